using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication;
using Uno.Logging;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0414 // Field is assigned but never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0219 // The variable 'val' is assigned but its value is never used
#pragma warning disable CS8019 // Unnecessary using
#pragma warning disable CS8073 // The result of the expression is always the same since a value of this type is never equal to 'null'
#pragma warning disable CS8714 // The type cannot be used as type parameter

namespace Umbrella.Modules.Serialization
{
	/// <summary>
	/// Serializer for 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_MultipleChoiceChallenge_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge>
	{
		/// <summary>
		/// Singleton instance
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_MultipleChoiceChallenge_StaticJsonSerializer());
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge> _instance = default;

		#region Property Map
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>( 2 , System.StringComparer.OrdinalIgnoreCase )
		{
			{
				"ID" , 0 
			}
			,
			{
				"CHOICES" , 1 
			}
			,
		};
		#endregion

		/// <summary>
		/// Ctor
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_MultipleChoiceChallenge_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge entity , string propertyName , Uno.Serialization.Json.JsonReader reader , out char? value )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName , -1 ) )
			{
				case 0 :
				{
					this.ReadIdValue( entity , reader , out value );
					break;
				}
				case 1 :
				{
					this.ReadChoicesValue( entity , reader , out value );
					break;
				}
				default :
				{
					reader.SkipItem( out value );
					break;
				}
			}
		}
		#region deserialization of Id
		private void ReadIdValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			var val0 = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
			if ( !string.IsNullOrWhiteSpace( val0 ) ) entity.Id = (System.Guid)Guid.Parse( val0 );
		}
		#endregion
		#region deserialization of Choices
		private void ReadChoicesValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			var collectionType = reader.OpenCollection( reader.ReadNonWhiteSpaceChar() , out val );
			if ( collectionType == JsonReaderExtension.CollectionType.Single )
			{
				var list = new System.Collections.Generic.List<System.String>();
				System.String item = default;
				item = reader.ReadString( val.Value , out val );
				list.Add( item );
				entity.Choices = (System.Collections.Generic.IReadOnlyList<System.String>)list;
			}
			else if ( collectionType == JsonReaderExtension.CollectionType.Collection )
			{
				var list0 = new System.Collections.Generic.List<System.String>();
				System.String item0 = default;
				while ( reader.MoveToNextCollectionItem( ref val ) )
				{
					item0 = reader.ReadString( val ?? reader.ReadNonWhiteSpaceChar() , out val );
					list0.Add( item0 );
				}
				entity.Choices = (System.Collections.Generic.IReadOnlyList<System.String>)list0;
			}
		}
		#endregion

		/// <inheritdoc />
		protected override void SerializeCore( Uno.Serialization.Json.JsonWriter writer , CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
				return;
			}
			using ( var objectWriter = writer.OpenObject( ) )
			{
				{
					var value = entity.Id.ToString( "D" );
					if ( value != null )
					{
						objectWriter.WritePropertyName( "Id" );
						writer.WriteStringValue( value );
					}
				}
				{
					var value = entity.Choices;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "Choices" );
						writer.Write('[');
						var enumerator = ( (System.Collections.Generic.IEnumerable<string>)value ).GetEnumerator();
						if ( enumerator.MoveNext() )
						{
							writer.WriteStringValue( enumerator.Current );
							while ( enumerator.MoveNext() )
							{
								writer.Write( ',' );
								writer.WriteStringValue( enumerator.Current );
							}
						}
						writer.Write(']');
					}
				}
			}
		}
	}
}

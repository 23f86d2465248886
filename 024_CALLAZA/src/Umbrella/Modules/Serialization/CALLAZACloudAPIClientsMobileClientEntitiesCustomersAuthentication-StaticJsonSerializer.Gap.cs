using System;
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
	/// Serializer for 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_GapChallenge_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge>
	{
		/// <summary>
		/// Singleton instance
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_GapChallenge_StaticJsonSerializer());
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge> _instance = default;

		#region Property Map
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>( 4 , System.StringComparer.OrdinalIgnoreCase )
		{
			{
				"ID" , 0 
			}
			,
			{
				"GAPLENGTH" , 1 
			}
			,
			{
				"PREGAP" , 2 
			}
			,
			{
				"POSTGAP" , 3 
			}
			,
		};
		#endregion

		/// <summary>
		/// Ctor
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesCustomersAuthentication_GapChallenge_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity , string propertyName , Uno.Serialization.Json.JsonReader reader , out char? value )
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
					this.ReadGapLengthValue( entity , reader , out value );
					break;
				}
				case 2 :
				{
					this.ReadPreGapValue( entity , reader , out value );
					break;
				}
				case 3 :
				{
					this.ReadPostGapValue( entity , reader , out value );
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
		private void ReadIdValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			var val0 = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
			if ( !string.IsNullOrWhiteSpace( val0 ) ) entity.Id = (System.Guid)Guid.Parse( val0 );
		}
		#endregion
		#region deserialization of GapLength
		private void ReadGapLengthValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.GapLength = (System.Int32)reader.ReadInteger( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of PreGap
		private void ReadPreGapValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.PreGap = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of PostGap
		private void ReadPostGapValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.PostGap = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion

		/// <inheritdoc />
		protected override void SerializeCore( Uno.Serialization.Json.JsonWriter writer , CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge entity )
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
				objectWriter.WritePropertyName( "GapLength" );
				writer.Write( (long)entity.GapLength );
				{
					var value = entity.PreGap;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "PreGap" );
						writer.WriteStringValue( value );
					}
				}
				{
					var value = entity.PostGap;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "PostGap" );
						writer.WriteStringValue( value );
					}
				}
			}
		}
	}
}

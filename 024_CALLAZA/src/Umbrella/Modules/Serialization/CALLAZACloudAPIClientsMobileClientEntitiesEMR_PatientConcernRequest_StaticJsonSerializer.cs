using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR;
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
	/// Serializer for 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest>
	{
		/// <summary>
		/// Singleton instance
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer());
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest> _instance = default;

		#region Property Map
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>( 1 , System.StringComparer.OrdinalIgnoreCase )
		{
			{
				"ID" , 0 
			}
			,
		};
		#endregion

		/// <summary>
		/// Ctor
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesEMR_PatientConcernRequest_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest entity , string propertyName , Uno.Serialization.Json.JsonReader reader , out char? value )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName , -1 ) )
			{
				case 0 :
				{
					this.ReadIdValue( entity , reader , out value );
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
		private void ReadIdValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.Id = (System.Int64)reader.ReadLong( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion

		/// <inheritdoc />
		protected override void SerializeCore( Uno.Serialization.Json.JsonWriter writer , CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernRequest entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
				return;
			}
			using ( var objectWriter = writer.OpenObject( ) )
			{
				objectWriter.WritePropertyName( "Id" );
				writer.Write( entity.Id );
			}
		}
	}
}

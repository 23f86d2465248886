using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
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
	/// Serializer for 'CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed  class CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern>
	{
		/// <summary>
		/// Singleton instance
		/// </summary>
		public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern> Instance => _instance ?? (_instance = new CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer());
		static  Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern> _instance = default;

		#region Property Map
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>( 8 , System.StringComparer.OrdinalIgnoreCase )
		{
			{
				"PATIENTID" , 0 
			}
			,
			{
				"TITLE" , 1 
			}
			,
			{
				"CREATEDATE" , 2 
			}
			,
			{
				"LASTMODIFIEDDATE" , 3 
			}
			,
			{
				"ESTABLISHEDDATE" , 4 
			}
			,
			{
				"CREATEDBY" , 5 
			}
			,
			{
				"CONCERNSTATUS" , 6 
			}
			,
			{
				"ID" , 7 
			}
			,
		};
		#endregion

		/// <summary>
		/// Ctor
		/// </summary>
		public CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcern_StaticJsonSerializer() : base(false)
		{
		}

		/// <inheritdoc />
		protected override void ReadProperty( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , string propertyName , Uno.Serialization.Json.JsonReader reader , out char? value )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName , -1 ) )
			{
				case 0 :
				{
					this.ReadPatientIdValue( entity , reader , out value );
					break;
				}
				case 1 :
				{
					this.ReadTitleValue( entity , reader , out value );
					break;
				}
				case 2 :
				{
					this.ReadCreateDateValue( entity , reader , out value );
					break;
				}
				case 3 :
				{
					this.ReadLastModifiedDateValue( entity , reader , out value );
					break;
				}
				case 4 :
				{
					this.ReadEstablishedDateValue( entity , reader , out value );
					break;
				}
				case 5 :
				{
					this.ReadCreatedByValue( entity , reader , out value );
					break;
				}
				case 6 :
				{
					this.ReadConcernStatusValue( entity , reader , out value );
					break;
				}
				case 7 :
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
		#region deserialization of PatientId
		private void ReadPatientIdValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.PatientId = (System.Int64)reader.ReadLong( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of Title
		private void ReadTitleValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.Title = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of CreateDate
		private void ReadCreateDateValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.CreateDate = (System.Nullable<System.DateTimeOffset>)CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize( reader , reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of LastModifiedDate
		private void ReadLastModifiedDateValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.LastModifiedDate = (System.Nullable<System.DateTimeOffset>)CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize( reader , reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of EstablishedDate
		private void ReadEstablishedDateValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.EstablishedDate = (System.Nullable<System.DateTimeOffset>)CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Deserialize( reader , reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of CreatedBy
		private void ReadCreatedByValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.CreatedBy = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion
		#region deserialization of ConcernStatus
		private void ReadConcernStatusValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			var val0 = (System.String)reader.ReadString( reader.ReadNonWhiteSpaceChar() , out  val );
			entity.ConcernStatus = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus)CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.FromString( val0 );
		}
		#endregion
		#region deserialization of Id
		private void ReadIdValue( CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity , Uno.Serialization.Json.JsonReader reader , out char? val )
		{
			entity.Id = (System.Int64)reader.ReadLong( reader.ReadNonWhiteSpaceChar() , out  val );
		}
		#endregion

		/// <inheritdoc />
		protected override void SerializeCore( Uno.Serialization.Json.JsonWriter writer , CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcern entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
				return;
			}
			using ( var objectWriter = writer.OpenObject( ) )
			{
				objectWriter.WritePropertyName( "PatientId" );
				writer.Write( entity.PatientId );
				{
					var value = entity.Title;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "Title" );
						writer.WriteStringValue( value );
					}
				}
				{
					var value = entity.CreateDate;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "CreateDate" );
						CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize( writer , value );
					}
				}
				{
					var value = entity.LastModifiedDate;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "LastModifiedDate" );
						CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize( writer , value );
					}
				}
				{
					var value = entity.EstablishedDate;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "EstablishedDate" );
						CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeOffsetSerializer_CustomSerializer.Instance.Serialize( writer , value );
					}
				}
				{
					var value = entity.CreatedBy;
					if ( value != null )
					{
						objectWriter.WritePropertyName( "CreatedBy" );
						writer.WriteStringValue( value );
					}
				}
				{
					var value = CALLAZACloudAPIClientsMobileClientEntitiesPatients_PatientConcernStatus_StaticConverter.ToString( entity.ConcernStatus );
					if ( value != null )
					{
						objectWriter.WritePropertyName( "ConcernStatus" );
						writer.WriteStringValue( value );
					}
				}
				objectWriter.WritePropertyName( "Id" );
				writer.Write( entity.Id );
			}
		}
	}
}

namespace Umbrella.Modules.Serialization
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Uno.Extensions;
    using Uno.Serialization.Json;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;
    using CALLAZA.CloudAPI.Clients.Mobile.Client.Serializers;

    [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient>
    {
        private static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient>? _instance;

        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(15, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "SPECIES", 0 },
            { "BREED", 1 },
            { "COLOR", 2 },
            { "DISPLAYAGE", 3 },
            { "WEIGHT", 4 },
            { "WEIGHTTAKENDATE", 5 },
            { "NEUTERSTATUS", 6 },
            { "SEX", 7 },
            { "ALERT", 8 },
            { "PICTURE", 9 },
            { "PHOTOURI", 10 },
            { "ISCARECLUBMEMBER", 11 },
            { "CONCERNS", 12 },
            { "NAME", 13 },
            { "ID", 14 },
        };

        public CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer()
            : base(false)
        {
        }

        public static Uno.Serialization.Json.IStaticSerializer<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient> Instance => _instance ??= new CALLAZACloudAPIClientsMobileClientEntitiesPatients_CheckedInPatientPatient_StaticJsonSerializer();

        protected override void ReadProperty(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                    ReadSpeciesValue(entity, reader, out overChar);
                    break;
                case 1:
                    ReadBreedValue(entity, reader, out overChar);
                    break;
                case 2:
                    ReadColorValue(entity, reader, out overChar);
                    break;
                case 3:
                    ReadDisplayAgeValue(entity, reader, out overChar);
                    break;
                case 4:
                    ReadWeightValue(entity, reader, out overChar);
                    break;
                case 5:
                    ReadWeightTakenDateValue(entity, reader, out overChar);
                    break;
                case 6:
                    ReadNeuterStatusValue(entity, reader, out overChar);
                    break;
                case 7:
                    ReadSexValue(entity, reader, out overChar);
                    break;
                case 8:
                    ReadAlertValue(entity, reader, out overChar);
                    break;
                case 9:
                    ReadPictureValue(entity, reader, out overChar);
                    break;
                case 10:
                    ReadPhotoUriValue(entity, reader, out overChar);
                    break;
                case 11:
                    ReadIsCareClubMemberValue(entity, reader, out overChar);
                    break;
                case 12:
                    ReadConcernsValue(entity, reader, out overChar);
                    break;
                case 13:
                    ReadNameValue(entity, reader, out overChar);
                    break;
                case 14:
                    ReadIdValue(entity, reader, out overChar);
                    break;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadSpeciesValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Species = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadBreedValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Breed = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadColorValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Color = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadDisplayAgeValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.DisplayAge = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadWeightValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Weight = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadWeightTakenDateValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.WeightTakenDate = CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadNeuterStatusValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var NeuterStatusTemp_fdbe231d54a447f6b91f464f3586c46f = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.NeuterStatus = CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.FromString(NeuterStatusTemp_fdbe231d54a447f6b91f464f3586c46f);
        }

        private void ReadSexValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var SexTemp_9f02ac4b24cb427887f17cf43f71cad0 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
            entity.Sex = CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.FromString(SexTemp_9f02ac4b24cb427887f17cf43f71cad0);
        }

        private void ReadAlertValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Alert = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPictureValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Picture = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPhotoUriValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.PhotoUri = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIsCareClubMemberValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsCareClubMember = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadConcernsValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            var ConcernsTemp_a20632c7bf35443084f1b7b2d24e5e19 = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

            if (ConcernsTemp_a20632c7bf35443084f1b7b2d24e5e19 == JsonReaderExtension.CollectionType.Single)
            {
                var ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2 = new global::System.Collections.Generic.List<string>();
                string ConcernsTemp_9cb98596087c4c6bbe841d987b93649f = default;
                ConcernsTemp_9cb98596087c4c6bbe841d987b93649f = reader.ReadString(overChar!.Value, out overChar);
                ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2.Add(ConcernsTemp_9cb98596087c4c6bbe841d987b93649f);
                entity.Concerns = ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2.ToArray();
            }
            else if (ConcernsTemp_a20632c7bf35443084f1b7b2d24e5e19 == JsonReaderExtension.CollectionType.Collection)
            {
                var ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2 = new global::System.Collections.Generic.List<string>();
                string ConcernsTemp_9cb98596087c4c6bbe841d987b93649f = default;
                while (reader.MoveToNextCollectionItem(ref overChar))
                {
                    ConcernsTemp_9cb98596087c4c6bbe841d987b93649f = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
                    ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2.Add(ConcernsTemp_9cb98596087c4c6bbe841d987b93649f);
                }

                entity.Concerns = ConcernsTemp_8bb541058e1f46fbbbbbfdced4c4e332temp2.ToArray();
            }
        }

        private void ReadNameValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadIdValue(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Id = (long)reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.CheckedInPatientPatient entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var serializerInstance = writer.OpenObject())
            {
                if (entity.Species is { } SpeciesTemp_d7623a5d45c246d2b4b3a29e09fa3d49)
                {
                    serializerInstance.WritePropertyName("Species");
                    writer.WriteStringValue(SpeciesTemp_d7623a5d45c246d2b4b3a29e09fa3d49);
                }

                if (entity.Breed is { } BreedTemp_70d0ee050cab4c79a6cbb4b9a5a991c9)
                {
                    serializerInstance.WritePropertyName("Breed");
                    writer.WriteStringValue(BreedTemp_70d0ee050cab4c79a6cbb4b9a5a991c9);
                }

                if (entity.Color is { } ColorTemp_66a091ddf1a7483baea80d2f21d49eea)
                {
                    serializerInstance.WritePropertyName("Color");
                    writer.WriteStringValue(ColorTemp_66a091ddf1a7483baea80d2f21d49eea);
                }

                if (entity.DisplayAge is { } DisplayAgeTemp_cfbd5822e8a54add973646cec56c5c1e)
                {
                    serializerInstance.WritePropertyName("DisplayAge");
                    writer.WriteStringValue(DisplayAgeTemp_cfbd5822e8a54add973646cec56c5c1e);
                }

                if (entity.Weight is decimal WeightTemp_c9dd1d83ec5f4ea4a9999defc08be6dd)
                {
                    serializerInstance.WritePropertyName("Weight");
                    writer.Write(WeightTemp_c9dd1d83ec5f4ea4a9999defc08be6dd);
                }

                if (entity.WeightTakenDate is System.DateTime WeightTakenDateTemp_f752c89c188048efaa86c97b4ec19118)
                {
                    serializerInstance.WritePropertyName("WeightTakenDate");
                    CALLAZACloudAPIClientsMobileClientSerializers_NullableDateTimeSerializer_CustomSerializer.Instance.Serialize(writer, WeightTakenDateTemp_f752c89c188048efaa86c97b4ec19118);
                }

                if (CALLAZACloudAPIClientsMobileClientEntitiesPatients_AlteredStatus_StaticConverter.ToString(entity.NeuterStatus) is { } NeuterStatusTemp_d1a6c2ca107e4ddaad2c3044be721d2c)
                {
                    serializerInstance.WritePropertyName("NeuterStatus");
                    writer.WriteStringValue(NeuterStatusTemp_d1a6c2ca107e4ddaad2c3044be721d2c);
                }

                if (CALLAZACloudAPIClientsMobileClientEntitiesPatients_SexEnum_StaticConverter.ToString(entity.Sex) is { } SexTemp_7ec9c02d50ba4c0d8ab5ae34b1c4058b)
                {
                    serializerInstance.WritePropertyName("Sex");
                    writer.WriteStringValue(SexTemp_7ec9c02d50ba4c0d8ab5ae34b1c4058b);
                }

                if (entity.Alert is { } AlertTemp_a3b975bab6e94c38b5553a0ffa7da835)
                {
                    serializerInstance.WritePropertyName("Alert");
                    writer.WriteStringValue(AlertTemp_a3b975bab6e94c38b5553a0ffa7da835);
                }

                if (entity.Picture is { } PictureTemp_6494d525c906497cbae00d3654ac7fb0)
                {
                    serializerInstance.WritePropertyName("Picture");
                    writer.WriteStringValue(PictureTemp_6494d525c906497cbae00d3654ac7fb0);
                }

                if (entity.PhotoUri is { } PhotoUriTemp_220f8fd252594aafa8ea9ceb054fbd61)
                {
                    serializerInstance.WritePropertyName("PhotoUri");
                    writer.WriteStringValue(PhotoUriTemp_220f8fd252594aafa8ea9ceb054fbd61);
                }

                serializerInstance.WritePropertyName("IsCareClubMember");
                writer.Write(entity.IsCareClubMember);

                if (entity.Concerns is { } ConcernsTemp_7428bcf185ad4f69b36c1bade348ed13)
                {
                    serializerInstance.WritePropertyName("Concerns");
                    writer.Write('[');

                    var enumerator = ConcernsTemp_7428bcf185ad4f69b36c1bade348ed13.GetEnumerator();
                    if (enumerator.MoveNext())
                    {
                        writer.WriteStringValue((string)enumerator.Current);
                        while (enumerator.MoveNext())
                        {
                            writer.Write(',');
                            writer.WriteStringValue((string)enumerator.Current);
                        }
                    }

                    writer.Write(']');
                }

                if (entity.Name is { } NameTemp_65d144b5f57b4c5a973c329d071b7bbd)
                {
                    serializerInstance.WritePropertyName("Name");
                    writer.WriteStringValue(NameTemp_65d144b5f57b4c5a973c329d071b7bbd);
                }

                serializerInstance.WritePropertyName("Id");
                writer.Write(entity.Id);
            }
        }
    }
}

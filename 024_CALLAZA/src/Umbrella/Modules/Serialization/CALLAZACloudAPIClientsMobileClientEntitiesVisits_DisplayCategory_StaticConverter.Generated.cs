using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits;

namespace Umbrella.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class CALLAZACloudAPIClientsMobileClientEntitiesVisits_DisplayCategory_StaticConverter
	{
		private static readonly IDictionary<DisplayCategory, string> _values =
			new Dictionary<DisplayCategory, string>()
			{
				[DisplayCategory.Monitoring] = "Monitoring",
				[DisplayCategory.PatientCare] = "PatientCare",
				[DisplayCategory.InsAndOuts] = "InsAndOuts",
				[DisplayCategory.Diagnostics] = "Diagnostics",
				[DisplayCategory.ProceduresAndMedications] = "ProceduresAndMedications",
				[DisplayCategory.Communication] = "Communication",
			};
		private static readonly IDictionary<string, DisplayCategory> _reversedValues =
			new Dictionary<string, DisplayCategory>(StringComparer.OrdinalIgnoreCase)
			{
					["Monitoring"] = DisplayCategory.Monitoring,
					["PatientCare"] = DisplayCategory.PatientCare,
					["InsAndOuts"] = DisplayCategory.InsAndOuts,
					["Diagnostics"] = DisplayCategory.Diagnostics,
					["ProceduresAndMedications"] = DisplayCategory.ProceduresAndMedications,
					["Communication"] = DisplayCategory.Communication,
					["0"] = DisplayCategory.Monitoring,
					["1"] = DisplayCategory.PatientCare,
					["2"] = DisplayCategory.InsAndOuts,
					["3"] = DisplayCategory.Diagnostics,
					["4"] = DisplayCategory.ProceduresAndMedications,
					["5"] = DisplayCategory.Communication,
			};

		public static string ToString(DisplayCategory? value) => value != null ? _values[value.Value] : (string)null;
		public static string ToString(DisplayCategory value) => _values[value];
		public static DisplayCategory FromString(string value) => value != null && _reversedValues.TryGetValue(value, out var r) ? r : default(DisplayCategory);
	}
}

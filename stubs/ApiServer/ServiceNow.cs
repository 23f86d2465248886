// Stand-in for ServiceNow's two calls of the error report: open an incident, attach the log file.
using System;
using System.Linq;

namespace StandInServer
{
	public partial class ApiServer
	{
		void AddServiceNowRoutes()
		{
			Add("POST", @"/vcaan/callaza_messenger/open$", Api.ServiceNow, OpenIncident);
			Add("POST", @"/now/attachment/file$", Api.ServiceNow, AttachFile);
		}

		static Reply ServiceNowError(int status, string message) => Reply.Json(new { error = new { message, detail = message }, status = "failure" }, status);

		Reply OpenIncident(Call call)
		{
			var data = call.Json();
			if (string.IsNullOrWhiteSpace((string)data?["ShortDescription"]))
			{
				return ServiceNowError(400, "ShortDescription is required.");
			}
			var incident = new Incident { Id = Guid.NewGuid().ToString("N"), Number = $"INC{Store.Incidents.Count + 1:D7}", Data = data };
			Store.Incidents.Add(incident);
			return Reply.Json(new { result = new { id = incident.Id, number = incident.Number } });
		}

		Reply AttachFile(Call call)
		{
			var incident = Store.Incidents.FirstOrDefault(i => i.Id == call.Query("table_sys_id"));
			if (call.Query("table_name") != "incident" || incident == null)
			{
				return ServiceNowError(404, "No incident with that table_sys_id.");
			}
			var fileName = call.Query("file_name");
			var part = call.Parts.Values.FirstOrDefault();
			if (string.IsNullOrEmpty(fileName) || part == null)
			{
				return ServiceNowError(400, "file_name and a file part are required.");
			}
			incident.Attachments[fileName] = part.Data;
			// Unlike ServiceNow, which returns the whole attachment record (table_name,
			// content_type and more), this stub returns three fields and a sys_id that it never
			// stores.
			return Reply.Json(new { result = new { sys_id = Guid.NewGuid().ToString("N"), file_name = fileName, size_bytes = part.Data.Length.ToString() } }, 201);
		}
	}
}

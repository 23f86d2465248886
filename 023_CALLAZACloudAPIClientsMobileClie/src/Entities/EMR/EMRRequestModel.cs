/*
 * Request bodies for concern and vital edits. Concern updates, creations and deletions name the
 * exam by ExamId, while a vital creation names a medical note instead and may carry an effective
 * date. A deletion also sends a removal reason and free-text notes.
 */
using System;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class UpdateConcernRequest
	{
		public long ExamId { get; set; }
		public PatientConcern Concern { get; set; }
	}

	public class CreateConcernRequest
	{ public long ExamId { get; set; }
		public string ConcernName { get; set; }
	}

	public class CreateVitalRequest
	{
		public long MedicalNoteId { get; set; }
		public DateTimeOffset? EffectiveDate { get; set; }
		public PatientVitalFindingRequest[] Vitals { get; set; }
	}

	public class DeleteConcernRequest
	{
		public long ExamId { get; set; }
		public long ConcernId { get; set; }
		public ConcernRemoveReason RemoveReason { get; set; }
		public string RemoveNotes { get; set; }
	}
}

/*
 * Carries an assessment for an exam, with a note, a date and the patient concerns it covers.
 */
using System;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class AssessmentRequest
	{
		public long ExamId { get; set; }
		public string Note { get; set; }
		public DateTimeOffset Date { get; set; }
		public PatientConcernRequest[] PatientConcerns { get; set; }
	}
}

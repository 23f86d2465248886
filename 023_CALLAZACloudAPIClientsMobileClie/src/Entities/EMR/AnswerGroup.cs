/*
 * Groups a set of ordinal answers under an integer id and a name.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR
{
	public class AnswerGroup
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public OrdinalAnswer[] OrdinalAnswers { get; set; }
	}
}

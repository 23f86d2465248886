using Windows.UI.Xaml.Data;
using CALLAZA.CloudAPI.Clients.Mobile.Framework;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Users
{
	/// <summary>
	/// Directory user profile, bound to the screens and mapped to the DirectoryUserInfo contract.
	/// </summary>
	[Bindable]
	[Swagger("DirectoryUserInfo")]
	public class UserInfo
	{
		/// <summary>
		/// Gets or sets the name of the user.
		/// </summary>
		/// <value>
		/// The name of the user.
		/// </value>
		public string UserName { get; set; }
		/// <summary>
		/// Gets or sets the email.
		/// </summary>
		/// <value>
		/// The email.
		/// </value>
		public string Email { get; set; }
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>
		/// The title.
		/// </value>
		public string Title { get; set; }
		/// <summary>
		/// Gets or sets the department.
		/// </summary>
		/// <value>
		/// The department.
		/// </value>
		public string Department { get; set; }
		/// <summary>
		/// Gets or sets the hospital identifier.
		/// </summary>
		/// <value>
		/// The hospital identifier.
		/// </value>
		public string HospitalId { get; set; }
		/// <summary>
		/// Gets or sets the name of the hospital.
		/// </summary>
		/// <value>
		/// The name of the hospital.
		/// </value>
		public string HospitalName { get; set; }
	}
}

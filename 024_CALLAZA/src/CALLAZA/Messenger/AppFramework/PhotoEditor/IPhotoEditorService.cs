using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella;

namespace CALLAZA.Messenger.AppFramework.PhotoEditor
{
	/// <summary>
	/// Opens a picture in the photo editor and hands back the edited copy.
	/// </summary>
	public interface IPhotoEditorService
	{
		Task<IStreamProvider> EditPhoto(CancellationToken ct, IStreamProvider streamProvider);

		/// <summary>
		/// Called by the activity when the editor closes, with the path of the saved picture.
		/// </summary>
		void OnPhotoEditingEnded(string path);
	}
}

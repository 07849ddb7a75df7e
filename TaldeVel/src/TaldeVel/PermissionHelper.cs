using System.Threading.Tasks;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace TaldeVel.Common
{
	/// <summary>
	/// Asks for the camera and storage permissions before a picture is taken, when they are not
	/// granted yet.
	/// </summary>
	public static class PermissionHelper
	{
		public static async Task CheckPermissions()
		{
			var cameraStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
			var storageStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
			if (cameraStatus != PermissionStatus.Granted || storageStatus != PermissionStatus.Granted)
			{
				await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera, Permission.Storage);
			}
		}
	}
}

// Stand-in for Plugin.Permissions: the device's runtime permissions. A requested permission is
// granted (the stand-in device always allows), and its status is kept for later checks.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
	public enum Permission
	{
		Camera,
		Storage
	}

	public enum PermissionStatus
	{
		Denied,
		Granted,
		Unknown
	}
}

namespace Plugin.Permissions
{
	public static class CrossPermissions
	{
		public static PermissionsImplementation Current
		{
			get { return PermissionsImplementation.Current; }
		}
	}

	public class PermissionsImplementation
	{
		public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

		private readonly Dictionary<Permission, PermissionStatus> statuses = new Dictionary<Permission, PermissionStatus>();

		public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
		{
			lock (statuses)
			{
				PermissionStatus status;
				return Task.FromResult(statuses.TryGetValue(permission, out status) ? status : PermissionStatus.Unknown);
			}
		}

		public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
		{
			var result = new Dictionary<Permission, PermissionStatus>();
			lock (statuses)
			{
				foreach (var permission in permissions)
				{
					statuses[permission] = PermissionStatus.Granted;
					result[permission] = PermissionStatus.Granted;
				}
			}
			return Task.FromResult(result);
		}

		/// <summary>Android hands each permission answer here; grantResults is its Permission[].</summary>
		public void OnRequestPermissionsResult(int requestCode, string[] permissions, Array grantResults)
		{
		}
	}
}

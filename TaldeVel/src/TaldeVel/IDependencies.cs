using System.Globalization;
using System.IO;
using System.Threading.Tasks;

namespace TaldeVel
{
	// The platform's services, got with DependencyService.Get and registered by the platform
	// project (TaldeVel.Droid.Dependencies).

	public interface ILocale
	{
		/// <summary>The device's culture name, e.g. "en-US".</summary>
		string GetCurrent();
		void SetLocale(CultureInfo ci);
	}

	/// <summary>The progress overlay shown while a request runs.</summary>
	public interface IHud
	{
		void Show(string message);
		void Dismiss();
	}

	/// <summary>The session's inactivity timer, and the user name remembered for the login page.</summary>
	public interface ISessionTimeOut
	{
		void startSession();
		void stopSession();
		void userName(string userName);
		string getUserName();
	}

	public interface IDeviceDetails
	{
		/// <summary>The push notification registration token.</summary>
		string deviceToken();
	}

	public interface INetworkConnection
	{
		bool IsConnected { get; }
		void CheckNetworkConnection();
	}

	public interface ICameraProvider
	{
		/// <summary>Opens the camera; null when the user cancels.</summary>
		Task<CameraResult> TakePictureAsync(string fileName);
	}

	public class CameraResult
	{
		public MemoryStream PicturememoryStream { get; set; }
	}
}

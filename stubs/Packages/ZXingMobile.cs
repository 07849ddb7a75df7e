// Stand-in for ZXing.Net.Mobile: the camera barcode scanner and its Android start-up calls. The
// scanner is the device's: its answer comes from the device host through ScanHandler (no host
// answer means no barcode, as a cancelled scan). Results are ZXing.Net's own ZXing.Result.
using System;
using System.Threading.Tasks;
using ZXing;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanner
	{
		/// <summary>Set by the device host: shows the scanner (its texts) and returns what it read.</summary>
		public static Func<MobileBarcodeScanner, Task<Result>> ScanHandler;

		public string TopText { get; set; }
		public string BottomText { get; set; }

		public Task<Result> Scan()
		{
			return ScanHandler != null ? ScanHandler(this) : Task.FromResult<Result>(null);
		}

		/// <summary>Android: takes the Application the scanner's activity runs in.</summary>
		public static void Initialize(object application)
		{
		}
	}
}

namespace ZXing.Net.Mobile.Forms.Android
{
	public static class Platform
	{
		public static void Init()
		{
		}
	}
}

namespace ZXing.Net.Mobile.Android
{
	public static class PermissionsHandler
	{
		/// <summary>grantResults: Android's Permission[] for the request.</summary>
		public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Array grantResults)
		{
		}
	}
}

// Stand-in for Microsoft.Azure.Mobile (Mobile Center): analytics and crash reporting. Nothing is
// collected or sent.
using System;
using System.Collections.Generic;

namespace Microsoft.Azure.Mobile
{
	public enum LogLevel
	{
		Verbose,
		Debug,
		Info,
		Warn,
		Error,
		Assert,
		None
	}

	public static class MobileCenter
	{
		public static LogLevel LogLevel { get; set; }

		public static void Start(string appSecret, params Type[] services)
		{
		}
	}
}

namespace Microsoft.Azure.Mobile.Analytics
{
	public static class Analytics
	{
		public static void TrackEvent(string name, IDictionary<string, string> properties = null)
		{
		}
	}
}

namespace Microsoft.Azure.Mobile.Crashes
{
	public static class Crashes
	{
	}
}

// Stand-in for ModernHttpClient: NativeMessageHandler, which hands requests to the platform's
// native HTTP stack, is here the ordinary .NET handler.
using System.Net.Http;

namespace ModernHttpClient
{
	public class NativeMessageHandler : HttpClientHandler
	{
	}
}

namespace TaldeVel
{
	/// <summary>The server calls of the app, made by ServiceWrapper.</summary>
	public interface IServiceWrapper
	{
	}
}

/*
 * Lists the deployment environments that the options interface stores in its environment setting.
 */
namespace TaldeVel.Const
{
    public enum Environment
    {
        Local,
        Development,
        Live
    }
}

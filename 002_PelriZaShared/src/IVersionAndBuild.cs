/*
 * Contract returning the app's version number and build number as strings.
 */
namespace PelriZa.Shared
{
    public interface IVersionAndBuild
    {

        string VersionNumber();
        string BuildNumber();

    }
}

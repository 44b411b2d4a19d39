/*
 * Contract with one check reporting whether location services are enabled.
 */
namespace PelriZa.Shared
{
    public interface ILocationServiceDetector
    {
        bool IsEnabled();
    }
}

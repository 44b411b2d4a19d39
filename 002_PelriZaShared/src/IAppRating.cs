/*
 * Contract with a single call that asks to rate the app.
 */
namespace PelriZa.Shared
{
    public interface IAppRating
    {
        void RateApp();
    }
}

using PelriZa.Shared;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// The users page lists the same profiles, with the same progress display, as the indoor
    /// cycle's home page.
    /// </summary>
    public class IC_UsersViewModel : IC_HomePageViewModel
    {
        public IC_UsersViewModel(IUserProfileReader reader, IBikeReader bikeReader) : base(reader, bikeReader)
        {
        }
    }
}

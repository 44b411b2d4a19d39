/*
 * A modal page edits one location's set of gear tooth counts through a bound view model. The
 * caller loads it with SetCogs, the add and remove buttons change the set, and the current
 * collection is passed to CogSetClosed subscribers whenever the page disappears.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using PelriZa.Shared;
using PelriZa.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_CogConfigurationModal : ContentPage
    {
        private IC_CogConfigurationViewModel viewModel;
        public event EventHandler<ObservableCollection<CogViewModel>> CogSetClosed;
        public IC_CogConfigurationModal()
        {
            InitializeComponent();

            viewModel = new IC_CogConfigurationViewModel();

            BindingContext = viewModel;
        }

        protected override void OnDisappearing()
        {
            // Subscribers get the view model's collection as it stands when the page is hidden.
            CogSetClosed?.Invoke(this, viewModel.GetCogs());
            base.OnDisappearing();
        }

        public void SetCogs(int[] cogs, CogLocation location)
        {
            // AddCog_Clicked later reads Location to choose the first gear's size.
            viewModel.Location = location;
            viewModel.SetCogs(cogs);
        }

        public void AddCog_Clicked(object sender, EventArgs e)
        {
            // An empty set starts with a single gear of 39 teeth at the front and 11 at the rear.
            if(viewModel.GetCogs().Count == 0)
            {
                if(viewModel.Location == Shared.CogLocation.Front)
                {
                    viewModel.AddCog(39, 0);
                }
                else
                {
                    viewModel.AddCog(11, 0);
                }

                return;
            }

            // A new gear takes the last gear's count plus one, capped at 54, so last 40 gives 41
            // and last 54 stays 54.
            int currentCount = viewModel.GetCogs()[viewModel.GetCogs().Count - 1].Count;
            if (currentCount < 54)
                currentCount++;
            else
                currentCount = 54;

            // Passing the current count as the index appends the gear at the end.
            viewModel.AddCog(currentCount, viewModel.GetCogs().Count);
        }

        public void RemoveCog_Clicked(object sender, EventArgs e)
        {
            // Each remove button's binding context is the cog row it belongs to, and that cog
            // handles its own removal.
            CogViewModel cog = (CogViewModel)((Button)sender).BindingContext;

            cog.RequestRemoval();
        }
    }
}

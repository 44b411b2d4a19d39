/*
 * Hosts a master-detail page whose menu list swaps the detail pane: picking a NavigationMenuItem
 * creates its target page type, wraps it in a NavigationPage and hides the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelriZa.DataTemplates;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MasterDetailPage
    {
        public MasterPage()
        {
            InitializeComponent();

            if (menuItemsPage != null && menuItemsPage.MenuItemsListView != null)
            {
                menuItemsPage.MenuItemsListView.ItemSelected += ListView_ItemSelected;
            }
        }

        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem is NavigationMenuItem item)
            {
                // TargetType must be a Page type with a public parameterless constructor,
                // otherwise CreateInstance or the cast throws.
                Detail = new NavigationPage((Xamarin.Forms.Page)Activator.CreateInstance(item.TargetType));
                // Clearing the selection lets the same item be chosen again; the resulting
                // null-selection event fails the type check above and is ignored.
                menuItemsPage.MenuItemsListView.SelectedItem = null;
                IsPresented = false;
            }
        }
    }
}

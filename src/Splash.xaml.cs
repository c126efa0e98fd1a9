/*
 * Splash page whose button shows a loading popup, pushes the browser page, then closes all popups.
 */
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Splash : ContentPage
    {
        public Splash()
        {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, EventArgs e) {
            try {
                await Navigation.PushPopupAsync(new LoadingPopPage());
                await Navigation.PushAsync(new BrowserPage());
                // Awaited after the push, so the popup stays up during the page transition.
                await Navigation.PopAllPopupAsync();
            } catch (Exception) {
            }
        }
    }
}

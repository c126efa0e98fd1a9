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

        private async void Button_Clicked(object sender, System.EventArgs e) {
            try {
                // The loading popup is pushed before BrowserPage is constructed and pushed.
                await global::Rg.Plugins.Popup.Extensions.NavigationExtension.PushPopupAsync(Navigation, new LoadingPopPage());
                await this.Navigation.PushAsync(new global::GaldaNor.Pages.BrowserPage());
                // Removes every open popup, not only the loading one pushed above.
                await global::Rg.Plugins.Popup.Extensions.NavigationExtension.PopAllPopupAsync(Navigation);
            } catch (System.Exception) {
            }
        }
    }
}

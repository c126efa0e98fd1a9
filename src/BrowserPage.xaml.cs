/*
 * Code-behind for a XAML-compiled page hosting a web view named Browser; the constructor loads the
 * markup, which must run first so Browser exists, then points it at a start address.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BrowserPage : ContentPage
    {
        public BrowserPage()
        {
            InitializeComponent();
            Browser.Source = "https://www.tripportal.example/"; // specifying default url option
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        private void OnWebViewNavigated(object sender, WebNavigatedEventArgs e)
        {
        }
        private void OnWebViewNavigating(object sender, WebNavigatingEventArgs e)
        {
        }
    }
}

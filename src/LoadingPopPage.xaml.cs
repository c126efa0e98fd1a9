/*
 * Code-behind of a popup page built from its compiled XAML; popups go on the plugin's popup stack,
 * not the navigation stack.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPopPage : PopupPage
    {
        public LoadingPopPage()
        {
            InitializeComponent();
        }
    }
}

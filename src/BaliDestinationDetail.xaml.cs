/*
 * Code-behind for a XAML-compiled view that loads its markup and sets the back-button title text
 * to "Back".
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaliDestinationDetail : ContentView
    {
        public BaliDestinationDetail()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, "Back");
        }
    }
}

/*
 * Page with no code-behind logic; its constructor only loads the XAML-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoyalCarribeanCruise : ContentPage
    {
        public RoyalCarribeanCruise()
        {
            InitializeComponent();
        }
    }
}

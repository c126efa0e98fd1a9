/*
 * Code-behind of a page whose content comes only from its compiled XAML, built by
 * InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlluringMaritius : ContentPage
    {
        public AlluringMaritius()
        {
            InitializeComponent();
        }
    }
}

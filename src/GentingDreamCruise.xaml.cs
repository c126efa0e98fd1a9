/*
 * Code-behind of a page whose whole content is built from its compiled XAML at construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GentingDreamCruise : ContentPage
    {
        public GentingDreamCruise()
        {
            InitializeComponent();
        }
    }
}

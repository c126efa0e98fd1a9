/*
 * Code-behind of a reusable view; InitializeComponent builds everything it shows from its compiled
 * XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MaldivesDetail : ContentView
    {
        public MaldivesDetail()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind of a view, not a page, built solely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class malaysia : ContentView
    {
        public malaysia()
        {
            InitializeComponent();
        }
    }
}

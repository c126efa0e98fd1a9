/*
 * Code-behind of a reusable view whose content is declared entirely in its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class turkey : ContentView
    {
        public turkey()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind for a XAML content view whose constructor only loads its compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Singapur : ContentView
    {
        public Singapur()
        {
            InitializeComponent();
        }
    }
}

/*
 * Loads a compiled XAML content view, then sets the attached navigation back-button title on the
 * view itself.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class Mauritiusdetail : ContentView
	{
		public Mauritiusdetail ()
		{
			InitializeComponent ();
			NavigationPage.SetBackButtonTitle (this, "Back");
		}
	}
}

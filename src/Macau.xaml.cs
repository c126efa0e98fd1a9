/*
 * Loads a compiled XAML view, then sets its back button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class Macau : ContentView
	{
		public Macau ()
		{
			// Builds the children defined in the XAML markup.
			InitializeComponent ();
			NavigationPage.SetBackButtonTitle (this, "Back");
		}
	}
}

/*
 * Code-behind for a reusable view, not a page, built from compiled XAML.
 */
using Xamarin.Forms; 
using Xamarin.Forms.Xaml;
namespace GaldaNor.Pages{
[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class FlightDetail : ContentView{
		public FlightDetail ()
		{
			this.InitializeComponent (); 
		}
	}
}

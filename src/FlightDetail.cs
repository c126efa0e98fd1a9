using Xamarin.Forms; 
namespace GaldaNor.Pages{
[Xamarin.Forms.Xaml.XamlCompilation (Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)] 
	public partial class FlightDetail : global::Xamarin.Forms.ContentView{
		/// <summary>
		/// A ContentView, so it must be hosted inside a page's layout.
		/// </summary>
		public FlightDetail ()
		{
			this.InitializeComponent (); 
		}
	}
}

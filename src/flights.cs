using Xamarin.Forms; 
namespace GaldaNor.Pages{
[Xamarin.Forms.Xaml.XamlCompilation (Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)] 
	public partial class flights : global::Xamarin.Forms.ContentPage{
		public flights ()
		{
			// Loads the build-time compiled XAML; the page has no content before this.
			this.InitializeComponent (); 
		}
	}
}

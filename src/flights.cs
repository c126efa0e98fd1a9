/*
 * Code-behind for a page whose constructor only loads its compiled XAML layout.
 */
using Xamarin.Forms; 
using Xamarin.Forms.Xaml;
namespace GaldaNor.Pages{
[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class flights : ContentPage{
		public flights ()
		{
			this.InitializeComponent (); 
		}
	}
}

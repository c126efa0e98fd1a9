/*
 * Code-behind for a XAML-compiled view whose constructor only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{	
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class Booking :ContentView
	{	
		public Booking ()
		{
			InitializeComponent ();
		}
	}
}

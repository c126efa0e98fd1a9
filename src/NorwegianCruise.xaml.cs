/*
 * Code-behind for a XAML page whose constructor only loads its compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class NorwegianCruise : ContentPage
	{
		public NorwegianCruise ()
		{
			InitializeComponent ();
		}
	}
}

/*
 * Code-behind for a full-screen page whose XAML markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FantabulousMaritius : ContentPage
	{
		public FantabulousMaritius()
		{
			InitializeComponent();
		}
	}
}

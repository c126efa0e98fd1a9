using Rg.Plugins.Popup.Extensions;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Holiday : ContentPage
	{
		public Holiday ()
		{
			InitializeComponent ();
		}
		/// <summary>
		/// Tapped attributes in Holiday.xaml bind these handlers by name, so renaming one needs the
		/// matching XAML change.
		/// </summary>
		public void ClickTap(object sender, EventArgs e)
		{

			DubaiDetail h = new DubaiDetail ();
			// Only the detail page's Content is kept; it replaces the whole photo grid in
			// HolidayView, so the list stays gone until the page is rebuilt.
			HolidayView.Content = h.Content;
		}
		public void ClickTap1(object sender, EventArgs e)
		{

			Singapur h = new Singapur();
			HolidayView.Content = h.Content;
		}
		public void ClickTap2(object sender, EventArgs e)
		{

			MaldivesDetail h = new MaldivesDetail ();
			HolidayView.Content = h.Content;
		}
		public void ClickTap3(object sender, EventArgs e)
		{

			HongKongDetail h = new HongKongDetail ();
			HolidayView.Content = h.Content;
		}
		public void ClickTap4(object sender, EventArgs e)
		{

			malaysia h = new malaysia ();
			HolidayView.Content = h.Content;
		}
		public void ClickTap5(object sender, EventArgs e)
		{

			Macau h = new Macau();
			HolidayView.Content = h.Content;
		}	
		public void ClickTap6(object sender, EventArgs e)
		{

			turkey h = new turkey ();
			HolidayView.Content = h.Content;
		}	
	}	
}

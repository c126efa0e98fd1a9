/*
 * Switches the holiday detail shown in this page: each tap handler builds a new destination page
 * and puts that page's content view into HolidayView, replacing whatever was shown before.
 */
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
		public void ClickTap(object sender, EventArgs e)
		{

			// A fresh page is built on every tap, so its content starts from its initial state;
			// the page itself is never navigated to.
			HolidayView.Content = new DubaiDetail().Content;
		}
		public void ClickTap1(object sender, EventArgs e)
		{

			HolidayView.Content = new Singapur().Content;
		}
		public void ClickTap2(object sender, EventArgs e)
		{

			HolidayView.Content = new MaldivesDetail().Content;
		}
		public void ClickTap3(object sender, EventArgs e)
		{

			HolidayView.Content = new HongKongDetail().Content;
		}
		public void ClickTap4(object sender, EventArgs e)
		{

			HolidayView.Content = new malaysia().Content;
		}
		public void ClickTap5(object sender, EventArgs e)
		{

			HolidayView.Content = new Macau().Content;
		}	
		public void ClickTap6(object sender, EventArgs e)
		{

			HolidayView.Content = new turkey().Content;
		}	
	}	
}

using System;

using Xamarin.Forms;
using GaldaNor.Base;
using GaldaNor.Models;

namespace GaldaNor.Pages
{
	public partial class MainHomePage : ContentPage
	{
		public MainHomePage()
		{
			InitializeComponent();
			BindingContext = new MainHomePageViewModel();
			HomePage h = new HomePage();
			// Only the view tree of a new HomePage is shown here; the HomePage object itself is
			// not kept.
			MainView.Content = h.Content;
		}
        /// <summary>
        /// The tab handlers are bound by name from Tapped in the XAML, so renaming one breaks the
        /// XAML. Each tap builds a new section, so any earlier section state is lost.
        /// </summary>
        public void clicktap(Object sender, EventArgs e)
        {
			Honeymoon h = new Honeymoon();
            MainView.Content = h.Content;


        }


        public void ClickTap2(Object sender, EventArgs e)
        {
            Holiday h = new Holiday();
            MainView.Content = h.Content;


        }

        public void ClickTap3(Object sender, EventArgs e)
        {
            Offers h = new Offers();
            MainView.Content = h.Content;


        }

        public void ClickTap4(Object sender, EventArgs e)
        {
            Cruise h = new Cruise();
            MainView.Content = h.Content;


        }
        public void ClickTap5(Object sender, EventArgs e)
        {
            flights h = new flights();
            MainView.Content = h.Content;


        }
    }
}

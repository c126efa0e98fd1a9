/*
 * Shows one section at a time inside MainView: the constructor starts with the home page's
 * content, and each tap handler swaps in another page's content.
 */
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
			// Only the Content of a new HomePage is placed in MainView; the HomePage object itself
			// is not stored.
			MainView.Content = new HomePage().Content;
		}
        public void clicktap(Object sender, EventArgs e)
        {
            // Each handler builds a new page on every tap rather than reusing an earlier one.
            MainView.Content = new Honeymoon().Content;


        }


        public void ClickTap2(Object sender, EventArgs e)
        {
            MainView.Content = new Holiday().Content;


        }

        public void ClickTap3(Object sender, EventArgs e)
        {
            MainView.Content = new Offers().Content;


        }

        public void ClickTap4(Object sender, EventArgs e)
        {
            MainView.Content = new Cruise().Content;


        }
        public void ClickTap5(Object sender, EventArgs e)
        {
            MainView.Content = new flights().Content;


        }
    }
}

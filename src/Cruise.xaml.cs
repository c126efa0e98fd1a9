/*
 * Three tap handlers each put the Content of a newly built page into the CruiseView area,
 * replacing what it showed before.
 */
using System;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;

namespace GaldaNor.Pages
{
    public partial class Cruise : ContentPage
    {
        public Cruise()
        {
            // InitializeComponent creates the XAML-named CruiseView, so it must run before any tap
            // handler uses that field.
            InitializeComponent();
       
        }
        public void ClickTap(object sender, EventArgs e)
        {
            // A new page is built on every tap, so the view never comes from an earlier instance.
            CruiseView.Content = new GentingDreamCruise().Content;
                
            
        }
        public void ClickTap1(object sender, EventArgs e)
        {
            CruiseView.Content = new NorwegianCruise().Content;
        }
        public void ClickTap2(object sender, EventArgs e)
        {
            CruiseView.Content = new RoyalCarribeanCruise().Content;
        }

    }
}

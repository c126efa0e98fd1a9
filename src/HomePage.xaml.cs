/*
 * Swaps the body of MainView for the content of a newly built Holiday or Honeymoon page, so this
 * page itself stays on screen.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        public HomePage()
        {
            InitializeComponent();
        }
        public void ClickTap(object sender, EventArgs e) {
            // A new Holiday page is built on every call.
            this.MainView.Content = new Holiday().Content;
        }

        public void ClickTap1(object sender, EventArgs e)
        {
            this.MainView.Content = new Honeymoon().Content;
        }
    }
}

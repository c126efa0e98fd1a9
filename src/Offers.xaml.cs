/*
 * Page whose tap handlers fill OfferView with the content view of a freshly constructed page, one
 * handler per offer page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Offers : ContentPage
    {
        public Offers()
        {
            InitializeComponent();
        }
        public void ClickTap(object sender, EventArgs e)
        {
            OfferView.Content = new FantabulousMaritius().Content;
        }
        public void ClickTap1(object sender, EventArgs e)
        {
            // Each tap constructs a fresh page instance.
            OfferView.Content = new AlluringMaritius().Content;
        }
    }
}

/*
 * Shows one destination at a time inside HoneyMoonView. Each handler builds a new detail page and
 * moves its content into that view, replacing whatever was shown there before.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Honeymoon : ContentPage
    {
        public Honeymoon()
        {
            InitializeComponent();
        }
        public void ClickTap(object sender, EventArgs e)
        {
            // Only the new page's Content is placed in the view; the page object itself is not
            // kept.
            this.HoneyMoonView.Content = new BaliDestinationDetail().Content;

        }
        public void ClickTap1(object sender, EventArgs e)
        {
            this.HoneyMoonView.Content = new Mauritiusdetail().Content;

        }
        public void ClickTap2(object sender, EventArgs e)
        {
            this.HoneyMoonView.Content = new MaldivesDetail().Content;

        }
    }
}

/*
 * Checks that each banner in the Holiday, Honeymoon, Offers and Cruise sections opens a detail
 * whose first shown label is the destination's title. Every case signs in afresh, taps a tab image
 * on the home page, then a banner inside the middle view, and reads the middle view again.
 */
using System.Linq;
using GaldaNor.Host;
using Xamarin.Forms;
using Xunit;

namespace GaldaNor.Tests
{
    public class DetailTests : AppDriver
    {
        [Theory]
        [InlineData("dubai.png", "Dubai")]
        [InlineData("singapore1.png", "Singapore")]
        [InlineData("thailand2.png", "Maldives")]
        [InlineData("hongkong.png", "Hong Kong")]
        [InlineData("malaysia.png", "Malaysia")]
        [InlineData("macau.png", "Macau")]
        [InlineData("turkey.png", "Turkey")]
        public void Holiday_banner_shows_its_destination(string banner, string title) =>
            AssertDetail("ho.png", banner, title);

        [Theory]
        [InlineData("bali.png", "Bali")]
        [InlineData("mau1.png", "Mauritius")]
        [InlineData("maldives.png", "Maldives")]
        public void Honeymoon_banner_shows_its_destination(string banner, string title) =>
            AssertDetail("h.png", banner, title);

        [Theory]
        [InlineData("fanta1.png", "Fantabulous Mauritius")]
        [InlineData("alluring.png", "Alluring Mauritius")]
        public void Offers_banner_shows_its_offer(string banner, string title) =>
            AssertDetail("offer.png", banner, title);

        [Theory]
        [InlineData("costa1.png", "Genting Dream")]
        [InlineData("nor.png", "Norwegian Cruise")]
        [InlineData("royal.png", "Royal Caribbean")]
        public void Cruise_banner_shows_its_cruise(string banner, string title) =>
            AssertDetail("cruise1.png", banner, title);

        /// <summary>
        /// The banner is searched only inside the middle view, since Tap needs exactly one target
        /// holding that image.
        /// </summary>
        static void AssertDetail(string tab, string banner, string title)
        {
            var home = SignIn();
            Tap(home, tab);
            Tap(Middle(home), banner);
            // Middle is looked up again after the tap; the title must be the first Label shown in
            // it, in layout order.
            Assert.Equal(title, Screen.Shown(Middle(home)).OfType<Label>().First().Text);
        }
    }
}

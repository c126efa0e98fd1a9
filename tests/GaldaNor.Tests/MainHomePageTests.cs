/*
 * Checks the home page after sign-in: the menu list's texts, which section each tab image puts in
 * the middle view, and where the two home banners lead.
 */
using Xamarin.Forms;
using Xunit;

namespace GaldaNor.Tests
{
    public class MainHomePageTests : AppDriver
    {
        [Fact]
        public void Menu_list_shows_a_title_for_each_section()
        {
            var menu = SignIn().FindByName<ListView>("MenuItemsListView");
            // The first text comes from the list's header, which Screen.Shown yields before the
            // item cells.
            Assert.Equal(new[] { "GaldaNor", "Honeymoon", "Holiday", "Offers", "Cruise", "Flights" }, Texts(menu));
        }

        [Theory]
        [InlineData("h.png", "bali.png")]
        [InlineData("ho.png", "dubai.png")]
        [InlineData("offer.png", "fanta1.png")]
        [InlineData("cruise1.png", "costa1.png")]
        [InlineData("flights.png", "Welcome to Xamarin.Forms!")]
        public void Each_tab_puts_its_section_in_the_middle(string tab, string first)
        {
            var home = SignIn();
            Tap(home, tab);
            Assert.Equal(first, Texts(Middle(home))[0]);
        }

        [Theory]
        [InlineData("holiday1.png", "dubai.png")]
        [InlineData("honeymoon2.png", "bali.png")]
        public void Home_banner_shows_its_list(string banner, string first)
        {
            var home = SignIn();
            Tap(Middle(home), banner);
            Assert.Equal(first, Texts(Middle(home))[0]);
        }
    }
}

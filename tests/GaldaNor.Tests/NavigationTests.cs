/*
 * Checks start-up navigation: the app opens on Login inside a NavigationPage, Sign In leads to the
 * home banners, and Lets Travel on Splash opens the portal page.
 */
using System.Linq;
using GaldaNor.Pages;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xunit;

namespace GaldaNor.Tests
{
    public class NavigationTests : AppDriver
    {
        [Fact]
        public void App_starts_on_Login_inside_a_NavigationPage()
        {
            Assert.IsType<Login>(Start().CurrentPage);
        }

        [Fact]
        public void Sign_In_shows_MainHomePage_with_the_home_banners()
        {
            Assert.Equal(new[] { "holiday1.png", "honeymoon2.png" }, Texts(Middle(SignIn())));
        }

        [Fact]
        public void Lets_Travel_opens_the_portal_in_BrowserPage_and_closes_the_popup()
        {
            // Starts at Splash directly, in a NavigationPage of its own, since App starts on
            // Login.
            var navigation = new NavigationPage(new Splash());
            Click(navigation.CurrentPage, "Lets Travel");
            var browser = Assert.IsType<BrowserPage>(navigation.CurrentPage);
            // The browser page shows a single text, its web view's URL.
            Assert.Equal("https://www.tripportal.example/", Texts(browser).Single());
            Assert.Empty(NavigationExtension.PopupStack);
        }
    }
}

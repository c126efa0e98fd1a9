using System.Collections.Generic;
using System.Linq;
using GaldaNor.Host;
using GaldaNor.Pages;
using Xamarin.Forms;
using Xunit;

// Xamarin.Forms keeps the platform, the application and the popup stack in static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GaldaNor.Tests
{
    // Drives the app as the host does: real button clicks and taps on what the page shows.
    public abstract class AppDriver
    {
        protected AppDriver()
        {
            PlatformServices.Init();
        }

        protected static NavigationPage Start() => (NavigationPage)new App().MainPage;

        protected static MainHomePage SignIn()
        {
            var navigation = Start();
            Click(navigation.CurrentPage, "Sign In");
            return Assert.IsType<MainHomePage>(navigation.CurrentPage);
        }

        protected static void Click(Page page, string text) =>
            Screen.Shown(page).OfType<Button>().Single(button => button.Text == text).SendClicked();

        // Taps the view whose tap recognizer holds the shown image or label.
        protected static void Tap(Element root, string shown)
        {
            var view = (View)Screen.Shown(root).Where(Screen.IsTarget)
                .Single(target => Screen.Shown(target).Any(element => Screen.Text(element) == shown));
            view.GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(view);
        }

        protected static List<string> Texts(Element root) =>
            Screen.Shown(root).Select(Screen.Text).Where(text => text != null).ToList();

        protected static ContentView Middle(MainHomePage home) => home.FindByName<ContentView>("MainView");
    }
}

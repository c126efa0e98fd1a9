using Xamarin.Forms;

namespace GaldaNor
{
    public class App : Application
    {
        public App()
        {
            // Login and Splash push pages, so the first page sits inside a NavigationPage.
            MainPage = new NavigationPage(new Pages.Login());
        }
    }
}

/*
 * A login page loads its compiled XAML layout, and its button handler opens the main home page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GaldaNor.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class  Login : ContentPage
    {

        public Login()
        {
                InitializeComponent();
       

        }
        void Button_Login(object sender, EventArgs e)
        {
            try
            {
                // Pushes the home page onto the navigation stack, so the login page stays beneath
                // it and back navigation returns to it.
                Navigation.PushAsync(new MainHomePage());
            }
            catch(Exception)
            {

            }
        }
    }
}

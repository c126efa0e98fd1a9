// Stand-in for the Rg.Plugins.Popup plugin, which NuGet doesn't serve: only the members that
// GaldaNor calls. A popup is a page shown over the current one, not pushed on its navigation stack.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}

// Stand-in for the Rg.Plugins.Popup plugin, which NuGet doesn't serve: the popup stack that
// GaldaNor pushes to and clears, which the host reads to show the top popup over the pages.
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
        static readonly List<PopupPage> popupStack = new List<PopupPage>();

        public static IReadOnlyList<PopupPage> PopupStack => popupStack;

        public static Task PushPopupAsync(this INavigation navigation, PopupPage page)
        {
            popupStack.Add(page);
            return Task.CompletedTask;
        }

        public static Task PopAllPopupAsync(this INavigation navigation)
        {
            popupStack.Clear();
            return Task.CompletedTask;
        }
    }
}

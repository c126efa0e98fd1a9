/*
 * Holds the five section titles, in tab-bar order, for the home page's menu list, which shows them
 * after its header as the tests check; the list is filled once, when the view model is created.
 */
using System.Collections.Generic;
using GaldaNor.Models;

namespace GaldaNor.Base
{
    public class MainHomePageViewModel
    {
        // One item per section of the tab bar.
        public List<MainHomePageMenuItem> MenuItems { get; } = new List<MainHomePageMenuItem>
        {
            new MainHomePageMenuItem { Title = "Honeymoon" },
            new MainHomePageMenuItem { Title = "Holiday" },
            new MainHomePageMenuItem { Title = "Offers" },
            new MainHomePageMenuItem { Title = "Cruise" },
            new MainHomePageMenuItem { Title = "Flights" },
        };
    }
}

// Part of the phone-platform stand-in: what a renderer would draw, as lines of text.
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace GaldaNor.Host
{
    public static class Screen
    {
        // The top popup if one is open, else the navigation stack's current page.
        public static Page Top(Application app) =>
            NavigationExtension.PopupStack.LastOrDefault() ?? ((NavigationPage)app.MainPage).CurrentPage;

        // Every shown element under root, parents before their children, in layout order.
        public static IEnumerable<Element> Shown(Element root)
        {
            if (root is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return root;
            IEnumerable<Element> children = ((IElementController)root).LogicalChildren;
            if (root is ListView list)
            {
                children = new[] { list.HeaderElement }
                    .Concat(list.TemplatedItems.OfType<ViewCell>().Select(cell => cell.View))
                    .Where(child => child != null);
            }
            foreach (var child in children)
                foreach (var element in Shown(child))
                    yield return element;
        }

        // What the element shows as text: a label's text, an image's file name and so on.
        public static string Text(Element element)
        {
            switch (element)
            {
                case Label label: return label.Text;
                case Image image: return (image.Source as FileImageSource)?.File;
                case Button button: return button.Text;
                case Entry entry:
                    var text = entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text;
                    return $"{entry.Placeholder} [{text}]";
                case WebView web: return (web.Source as UrlWebViewSource)?.Url;
                default: return null;
            }
        }

        public static bool IsTarget(Element element) =>
            element is Button || element is Entry
            || element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        // Prints the page and gives back its numbered elements, the first one numbered 1.
        public static List<Element> Print(Page page)
        {
            var targets = new List<Element>();
            Console.WriteLine($"== {page.GetType().Name} ==");
            foreach (var element in Shown(page))
            {
                var number = "";
                if (IsTarget(element))
                {
                    targets.Add(element);
                    number = $"[{targets.Count}] ";
                }
                var text = Text(element);
                if (text != null)
                    Console.WriteLine($"{number}{element.GetType().Name}: {text}");
                else if (number != "")
                    Console.WriteLine($"{number}{element.GetType().Name} (tap)");
            }
            return targets;
        }
    }
}

// Stand-in for the phone platform: starts GaldaNor.App, prints its screen and takes taps,
// typing and the back key from standard input, a command a line.
using System;
using System.Linq;
using Xamarin.Forms;

namespace GaldaNor.Host
{
    public static class Program
    {
        public static void Main()
        {
            PlatformServices.Init();
            var app = new App();
            Console.WriteLine("Commands: a number taps that element; a number then text types into that entry; back; quit.");
            var targets = Screen.Print(Screen.Top(app));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                var words = line.Trim().Split(new[] { ' ' }, 2);
                if (words[0] == "back")
                    ((NavigationPage)app.MainPage).PopAsync();
                else if (int.TryParse(words[0], out var number) && number >= 1 && number <= targets.Count)
                    Use(targets[number - 1], words.ElementAtOrDefault(1));
                else
                    Console.WriteLine($"No such command: {line}");
                targets = Screen.Print(Screen.Top(app));
            }
        }

        static void Use(Element element, string text)
        {
            if (element is Entry entry)
                entry.Text = text ?? entry.Text;
            else if (element is Button button)
                button.SendClicked();
            else if (element is View view)
                view.GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped(view);
        }
    }
}

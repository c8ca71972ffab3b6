// Stand-in for the phone: a console screen. It prints the current page and its elements, and takes the user's
// taps, typing and hardware back button as commands from standard input, one a line.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Phone.UI.Input;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
    internal static class ConsolePhone
    {
        /// <summary>Runs until the app leaves: on quit, at the end of input, or on a back press that no handler took.</summary>
        internal static void Run()
        {
            PrintScreen();
            string command;
            while ((command = Console.ReadLine()) != null && command != "quit")
            {
                if (command == "back")
                {
                    if (!HardwareButtons.PressBack())
                    {
                        return;
                    }
                }
                else if (!Perform(command))
                {
                    continue;
                }
                PrintScreen();
            }
        }

        /// <summary>Does a tap or a type command; any other command, or one that matches no element, gets one line saying so.</summary>
        private static bool Perform(string command)
        {
            UIElement target;
            int equals = command.IndexOf('=');
            if (command.StartsWith("tap ") && command.Length > "tap ".Length)
            {
                target = Elements(Window.Current.Content).FirstOrDefault(e => Line(e).Contains(command.Substring("tap ".Length)));
                if (target is Button button)
                {
                    button.RaiseClick();
                }
                else
                {
                    target?.RaiseTapped();
                }
            }
            else if (command.StartsWith("type ") && equals > "type ".Length)
            {
                string header = command.Substring("type ".Length, equals - "type ".Length);
                var box = Elements(Window.Current.Content).OfType<TextBox>().FirstOrDefault(b => Equals(b.Header, header));
                if (box != null)
                {
                    box.Text = command.Substring(equals + 1);
                }
                target = box;
            }
            else
            {
                Console.WriteLine("unknown command: " + command);
                return false;
            }

            if (target == null)
            {
                Console.WriteLine("nothing on the screen matches: " + command);
            }
            return target != null;
        }

        private static void PrintScreen()
        {
            Console.WriteLine(((Frame)Window.Current.Content).Content.GetType().FullName);
            foreach (UIElement element in Elements(Window.Current.Content))
            {
                Console.WriteLine(Line(element));
            }
        }

        /// <summary>The elements that have a line on the screen, in tree order.</summary>
        private static IEnumerable<UIElement> Elements(UIElement element)
        {
            if (element is StackPanel panel)
            {
                return panel.Children.SelectMany(Elements);
            }
            if (element is ContentControl control && control.Content is UIElement content)
            {
                return Elements(content);
            }
            return new[] { element };
        }

        private static string Line(UIElement element)
        {
            switch (element)
            {
                case Button button:
                    return "[" + button.Content + "]";
                case TextBox box:
                    return box.Header + ": " + box.Text;
                default:
                    return Convert.ToString(((ContentControl)element).Content);
            }
        }
    }
}

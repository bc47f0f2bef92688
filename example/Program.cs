/*
 * Creates a WPF application with a visible main window, then shows three library dialogs in turn,
 * setting each one's text before showing it and writing its result to the console.
 */
using System;
using System.Windows;
using Solredex.CC.PromptAppWindow;

namespace Example
{
    /// <summary>
    /// Plays the host's part: an Application with a MainWindow, then each dialog in turn.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application app = new Application();
            Window main = new Window();
            main.Title = "Host";
            main.Left = 100;
            main.Top = 50;
            app.MainWindow = main;
            main.Show();

            PromptWindow prompt = new PromptWindow();
            prompt.SetPromptText("Saved.");
            // ShowDialog blocks until the dialog closes and returns a nullable bool, so the
            // printed result is True, False or empty.
            Console.WriteLine("PromptWindow: " + prompt.ShowDialog());

            WarningWindow warning = new WarningWindow();
            warning.SetWarningText("The file is read-only.");
            Console.WriteLine("WarningWindow: " + warning.ShowDialog());

            ConfirmWindow confirm = new ConfirmWindow();
            confirm.SetWarningText("Delete the file?");
            Console.WriteLine("ConfirmWindow: " + confirm.ShowDialog());
        }
    }
}

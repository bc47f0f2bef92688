/*
 * A modal yes/no dialog. The caller puts the question in with SetWarningText and opens it with
 * ShowDialog. The save button returns true, and the close and cancel buttons both return false.
 * Because the result is set through DialogResult, the window must be opened with ShowDialog and
 * not Show.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solredex.CC.PromptAppWindow
{
    /// <summary>
    /// ConfirmWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ConfirmWindow : Window
    {
        public ConfirmWindow()
        {
            InitializeComponent();
            // Lets the user move the window by pressing and dragging anywhere on it.
            this.MouseDown += Window_MouseDown;
            this.bnt_Close.Click += new RoutedEventHandler(bnt_Quit_Click);
            this.bnt_Save.Click += new RoutedEventHandler(bnt_Save_Click);
            // Close and cancel share one handler, so both give the same false result.
            this.bnt_Cancel.Click += new RoutedEventHandler(bnt_Quit_Click);
        }

        private void Window_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                // DragMove works only while the left button is held down, which is why the button
                // state is checked first.
                this.DragMove();
            }
        }

        //设置提示内容
        public void SetWarningText(string prompt)
        {
            this.txt_WarningInfo.Text = prompt;
        }

        private void bnt_Save_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the window and makes ShowDialog return this value.
            this.DialogResult = true;
        }

        private void bnt_Quit_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;

        }
    }
}

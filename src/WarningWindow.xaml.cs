/*
 * A modal warning box that the user can drag. The caller sets the message with SetWarningText.
 * Both of its buttons close it with DialogResult false, so the caller only learns that it was
 * dismissed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Solredex.CC.PromptAppWindow
{
    /// <summary>
    /// WarningWindow.xaml 的交互逻辑
    /// </summary>
    public partial class WarningWindow : Window
    {
        public WarningWindow()
        {
            InitializeComponent();
            this.MouseDown += Window_MouseDown;
            this.bnt_Close.Click += new RoutedEventHandler(bnt_Quit_Click);
            // Unlike in ConfirmWindow, the save button here also returns false.
            this.bnt_save.Click += new RoutedEventHandler(bnt_Quit_Click);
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
            this.txt_WarningInfo.Text=prompt;
        }

        private void bnt_Quit_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }


    }
}

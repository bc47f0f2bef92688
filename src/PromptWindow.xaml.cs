/*
 * A modal message box with one close button. The caller sets the text with SetPromptText, and
 * closing the box makes ShowDialog return true.
 */
using System.Windows;
using System.Windows.Controls;

namespace Solredex.CC.PromptAppWindow
{
    /// <summary>
    /// PromptWindow.xaml 的交互逻辑
    /// </summary>
    public partial class PromptWindow : Window
    {
  
        public PromptWindow()
        {
            InitializeComponent(); 
            this.bnt_Close.Click += new RoutedEventHandler(bnt_Close_Click);

            #region 将窗口的弹出位置悬浮到mainwindow的中央处
            // The position is set on Loaded, once the window exists.
            this.Loaded += PromptWindow_Loaded;
            #endregion
        }

        private void PromptWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Places the window at a fixed offset from the main window's top-left corner. For
            // example, a main window at (100, 50) puts this one at (280, 200).
            this.Left = System.Windows.Application.Current.MainWindow.Left + 180;
            this.Top = System.Windows.Application.Current.MainWindow.Top + 150;
        }



        public void SetPromptText(string prompt)
        {
            this.txt_PromptInfo.Text = prompt;
        }


        private void bnt_Close_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

    }
}

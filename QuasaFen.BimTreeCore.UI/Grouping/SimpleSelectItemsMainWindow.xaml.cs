/*
 * Hosts a ViewModelBase in a dialog window. On first load it calls ViewLoaded and listens for the
 * model's Close event. When the window closes, the model's CanClose decides whether closing goes
 * ahead.
 */
using System.ComponentModel;
using System.Windows;
using QuasaFen.Wpf.Extensions.Base;
using QuasaFen.Wpf.Preload;

namespace QuasaFen.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow : Window
    {
        public SimpleSelectItemsMainWindow()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        /// <summary>
        /// Runs only once because it unsubscribes itself, so a later Loaded cannot subscribe
        /// CloseView twice.
        /// </summary>
        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            ((ViewModelBase)DataContext).Close += CloseView;
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var viewModel = (ViewModelBase)DataContext;
            // If CanClose returns false, the close is cancelled and the window stays open.
            if (!viewModel.CanClose(null))
            {
                e.Cancel = true;
                return;
            }

            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }

        public void CloseView(bool dialogResult)
        {
            // Setting DialogResult throws unless the window was shown with ShowDialog.
            DialogResult = dialogResult;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}

/*
 * Main menu after login: shows the current user and role from AppSession and opens the orders and
 * drivers windows. Logout clears the session and returns to a new LoginWindow.
 */
using System.Windows;

namespace WpfApp1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            lblUser.Text = AppSession.Username + "\nРоль: " + AppSession.Role;
        }

        private void BtnOrders_Click(object sender, RoutedEventArgs e)
        {
            // Opened without a dialog, so every click creates another independent window.
            var win = new OrdersWindow();
            win.Show();
        }

        private void BtnDrivers_Click(object sender, RoutedEventArgs e)
        {
            var win = new DriversWindow();
            win.Show();
        }

        private void BtnLogout_Click(object sender, RoutedEventArgs e)
        {
            // Cleared before the login window opens, so any driver window left open now sees a
            // null role on its next role check.
            AppSession.UserId = 0;
            AppSession.Username = null;
            AppSession.Role = null;
            var login = new LoginWindow();
            login.Show();
            Close();
        }
    }
}

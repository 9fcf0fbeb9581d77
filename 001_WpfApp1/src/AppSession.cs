/*
 * Static session state that login fills, the windows read, and logout clears.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    internal class AppSession
    {
        public static int UserId { get; set; }
        public static string Username { get; set; }
        public static string Role { get; set; } // admin, dispatcher, driver
    }
}

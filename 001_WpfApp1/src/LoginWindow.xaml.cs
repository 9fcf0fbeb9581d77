/*
 * Signs a user in by loading the Users row for the entered login and checking the password against
 * its stored hash with PasswordHelper. On success it fills AppSession, opens MainWindow and closes
 * itself; failures appear in lblError rather than in dialogs. A second button hashes the typed
 * password and copies it to the clipboard, producing a value in the same format that
 * VerifyPassword expects in password_hash.
 */
using System;
using System.Windows;
using System.Data;
using Npgsql;
using WpfApp1.Helpers;

namespace WpfApp1
{
    public partial class LoginWindow : Window
    {
        private static readonly string Conn =
            System.Configuration.ConfigurationManager.ConnectionStrings["dbwork"].ConnectionString;

        public LoginWindow()
        {
            InitializeComponent();
        }

        private void BtnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The login is trimmed but the password is used exactly as typed, since spaces can be
            // part of it.
            string login = txtLogin.Text.Trim();
            string password = txtPassword.Password;

            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(password))
            {
                lblError.Text = "Заполните все поля";
                return;
            }

            try
            {
                string query = "SELECT id, username, role, password_hash FROM Users WHERE username = @login";
                using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                {
                    conn.Open();
                    using (NpgsqlCommand cmd = new NpgsqlCommand(query, conn))
                    {
                        cmd.Parameters.AddWithValue("@login", login);
                        DataTable dt = new DataTable();
                        new NpgsqlDataAdapter(cmd).Fill(dt);

                        // An unknown user and a wrong password get different messages.
                        if (dt.Rows.Count == 0)
                        {
                            lblError.Text = "Пользователь не найден";
                            return;
                        }

                        // Only the first matching row is checked if several share the username.
                        var row = dt.Rows[0];
                        string storedHash = row["password_hash"].ToString();
                        bool valid = PasswordHelper.VerifyPassword(password, storedHash);

                        if (valid)
                        {
                            // The session must be filled before MainWindow is constructed, because
                            // its constructor reads Username and Role.
                            AppSession.UserId = Convert.ToInt32(row["id"]);
                            AppSession.Username = row["username"].ToString();
                            AppSession.Role = row["role"].ToString();

                            var main = new MainWindow();
                            main.Show();
                            Close();
                        }
                        else
                        {
                            lblError.Text = "Неверный пароль";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Also catches connection failures and a malformed stored hash, which
                // VerifyPassword can throw on.
                lblError.Text = $"Ошибка: {ex.Message}";
            }
        }

        private void BtnGenerateHash_Click(object sender, RoutedEventArgs e)
        {
            string password = txtPassword.Password;
            if (string.IsNullOrEmpty(password))
            {
                MessageBox.Show("Сначала введите пароль в поле выше, чтобы получить его хэш.",
                               "Внимание", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            // Each call uses a new random salt, so the same password gives a different string
            // every time, and all of them verify.
            string hash = PasswordHelper.HashPassword(password);
            Clipboard.SetText(hash);
            MessageBox.Show($"Хэш для пароля '{password}':\n\n{hash}\n\nХэш автоматически скопирован в буфер обмена!",
                           "Хэш сгенерирован", MessageBoxButton.OK, MessageBoxImage.Information);
        }
    }
}

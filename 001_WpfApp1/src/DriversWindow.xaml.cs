/*
 * Shows the Drivers table in a grid and lets users add, edit and delete rows, with what each role
 * may do decided by AppSession.Role. Add and edit collect values through a modal EditDriverWindow
 * and write them with parameterized SQL; delete asks for confirmation first. Each operation opens
 * its own short-lived connection from the "dbwork" connection string. After a write, LoadDrivers
 * re-reads the whole table, so the grid reflects the database and not local edits. Role rules are
 * applied twice: ApplyPermissions disables buttons up front, and the click handlers check the role
 * again.
 */
using System;
using System.Data;
using Npgsql;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    public partial class DriversWindow : Window
    {
        /// <summary>
        /// Read once per process, when the class is first used; a missing "dbwork" entry fails at
        /// that point.
        /// </summary>
        private static readonly string Conn =
            System.Configuration.ConfigurationManager.ConnectionStrings["dbwork"].ConnectionString;

        public DriversWindow()
        {
            InitializeComponent();
            // Permissions run before the first load, so the buttons are already set by the time
            // data appears.
            ApplyPermissions();
            LoadDrivers();
        }

        /// <summary>
        /// Finds the buttons by layout rather than by name: the third child of the root Grid must
        /// be the StackPanel holding them, otherwise the method returns and leaves every button
        /// enabled. Buttons are matched by caption substrings, so renaming a caption drops it out
        /// of these rules. A null role (nobody logged in) disables add, edit and delete alike.
        /// </summary>
        private void ApplyPermissions()
        {
            string role = AppSession.Role;
            bool canEdit = role == "admin" || role == "dispatcher";
            bool canDelete = role == "admin";

            var grid = Content as Grid;
            if (grid == null || grid.Children.Count < 3) return;

            var btnPanel = grid.Children[2] as StackPanel;
            if (btnPanel == null) return;

            foreach (var child in btnPanel.Children)
            {
                if (child is Button btn)
                {
                    var content = btn.Content?.ToString() ?? "";
                    if (content.Contains("Добавить") || content.Contains("Изменить"))
                        btn.IsEnabled = canEdit;
                    // Checked separately from the edit captions, so a caption containing both
                    // words would end up with the delete rule.
                    if (content.Contains("Удалить"))
                        btn.IsEnabled = canDelete;
                }
            }
        }

        /// <summary>
        /// Fills a fresh DataTable on every call and binds its DefaultView, replacing the previous
        /// source. On failure the message is shown and the grid keeps whatever it showed before.
        /// </summary>
        private void LoadDrivers()
        {
            try
            {
                string query = "SELECT * FROM Drivers ORDER BY driverid";
                using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                {
                    conn.Open();
                    NpgsqlDataAdapter da = new NpgsqlDataAdapter(query, conn);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dgDrivers.ItemsSource = dt.DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ошибка загрузки: " + ex.Message);
            }
        }

        private void BtnRefresh_Click(object sender, RoutedEventArgs e) => LoadDrivers();

        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Only the driver role is refused here; narrowing add to admin and dispatcher is left
            // to the disabled button from ApplyPermissions.
            if (AppSession.Role == "driver")
            {
                MessageBox.Show("Нет прав");
                return;
            }

            var win = new EditDriverWindow();
            win.Title = "Добавление водителя";
            // Only a true result, set by the dialog's Save after validation, leads to the insert;
            // closing or cancelling skips it.
            if (win.ShowDialog() == true)
            {
                try
                {
                    string query = "INSERT INTO Drivers (lastname, fullname, tabnumber) VALUES (@lastname, @fullname, @tabnumber)";
                    using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                    {
                        conn.Open();
                        using (NpgsqlCommand cmd = new NpgsqlCommand(query, conn))
                        {
                            // The dialog sets these on Save, so after a true result they are
                            // non-null; the "" fallback only matters if that contract changes.
                            cmd.Parameters.AddWithValue("@lastname", win.LastName ?? "");
                            cmd.Parameters.AddWithValue("@fullname", win.FullName ?? "");
                            cmd.Parameters.AddWithValue("@tabnumber", win.TabNumber ?? "");
                            int rows = cmd.ExecuteNonQuery();
                            if (rows > 0)
                            {
                                LoadDrivers();
                                MessageBox.Show("Водитель успешно добавлен", "Успех", MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                        }
                    }
                }
                catch (PostgresException pgEx)
                {
                    // Обработка ошибок PostgreSQL для понятных сообщений
                    string errorMsg = "Ошибка базы данных:\n";
                    // SqlState codes are PostgreSQL's standard error codes; any other code falls
                    // through to the server's own message plus the code.
                    if (pgEx.SqlState == "23505") // unique_violation
                        errorMsg += "Табельный номер уже существует!";
                    else if (pgEx.SqlState == "23503") // foreign_key_violation
                        errorMsg += "Нарушение связей в базе данных.";
                    else if (pgEx.SqlState == "42P01") // undefined_table
                        errorMsg += "Таблица не найдена. Проверьте структуру БД.";
                    else
                        errorMsg += pgEx.MessageText + "\nКод: " + pgEx.SqlState;

                    MessageBox.Show(errorMsg, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ошибка: " + ex.Message + "\n\n" + ex.StackTrace, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void BtnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (AppSession.Role == "driver")
            {
                MessageBox.Show("Нет прав");
                return;
            }

            // The selection must be checked before the cast below, which would fail on null.
            if (dgDrivers.SelectedItem == null) { MessageBox.Show("Выберите запись"); return; }

            DataRowView row = (DataRowView)dgDrivers.SelectedItem;
            var win = new EditDriverWindow();
            win.Title = "Изменение водителя";
            // The id travels through the dialog unchanged and becomes the WHERE key of the UPDATE.
            win.DriverId = Convert.ToInt32(row["driverid"]);
            win.LastName = row["lastname"].ToString();
            win.FullName = row["fullname"].ToString();
            win.TabNumber = row["tabnumber"].ToString();

            if (win.ShowDialog() == true)
            {
                try
                {
                    string query = "UPDATE Drivers SET lastname=@lastname, fullname=@fullname, tabnumber=@tabnumber WHERE driverid=@driverid";
                    using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                    {
                        conn.Open();
                        using (NpgsqlCommand cmd = new NpgsqlCommand(query, conn))
                        {
                            cmd.Parameters.AddWithValue("@lastname", win.LastName ?? "");
                            cmd.Parameters.AddWithValue("@fullname", win.FullName ?? "");
                            cmd.Parameters.AddWithValue("@tabnumber", win.TabNumber ?? "");
                            cmd.Parameters.AddWithValue("@driverid", win.DriverId);
                            // No row is updated when the driver was deleted elsewhere meanwhile.
                            int rows = cmd.ExecuteNonQuery();
                            // The grid is reloaded whatever the row count, so a row deleted
                            // elsewhere disappears from the grid as the error message is shown.
                            LoadDrivers();
                            if (rows > 0)
                                MessageBox.Show("Данные обновлены", "Успех", MessageBoxButton.OK, MessageBoxImage.Information);
                            else
                                MessageBox.Show("Водитель не найден: запись удалена", "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }
                }
                catch (PostgresException pgEx)
                {
                    string errorMsg = "Ошибка базы данных:\n";
                    // Only a duplicate tab number gets a dedicated message on edit; every other
                    // database error shows the server text.
                    if (pgEx.SqlState == "23505")
                        errorMsg += "Табельный номер уже существует!";
                    else
                        errorMsg += pgEx.MessageText;
                    MessageBox.Show(errorMsg, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ошибка: " + ex.Message);
                }
            }
        }

        private void BtnDelete_Click(object sender, RoutedEventArgs e)
        {
            // Stricter than add and edit: any role other than admin, including null, is refused.
            if (AppSession.Role != "admin")
            {
                MessageBox.Show("Только администратор может удалять");
                return;
            }

            if (dgDrivers.SelectedItem == null) { MessageBox.Show("Выберите запись"); return; }

            DataRowView row = (DataRowView)dgDrivers.SelectedItem;
            // The id is read before the confirmation prompt, so the row deleted is the one
            // selected when the button was clicked.
            int id = Convert.ToInt32(row["driverid"]);

            if (MessageBox.Show("Удалить запись?", "Подтверждение", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
            {
                try
                {
                    string query = "DELETE FROM Drivers WHERE driverid = @id";
                    using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                    {
                        conn.Open();
                        using (NpgsqlCommand cmd = new NpgsqlCommand(query, conn))
                        {
                            cmd.Parameters.AddWithValue("@id", id);
                            // The affected row count is not checked: deleting a row already
                            // removed elsewhere still reports success after the reload.
                            cmd.ExecuteNonQuery();
                            LoadDrivers();
                            MessageBox.Show("Запись удалена", "Успех", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                }
                catch (PostgresException pgEx)
                {
                    string errorMsg = "Ошибка базы данных:\n";
                    // A foreign-key violation here means another table still references this
                    // driver, so the row is kept and the user is told why.
                    if (pgEx.SqlState == "23503")
                        errorMsg += "Нельзя удалить: водитель закреплён за машиной!";
                    else
                        errorMsg += pgEx.MessageText;
                    MessageBox.Show(errorMsg, "Ошибка", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ошибка: " + ex.Message);
                }
            }
        }
    }
}

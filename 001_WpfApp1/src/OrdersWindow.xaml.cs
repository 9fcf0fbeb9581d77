/*
 * Lists orders joined with their customer names, with optional filtering by customer and by
 * lateness. The constructor fills the customer combo box and then loads all orders. The filter
 * button reads the combo box and check box and calls LoadOrders, which builds the SQL by appending
 * conditions; reset clears both controls and loads the unfiltered list.
 */
using System;
using System.Data;
using Npgsql;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    public partial class OrdersWindow : Window
    {
        private static readonly string Conn =
            System.Configuration.ConfigurationManager.ConnectionStrings["dbwork"].ConnectionString;

        public OrdersWindow()
        {
            InitializeComponent();
            LoadClients();
            LoadOrders();
        }

        /// <summary>
        /// A connection failure is shown to the user instead of escaping, so the window still opens.
        /// </summary>
        private void LoadClients()
        {
            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                {
                    conn.Open();
                    var cmd = new NpgsqlCommand("SELECT customerid, companyname FROM Customers ORDER BY companyname", conn);
                    var da = new NpgsqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    cmbClients.ItemsSource = dt.DefaultView;
                    // Index -1 leaves no customer selected, so the filter starts as all customers.
                    cmbClients.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ошибка загрузки: " + ex.Message);
            }
        }

        /// <summary>
        /// With no arguments it returns all orders; each argument adds one AND condition, and both
        /// can be combined.
        /// </summary>
        private void LoadOrders(int? clientId = null, bool onlyLate = false)
        {
            string query = "SELECT o.orderid, c.companyname, o.orderdate, o.plandate, o.factdate, o.status " +
                           "FROM Orders o JOIN Customers c ON o.customerid = c.customerid WHERE 1=1";
            var parameters = new System.Collections.Generic.List<NpgsqlParameter>();

            if (clientId.HasValue)
            {
                query += " AND o.customerid = @cid";
                // The customer id is passed as a parameter; only the fixed SQL fragments are
                // concatenated into the query.
                parameters.Add(new NpgsqlParameter("@cid", clientId.Value));
            }
            if (onlyLate)
            {
                // An order counts as late if it was delivered after its planned date, or if it is
                // undelivered and the planned date has already passed. Example: delivered on the
                // planned day is not late; undelivered with the planned date yesterday is late;
                // undelivered with the planned date today is not yet late.
                query += " AND (o.factdate > o.plandate OR (o.factdate IS NULL AND o.plandate < CURRENT_DATE))";
            }
            query += " ORDER BY o.plandate DESC";

            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(Conn))
                {
                    conn.Open();
                    using (NpgsqlCommand cmd = new NpgsqlCommand(query, conn))
                    {
                        if (parameters.Count > 0)
                            cmd.Parameters.AddRange(parameters.ToArray());
                        var da = new NpgsqlDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        dgOrders.ItemsSource = dt.DefaultView;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ошибка загрузки: " + ex.Message);
            }
        }

        private void BtnFilter_Click(object sender, RoutedEventArgs e)
        {
            // SelectedValue is null when no customer is chosen, for example after reset, which
            // turns the customer filter off.
            int? clientId = cmbClients.SelectedValue == null ? null : Convert.ToInt32(cmbClients.SelectedValue);
            bool onlyLate = chkLate.IsChecked == true;
            LoadOrders(clientId, onlyLate);
        }

        private void BtnReset_Click(object sender, RoutedEventArgs e)
        {
            // Controls are cleared before reloading, so the next filter click starts from no
            // filters.
            cmbClients.SelectedIndex = -1;
            chkLate.IsChecked = false;
            LoadOrders();
        }
    }
}

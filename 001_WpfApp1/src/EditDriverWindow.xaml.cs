/*
 * Modal dialog that edits one driver's fields and hands them back to the caller through its public
 * properties. The caller sets the properties before ShowDialog, OnContentRendered copies them into
 * the text boxes, and Save copies trimmed text back and returns a true dialog result. Last name
 * and tab number are required; full name may be left empty.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    public partial class EditDriverWindow : Window
    {
        /// <summary>
        /// Never shown or changed by the dialog; it only carries the edited row's key back to the
        /// caller.
        /// </summary>
        public int DriverId { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string TabNumber { get; set; }

        public EditDriverWindow()
        {
            InitializeComponent();
        }

        private void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            // Whitespace-only input counts as empty, matching the Trim applied on save.
            if (string.IsNullOrWhiteSpace(txtLastName.Text) ||
                string.IsNullOrWhiteSpace(txtTabNumber.Text))
            {
                MessageBox.Show("Заполните обязательные поля");
                return;
            }

            LastName = txtLastName.Text.Trim();
            FullName = txtFullName.Text.Trim();
            TabNumber = txtTabNumber.Text.Trim();
            // The caller only writes to the database when ShowDialog returns true, so this must be
            // set only after validation has passed.
            DialogResult = true;
            Close();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            // Pre-fill happens here and not in the constructor because the caller assigns the
            // properties after construction; an empty LastName is taken to mean a new driver and
            // leaves the boxes blank.
            if (!string.IsNullOrEmpty(LastName))
            {
                txtLastName.Text = LastName;
                txtFullName.Text = FullName;
                txtTabNumber.Text = TabNumber;
            }
        }
    }
}

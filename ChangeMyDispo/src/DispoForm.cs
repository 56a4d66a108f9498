/*
 * Lists disponibility records from the web service and sends the one the user picks back as their
 * current disponibility. On load, a modal login dialog runs first; then records with a null
 * removed field are fetched using the shared service client and credentials held in Program. Each
 * record is wrapped in a DisponibilityItem so the list box shows its label. Clicking Change sends
 * a record reference built from the selected item's id, stamped with the current time. Errors from
 * either service call are shown in a message box rather than propagated.
 */
using System;
using System.Windows.Forms;
using Diffusion.Progression.Web.Service;

namespace ChangeMyDispo
{
    public partial class DispoForm : Form
    {
        public DispoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load diponibilities at startup
        /// </summary>
        private void DispoForm_Load(object sender, EventArgs e)
        {
            Login();
        }

        /// <summary>
        /// Change my dispo according to the selected disponibility
        /// </summary>
        private void changeButton_Click(object sender, EventArgs e)
        {
            try
            {
                //search the selected disponibility
                DisponibilityItem disponibilityItem = dispoListBox.SelectedItem as DisponibilityItem;
                // With nothing selected, SelectedItem is null and the cast gives null, so the
                // click does nothing and no service call is made.
                if (disponibilityItem == null) return;

                //create the record reference
                RecordRef recordRef = new RecordRef() { Type = RecordType.Disponibility, Id = disponibilityItem.Disponibility.Id };


                //call ProgressionWebService UpdateMyDisponibility
                Program.ProgressionWebService.UpdateMyDisponibility(Program.Credentials, recordRef, DateTime.Now, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ërror", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Load the Dispo List
        /// </summary>
        private void Login()
        {
            LoginForm loginForm = new LoginForm();
            // ShowDialog blocks until the login form closes, so the search below runs only
            // afterwards and reads Program.Credentials as the dialog left it.
            loginForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            loginForm.Dispose();

            try
            {
                var records = Program.ProgressionWebService.SearchRecords(Program.Credentials, RecordType.Disponibility, "removed IS NULL", null, null, null);
                // Items are appended to the list, so the list holds only what this single load
                // adds.
                foreach (Disponibility d in records)
                {
                    dispoListBox.Items.Add(new DisponibilityItem() { Disponibility = d });
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ërror", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

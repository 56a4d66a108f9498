using System;
using System.Windows.Forms;
using Diffusion.Progression.Web.Service;

namespace ChangeMyDispo
{
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sign in with the typed user name and password, keep the credentials and close
        /// </summary>
        private void loginButton_Click(object sender, EventArgs e)
        {
            try
            {
                Credentials credentials = new Credentials() { Username = usernameTextBox.Text, Password = passwordTextBox.Text };

                //call ProgressionWebService Login, which hands back the credentials to use
                Program.ProgressionWebService.Login(ref credentials);
                Program.Credentials = credentials;
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A refused sign-in leaves the dialog open for another try.
                MessageBox.Show(ex.Message, "Ërror", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

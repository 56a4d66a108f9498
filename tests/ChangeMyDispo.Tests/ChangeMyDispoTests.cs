using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Diffusion.Progression.Web.Service;
using Xunit;
using Step = System.Collections.Generic.KeyValuePair<System.Type, System.Action<System.Windows.Forms.Form>>;

namespace ChangeMyDispo.Tests
{
    /// <summary>
    /// ChangeMyDispo started as its users start it, with the stand-in's address, and driven through its forms
    /// </summary>
    public class ChangeMyDispoTests : StandInTest
    {
        /// <summary>
        /// Text of each message box the program showed, in the order shown, read by the facts after
        /// Run returns.
        /// </summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// Filled only by ListAndClose, with the list box items as text.
        /// </summary>
        readonly List<string> listed = new List<string>();

        /// <summary>
        /// Runs Program.Main on a UI thread; a timer plays each step once the form it names is on top,
        /// and reads and closes the message boxes. Fails if the program is still open after 30 seconds.
        /// </summary>
        void Run(params Step[] steps)
        {
            // Run ends by asserting that this queue is empty, so a step whose form never came on
            // top fails the test.
            Queue<Step> queue = new Queue<Step>(steps);
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    // The last visible form in OpenForms is taken as the one on top, so a dialog
                    // opened over DispoForm is chosen before it.
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    // Message boxes are handled before any step, so a step never plays while a
                    // message is showing; the form is matched by type name, not by type.
                    if (top != null && top.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's message box keeps its text in this field.
                        messages.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                        top.Close();
                    }
                    else if (top != null && queue.Count > 0 && queue.Peek().Key == top.GetType())
                        top.BeginInvoke(queue.Dequeue().Value, top);
                };
                timer.Start();
                try
                {
                    typeof(DispoForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { url } });
                }
                catch (Exception e)
                {
                    failure = e;
                }
                timer.Dispose();
            }) { IsBackground = true };
            // WinForms forms and message boxes need a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // The thread is a background thread, so a program still open after 30000 ms does not
            // keep the test process alive once this assertion fails.
            Assert.True(ui.Join(30000), "ChangeMyDispo is still open");
            Assert.Null(failure);
            Assert.Empty(queue);
        }

        static Step On<T>(Action<T> act) where T : Form
        {
            // The cast holds because Run plays a step only when the top form's exact type is its
            // key.
            return new Step(typeof(T), form => act((T)form));
        }

        static T Control<T>(Form form, string name) where T : Control
        {
            // Find with true searches nested containers too, and Single throws unless exactly one
            // control has that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// After a refused sign-in the login dialog stays on top, so a following SignIn step can
        /// play on it.
        /// </summary>
        static Step SignIn(string username, string password)
        {
            return On<LoginForm>(form =>
            {
                Control<TextBox>(form, "usernameTextBox").Text = username;
                Control<TextBox>(form, "passwordTextBox").Text = password;
                Control<Button>(form, "loginButton").PerformClick();
            });
        }

        Step ListAndClose()
        {
            return On<DispoForm>(form =>
            {
                listed.AddRange(Control<ListBox>(form, "dispoListBox").Items.Cast<object>().Select(i => i.ToString()));
                form.Close();
            });
        }

        static Step Change(string label)
        {
            return On<DispoForm>(form =>
            {
                ListBox list = Control<ListBox>(form, "dispoListBox");
                // A label that matches no item, or null, leaves nothing selected when the button
                // is clicked.
                list.SelectedItem = list.Items.Cast<object>().FirstOrDefault(i => i.ToString() == label);
                Control<Button>(form, "changeButton").PerformClick();
            });
        }

        [Fact]
        public void StartShowsTheLoginDialogBeforeTheList()
        {
            bool listEmptyDuringLogin = false;
            Run(On<LoginForm>(form =>
            {
                // DispoForm already exists behind the login dialog, so its list can be read while
                // the dialog is showing.
                listEmptyDuringLogin = Control<ListBox>(Application.OpenForms.OfType<DispoForm>().Single(), "dispoListBox").Items.Count == 0;
                form.Close();
            }), ListAndClose());
            Assert.True(listEmptyDuringLogin);
            // Closed without signing in: the credentials stay empty, the search is refused and the list stays empty.
            Assert.Null(Program.Credentials.Username);
            Assert.Equal(new[] { "Invalid user name or password" }, messages);
            Assert.Empty(listed);
        }

        [Fact]
        public void SignInListsTheStatusesNotRemoved()
        {
            Run(SignIn("alice", "alice-pw"), ListAndClose());
            Assert.Equal("alice", Program.Credentials.Username);
            Assert.Empty(messages);
            // Status 4, the only disponibility that LibraryTests finds with a removed field, is
            // expected to be left out.
            Assert.Equal(new[] { "Available", "Busy", "On the road" }, listed);
        }

        [Fact]
        public void RefusedSignInKeepsTheDialogOpen()
        {
            // A wrong password and an empty name each give one message, and the third sign-in
            // succeeds on the same dialog.
            Run(SignIn("alice", "wrong"), SignIn("", "alice-pw"), SignIn("bob", "bob-pw"), ListAndClose());
            Assert.Equal(new[] { "Invalid user name or password", "Invalid user name or password" }, messages);
            Assert.Equal("bob", Program.Credentials.Username);
            Assert.Equal(3, listed.Count);
        }

        [Fact]
        public void ChangeSetsMyDisponibility()
        {
            Run(SignIn("bob", "bob-pw"), Change("Busy"), ListAndClose());
            Assert.Empty(messages);
            Assert.Equal(2, standIn.Users.Single(u => u.Name == "bob").DisponibilityId);
            Assert.Equal(0, standIn.Users.Single(u => u.Name == "alice").DisponibilityId);
        }

        [Fact]
        public void ChangeWithNothingPickedMakesNoCall()
        {
            // With the service stopped, any call would show its failure.
            Run(SignIn("alice", "alice-pw"), On<DispoForm>(form => standIn.Stop()), Change(null), ListAndClose());
            Assert.Empty(messages);
            Assert.Equal(3, listed.Count);
        }

        [Fact]
        public void RefusedChangeShowsTheServiceMessage()
        {
            ProgressionWebService other = new ProgressionWebService() { Url = url };
            Credentials bob = new Credentials() { Username = "bob", Password = "bob-pw" };
            Run(SignIn("alice", "alice-pw"), On<DispoForm>(form => other.DeleteRecord(bob, new RecordRef() { Type = RecordType.Disponibility, Id = 2 })),
                Change("Busy"), ListAndClose());
            Assert.Equal(new[] { "No record with id 2" }, messages);
            Assert.Equal(0, standIn.Users.Single(u => u.Name == "alice").DisponibilityId);
        }
    }
}

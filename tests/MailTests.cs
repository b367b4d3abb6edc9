/*
 * Exercises the forgotten-password panel of the login form, which each test opens through
 * btnforgotpsw. The tests compare the files in the stubs mail folder before and after each step,
 * so a sent mail shows up as exactly one new file whose headers and body are then checked. Other
 * cases cover an empty email, an unknown email, a failed send, and a failed lookup while offline.
 * None of those cases may write a mail.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mineno.Tests
{
    public class MailTests
    {
        static readonly string MailDir = Path.Combine(Ui.StubOut, "mail");

        static frmlogin OpenFindPassword()
        {
            var login = new frmlogin();
            login.Show();
            Ui.Get<Button>(login, "btnforgotpsw").PerformClick();
            return login;
        }

        static string[] Mails()
        {
            // An empty array is returned while the folder does not exist yet, so the
            // before-and-after comparison works on a first run too.
            return Directory.Exists(MailDir) ? Directory.GetFiles(MailDir) : new string[0];
        }

        [Fact]
        public void AnAccountsPasswordIsMailedToIt()
        {
            using (frmlogin login = OpenFindPassword())
            {
                string[] before = Mails();
                Ui.Get<TextBox>(login, "txtemail").Text = "ravi@shop.example";
                Ui.Get<Button>(login, "btnsubmit").PerformClick();

                // Except and Single require exactly one new file from this submit; no mail, or
                // two, fails the test.
                string mail = File.ReadAllText(Mails().Except(before).Single());
                Assert.Contains("Subject: Forgotten password", mail);
                Assert.Contains("From: help@retail.example", mail);
                Assert.Contains("To: ravi@shop.example", mail);
                Assert.Contains("<b>'ravi-pass'</b>", mail);
                var label = Ui.Get<Label>(login, "lblpasw");
                Assert.Equal("Password send to your Mail", label.Text);
                Assert.Equal(Color.Green, label.ForeColor);
            }
        }

        [Fact]
        public void ThePanelOpensAndClosesAndSendsNothingForAnEmptyOrUnknownEmail()
        {
            using (frmlogin login = OpenFindPassword())
            {
                var card = Ui.Get<Panel>(login, "panelMineNoLogin");
                var panel = Ui.Get<Panel>(login, "panel_find_password");
                var email = Ui.Get<TextBox>(login, "txtemail");
                var label = Ui.Get<Label>(login, "lblpasw");
                Assert.True(panel.Visible);
                Assert.False(card.Enabled);
                string[] before = Mails();

                Ui.Get<Button>(login, "btnsubmit").PerformClick();
                // An empty email sends nothing, puts focus back in the box and leaves the status
                // label hidden.
                Assert.True(email.Focused);
                Assert.False(label.Visible);

                email.Text = "nobody@shop.example";
                Ui.Get<Button>(login, "btnsubmit").PerformClick();
                Assert.Equal("Invalid Email id", label.Text);
                Assert.Equal(Color.Red, label.ForeColor);
                Assert.True(label.Visible);
                Assert.Equal(before, Mails());

                Ui.Get<Button>(login, "btnforgotpsw_close").PerformClick();
                Assert.False(panel.Visible);
                Assert.True(card.Enabled);
            }
        }

        [Fact]
        public void AFailedLookupOrMailIsTold()
        {
            using (frmlogin login = OpenFindPassword())
            {
                var label = Ui.Get<Label>(login, "lblpasw");
                string[] before = Mails();
                // sendmail is called directly with these arguments and is expected to fail, and
                // the status label must report that in red.
                login.sendmail("Your password", "help@retail.example", "not-the-password", "ravi@shop.example");
                Assert.Equal("Password could not be sent", label.Text);
                Assert.Equal(Color.Red, label.ForeColor);
                Assert.True(label.Visible);

                label.Visible = false;
                Ui.Get<TextBox>(login, "txtemail").Text = "ravi@shop.example";
                // While offline the lookup fails, so label4 must end up hidden, the status label
                // shown, and no mail written.
                Ui.Offline(Ui.Get<Button>(login, "btnsubmit").PerformClick);
                Assert.False(Ui.Get<Label>(login, "label4").Visible);
                Assert.True(label.Visible);
                Assert.Equal(before, Mails());
            }
        }
    }
}

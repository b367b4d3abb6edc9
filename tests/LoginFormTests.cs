/*
 * Checks the login form's hint text, its clock label and its minimise button. Entering a box
 * clears its hint, and leaving it empty puts the hint back. Leaving it with typed text keeps that
 * text, and the password box then masks what was typed.
 */
using System.Windows.Forms;
using Xunit;

namespace mineno.Tests
{
    public class LoginFormTests
    {
        [Fact]
        public void HintsClearOnEnterAndComeBackWhenLeftEmpty()
        {
            using (var login = new frmlogin())
            {
                login.Show();
                var name = Ui.Get<TextBox>(login, "txtloginName");
                var pass = Ui.Get<TextBox>(login, "textloginpass");
                Assert.Equal("Email", name.Text);
                Assert.Equal("Password", pass.Text);

                Ui.Raise(name, "OnEnter");
                Assert.Equal("", name.Text);
                Ui.Raise(name, "OnLeave");
                Assert.Equal("Email", name.Text);

                Ui.Raise(pass, "OnEnter");
                Assert.Equal("", pass.Text);
                Ui.Raise(pass, "OnLeave");
                Assert.Equal("Password", pass.Text);

                Ui.Raise(pass, "OnEnter");
                pass.Text = "secret";
                Ui.Raise(pass, "OnLeave");
                Assert.Equal("secret", pass.Text);
                Assert.True(pass.UseSystemPasswordChar);
            }
        }

        [Fact]
        public void ClockTicksAndMinimiseMinimises()
        {
            using (var login = new frmlogin())
            {
                login.Show();
                var clock = Ui.Get<Label>(login, "label1");
                // The clock label changes over time, so messages are pumped for up to three
                // seconds until it shows the current year.
                Assert.True(Ui.PumpUntil(() => clock.Text.Contains(System.DateTime.Now.Year.ToString()), 3));
                Ui.Get<Button>(login, "btn_min").PerformClick();
                Assert.Equal(FormWindowState.Minimized, login.WindowState);
            }
        }
    }
}

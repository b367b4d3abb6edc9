/*
 * Checks signing in and signing out through the login and home forms. OpenHome returns the single
 * open home form, or null if there is none, so it also shows whether a sign-in opened one.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mineno.Tests
{
    public class SignInTests
    {
        static home OpenHome()
        {
            return Application.OpenForms.OfType<home>().SingleOrDefault();
        }

        [Fact]
        public void AGoodAccountOpensHomeAndOthersAreTold()
        {
            using (var login = new frmlogin())
            {
                login.Show();
                var signIn = Ui.Get<Button>(login, "btnMineNoSubmit");

                Ui.Fill(login, "anna@shop.example", "wrong");
                // Three wrong attempts in a row give the same message each time.
                for (int attempt = 0; attempt < 3; attempt++)
                    Assert.Equal(new[] { "Invalid Password or Username" }, Ui.Answering(signIn.PerformClick));

                Ui.Fill(login, "anna@shop.example", "anna2024");
                // While offline, even the right password is refused with a connection message, and
                // no home form opens.
                Assert.Equal(new[] { "No Internet connection" }, Ui.Answering(() => Ui.Offline(signIn.PerformClick)));
                Assert.Null(OpenHome());

                Ui.Answering(signIn.PerformClick);
                using (home home = OpenHome())
                {
                    Assert.False(login.Visible);
                    Assert.Equal("anna@shop.example", Ui.Get<Label>(home, "lbluser").Text);
                    // userinfo is static on frmlogin, so the signed-in account's id can be read
                    // without a form instance.
                    Assert.Equal("101", frmlogin.userinfo.userid);
                }
            }
        }

        [Fact]
        public void SignOutHidesHomeAndOpensAFreshLogin()
        {
            using (var home = new home())
            {
                home.Show();
                Ui.Get<Button>(home, "btnslider").PerformClick();
                Ui.Get<Button>(home, "btnsignout").PerformClick();
                Assert.False(home.Visible);
                // Signing out shows a new login form with its hint restored; that form is not
                // owned by the using block, so the test disposes it itself.
                frmlogin login = Application.OpenForms.OfType<frmlogin>().Single(f => f.Visible);
                Assert.Equal("Email", Ui.Get<TextBox>(login, "txtloginName").Text);
                login.Dispose();
            }
        }
    }
}

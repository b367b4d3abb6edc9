/*
 * Runs the login window. The entered name and password are posted as JSON to a web endpoint. A
 * non-zero id in the reply is stored in the static userinfo, the home form is shown and this form
 * is hidden. A separate reset panel posts an email address to a second endpoint and, if a password
 * comes back, mails it to that address through sendmail, which reports the outcome in lblpasw.
 * Both requests run synchronously on the UI thread, and only the login path first checks
 * connectivity.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Net.Mail;
using System.Web;

namespace mineno
{
    public partial class frmlogin : Form
    {
        #region Global
        /// <summary>
        /// Static holder for the signed-in user. btnMineNoSubmit_Click fills it on a successful
        /// login, so any code in the program can read it afterwards.
        /// </summary>
        public static class userinfo
        {
            public static string userid
            { get; set; }

            public static string username
            { get; set; }

        }
        #endregion

        #region mailsend
        /// <summary>
        /// Sends one HTML message through SMTP on port 587 with SSL, using the sender address as
        /// the login name. Success turns lblpasw green and failure turns it red; either way the
        /// label is made visible.
        /// </summary>
        public void sendmail(string Emailcontent, string mailsender, string senderpassword, string receiver)
        {
            MailMessage mm = new MailMessage();
            SmtpClient sc = new SmtpClient();
            sc.Host = "smtpout.secureserver.net";
            sc.Timeout = 100000;
            // The MailAddress constructors run before the try, so a malformed address throws to
            // the caller (btnsubmit_Click catches it there).
            mm.From = new MailAddress(mailsender);
            mm.To.Add(new MailAddress(receiver));
            mm.IsBodyHtml = true;
            mm.Subject = "Forgotten password";
            mm.Body = Emailcontent;

            sc.Port = 587;
            sc.UseDefaultCredentials = false;
            sc.Credentials = new System.Net.NetworkCredential(mailsender, senderpassword);

            sc.EnableSsl = true;
            try
            {
                sc.Send(mm);
                this.lblpasw.ForeColor = Color.Green;
                lblpasw.Text = "Password send to your Mail";
                this.lblpasw.Visible = true;
            }
            catch (Exception ex)
            {
                log.WriteErrorLog(ex.ToString());
                this.lblpasw.ForeColor = Color.Red;
                lblpasw.Text = "Password could not be sent";
                this.lblpasw.Visible = true;
            }
            // Reached on both paths because the catch block swallows send failures.
            mm.Dispose();
            sc.Dispose();
        }
        #endregion 
        ErrorLogClass log = new ErrorLogClass();
        public frmlogin()
        {
            InitializeComponent();
            timer1.Start();
        }

        #region Internet connection
        /// <summary>
        /// Returns true if either of two public sites can be opened, trying the second only when
        /// the first throws. Returns false only when both fail. Each attempt blocks the calling
        /// thread until it answers or times out.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            bool result = true;
            try
            {
                using (var client = new WebClient())
                    using (client.OpenRead("http://www.google.com"))
                        result = true;
            }
            catch
            {
                try
                {
                    using (var client1 = new WebClient())
                        using (client1.OpenRead("http://www.baidu.com"))
                            result = true;
                }
                catch
                {
                    result = false;
                }
            }
            return result;
        }
        #endregion
        private void btn_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            // Killing the process afterwards ends the application even if other forms, such as a
            // home form opened after login, are still open.
            Close();
            this.Dispose();

            Process.GetCurrentProcess().Kill();
        }



        /// <summary>
        /// Base address; each request appends a method name ("LoginDwnld" or "LoginDwnldEmail").
        /// </summary>
        string apiurl = "http://pos.retail.example/api/CalbeTorLogin.aspx/";

        private void btnMineNoSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                label4.Visible = true;
                // A failed connectivity check skips the request and shows a warning instead.
                if (CheckForInternetConnection())
                {
                    WebRequest req = WebRequest.Create(apiurl + "LoginDwnld");
                    req.Method = "POST";
                    req.ContentType = "application/json; charset=utf-8";
                    req.Headers.Add(HttpRequestHeader.Pragma, "no-cache");
                    using (var stream = req.GetRequestStream())
                    {
                        // JavaScriptStringEncode escapes quotes and backslashes, so typed text
                        // cannot break the JSON. For example, a"b is sent as a\"b. If the user
                        // never edited the boxes, the placeholder words are sent.
                        string json = "{\"UserName\":\"" + HttpUtility.JavaScriptStringEncode(txtloginName.Text) + "\",\"Password\":\"" + HttpUtility.JavaScriptStringEncode(textloginpass.Text) + "\"}";
                        Byte[] bytes = Encoding.UTF8.GetBytes(json);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                    var httpResponse = (HttpWebResponse)req.GetResponse();
                    var sr = new StreamReader(httpResponse.GetResponseStream());
                    string Textresult = sr.ReadToEnd();
                    httpResponse.Close();
                    // Takes the fourth quote-delimited piece of the reply. For {"d":"42"} the
                    // pieces are {, d, :, 42, }, so result is "42". A reply with fewer than three
                    // quotes throws IndexOutOfRangeException, and the catch below reports "Sign in
                    // failed".
                    string[] parts = Textresult.Split('"');
                    string result = parts[3];
                    // "0" means rejected credentials. Any other value is treated as the user id.
                    if (result != "0")
                    {
                        label4.Visible = false;
                        userinfo.userid = result;
                        userinfo.username = txtloginName.Text;
                        home hm = new home();
                        hm.Show();
                        this.Hide();
                    }
                    else
                    {
                        label4.Visible = false;
                        MessageBox.Show("Invalid Password or Username");
                    }

                }
                else
                {
                    label4.Visible = false;
                    string message = "No Internet connection";
                    string title = "Warning";
                    MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                label4.Visible = false;
                log.WriteErrorLog(ex.ToString());
                MessageBox.Show("Sign in failed");
            }
        }

        #region timer
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Refreshes the clock label on every tick; the constructor starts the timer.
            label1.Text = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
        }
        #endregion

        #region forget password

        private void btnforgotpsw_Click(object sender, EventArgs e)
        {

            // Disables the login panel so it cannot be used while the reset panel is shown.
            // btnforgotpsw_close_Click reverses both changes.
            panelMineNoLogin.Enabled = false;
            panel_find_password.Visible = true;
            txtemail.Focus();
        }

        private void btnforgotpsw_close_Click(object sender, EventArgs e)
        {
            panelMineNoLogin.Enabled = true;
            panel_find_password.Visible = false;
        }

        private void btnsubmit_Click(object sender, EventArgs e)
        {
            try
            {
                string email_id = txtemail.Text;
                // An empty box only moves focus back to it and sends no request.
                if (email_id == string.Empty)
                {
                    txtemail.Focus();
                }
                else
                {
                    label4.Visible = true;
                    WebRequest req = WebRequest.Create(apiurl + "LoginDwnldEmail");
                    req.Method = "POST";
                    req.ContentType = "application/json; charset=utf-8";
                    req.Headers.Add(HttpRequestHeader.Pragma, "no-cache");
                    using (var stream = req.GetRequestStream())
                    {
                        string json = "{\"UserName\":\"" + HttpUtility.JavaScriptStringEncode(email_id) + "\"}";
                        Byte[] bytes = Encoding.UTF8.GetBytes(json);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                    var httpResponse = (HttpWebResponse)req.GetResponse();
                    var sr = new StreamReader(httpResponse.GetResponseStream());
                    string Textresult = sr.ReadToEnd();
                    httpResponse.Close();
                    string[] parts = Textresult.Split('"');
                    // Parsed the same way as in btnMineNoSubmit_Click. Here "0" means the address
                    // is unknown, and any other value is mailed to the user as their password.
                    string result = parts[3];
                    if (result == "0")
                    {
                        label4.Visible = false;
                        this.lblpasw.ForeColor = Color.Red;
                        lblpasw.Text = "Invalid Email id";
                        this.lblpasw.Visible = true;
                    }
                    else
                    {
                        label4.Visible = false;
                        string mailsender = "help@retail.example";
                        string senderpassword = "SMTP_PASSWORD_PLACEHOLDER";
                        string message = "Dear customer, <br /> <br /> <br /> Your current password is <b>'" + result + "'</b>. <br /> <br /> <br /> Thanks and regards <br /> Team ELSAFEN";
                        sendmail(message, mailsender, senderpassword, email_id);
                    }
                }
            }
            catch (Exception ex)
            {
                label4.Visible = false;
                log.WriteErrorLog(ex.ToString());
                this.lblpasw.ForeColor = Color.Red;
                lblpasw.Text = "Password could not be sent";
                this.lblpasw.Visible = true;
            }
        }
        #endregion

        private void frmlogin_Load(object sender, EventArgs e)
        {
            // Placeholder text. The Enter handlers clear it and the Leave handlers restore it when
            // the box is left empty.
            txtloginName.Text = "Email";
            textloginpass.Text = "Password";
        }

        private void txtloginName_Enter(object sender, EventArgs e)
        {
            // Only the exact placeholder is cleared, so a real entry of "Email" is also wiped when
            // the box gets focus.
            if (txtloginName.Text == "Email")
            {
                txtloginName.Text = "";
            }

        }

        private void txtloginName_Leave(object sender, EventArgs e)
        {
            if (txtloginName.Text == "")
            {
                txtloginName.Text = "Email";
            }

        }

        private void textloginpass_Enter(object sender, EventArgs e)
        {
            if (textloginpass.Text == "Password")
            {
                textloginpass.Text = "";
            }

        }

        private void textloginpass_Leave(object sender, EventArgs e)
        {
            if (textloginpass.Text == "")
            {
                textloginpass.Text = "Password";
            }

        }

        private void textloginpass_TextChanged(object sender, EventArgs e)
        {
            // Masking switches on at the first non-empty text, including the placeholder set in
            // frmlogin_Load. This class never switches it back off.
            if (textloginpass.Text != "")
            {
                textloginpass.UseSystemPasswordChar = true;
            }
        }

    }

}

namespace mineno
{
    partial class frmlogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmlogin));
            this.panelMineNoLogin = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnforgotpsw = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.txtloginName = new System.Windows.Forms.TextBox();
            this.textloginpass = new System.Windows.Forms.TextBox();
            this.btnMineNoSubmit = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_min = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel_find_password = new System.Windows.Forms.Panel();
            this.lblpasw = new System.Windows.Forms.Label();
            this.btnsubmit = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnforgotpsw_close = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtemail = new System.Windows.Forms.TextBox();
            this.panelMineNoLogin.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_find_password.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMineNoLogin
            // 
            this.panelMineNoLogin.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelMineNoLogin.BackgroundImage = global::mineno.Properties.Resources.BG_Name_Bar_1;
            resources.ApplyResources(this.panelMineNoLogin, "panelMineNoLogin");
            this.panelMineNoLogin.Controls.Add(this.label4);
            this.panelMineNoLogin.Controls.Add(this.label2);
            this.panelMineNoLogin.Controls.Add(this.panel2);
            this.panelMineNoLogin.Name = "panelMineNoLogin";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnforgotpsw);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.txtloginName);
            this.panel2.Controls.Add(this.textloginpass);
            this.panel2.Controls.Add(this.btnMineNoSubmit);
            this.panel2.Name = "panel2";
            // 
            // btnforgotpsw
            // 
            this.btnforgotpsw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnforgotpsw.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnforgotpsw.FlatAppearance.BorderSize = 0;
            this.btnforgotpsw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnforgotpsw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnforgotpsw, "btnforgotpsw");
            this.btnforgotpsw.ForeColor = System.Drawing.Color.Black;
            this.btnforgotpsw.Name = "btnforgotpsw";
            this.btnforgotpsw.UseVisualStyleBackColor = true;
            this.btnforgotpsw.Click += new System.EventHandler(this.btnforgotpsw_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.BackgroundImage = global::mineno.Properties.Resources.User_Logo;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // txtloginName
            // 
            this.txtloginName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.txtloginName, "txtloginName");
            this.txtloginName.Name = "txtloginName";
            this.txtloginName.Enter += new System.EventHandler(this.txtloginName_Enter);
            this.txtloginName.Leave += new System.EventHandler(this.txtloginName_Leave);
            // 
            // textloginpass
            // 
            this.textloginpass.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.textloginpass, "textloginpass");
            this.textloginpass.Name = "textloginpass";
            this.textloginpass.TextChanged += new System.EventHandler(this.textloginpass_TextChanged);
            this.textloginpass.Enter += new System.EventHandler(this.textloginpass_Enter);
            this.textloginpass.Leave += new System.EventHandler(this.textloginpass_Leave);
            // 
            // btnMineNoSubmit
            // 
            this.btnMineNoSubmit.BackColor = System.Drawing.Color.Transparent;
            this.btnMineNoSubmit.BackgroundImage = global::mineno.Properties.Resources.rectangle_2_200PX;
            resources.ApplyResources(this.btnMineNoSubmit, "btnMineNoSubmit");
            this.btnMineNoSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMineNoSubmit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnMineNoSubmit.FlatAppearance.BorderSize = 0;
            this.btnMineNoSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMineNoSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMineNoSubmit.ForeColor = System.Drawing.Color.White;
            this.btnMineNoSubmit.Name = "btnMineNoSubmit";
            this.btnMineNoSubmit.UseVisualStyleBackColor = false;
            this.btnMineNoSubmit.Click += new System.EventHandler(this.btnMineNoSubmit_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(123, 192, 67);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_min);
            this.panel1.Controls.Add(this.btn_close);
            this.panel1.Name = "panel1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::mineno.Properties.Resources.CalbeTor_Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // btn_min
            // 
            this.btn_min.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_min, "btn_min");
            this.btn_min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btn_min.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btn_min.ForeColor = System.Drawing.Color.White;
            this.btn_min.Name = "btn_min";
            this.btn_min.TabStop = false;
            this.btn_min.UseVisualStyleBackColor = false;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_close, "btn_close");
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btn_close.ForeColor = System.Drawing.Color.White;
            this.btn_close.Name = "btn_close";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel_find_password
            // 
            this.panel_find_password.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.panel_find_password, "panel_find_password");
            this.panel_find_password.Controls.Add(this.lblpasw);
            this.panel_find_password.Controls.Add(this.btnsubmit);
            this.panel_find_password.Controls.Add(this.textBox1);
            this.panel_find_password.Controls.Add(this.panel3);
            this.panel_find_password.Controls.Add(this.txtemail);
            this.panel_find_password.Name = "panel_find_password";
            // 
            // lblpasw
            // 
            resources.ApplyResources(this.lblpasw, "lblpasw");
            this.lblpasw.ForeColor = System.Drawing.Color.Red;
            this.lblpasw.Name = "lblpasw";
            // 
            // btnsubmit
            // 
            this.btnsubmit.BackColor = System.Drawing.Color.Transparent;
            this.btnsubmit.BackgroundImage = global::mineno.Properties.Resources.rectangle_2_200PX;
            resources.ApplyResources(this.btnsubmit, "btnsubmit");
            this.btnsubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsubmit.FlatAppearance.BorderSize = 0;
            this.btnsubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnsubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnsubmit.ForeColor = System.Drawing.Color.White;
            this.btnsubmit.Name = "btnsubmit";
            this.btnsubmit.UseVisualStyleBackColor = false;
            this.btnsubmit.Click += new System.EventHandler(this.btnsubmit_Click);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(123, 192, 67);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.btnforgotpsw_close);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Name = "panel3";
            // 
            // btnforgotpsw_close
            // 
            this.btnforgotpsw_close.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnforgotpsw_close, "btnforgotpsw_close");
            this.btnforgotpsw_close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(123, 192, 67);
            this.btnforgotpsw_close.FlatAppearance.BorderSize = 0;
            this.btnforgotpsw_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btnforgotpsw_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.btnforgotpsw_close.ForeColor = System.Drawing.Color.White;
            this.btnforgotpsw_close.Name = "btnforgotpsw_close";
            this.btnforgotpsw_close.UseVisualStyleBackColor = true;
            this.btnforgotpsw_close.Click += new System.EventHandler(this.btnforgotpsw_close_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // txtemail
            // 
            this.txtemail.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.txtemail, "txtemail");
            this.txtemail.Name = "txtemail";
            // 
            // frmlogin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.panel_find_password);
            this.Controls.Add(this.panelMineNoLogin);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IsMdiContainer = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmlogin";
            this.Load += new System.EventHandler(this.frmlogin_Load);
            this.panelMineNoLogin.ResumeLayout(false);
            this.panelMineNoLogin.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_find_password.ResumeLayout(false);
            this.panel_find_password.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtloginName;
        private System.Windows.Forms.TextBox textloginpass;
        private System.Windows.Forms.Button btnMineNoSubmit;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panelMineNoLogin;
        private System.Windows.Forms.Button btnforgotpsw;
        private System.Windows.Forms.Panel panel_find_password;
        private System.Windows.Forms.TextBox txtemail;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnforgotpsw_close;
        private System.Windows.Forms.Button btnsubmit;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblpasw;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
    }
}

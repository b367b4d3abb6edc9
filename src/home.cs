/*
 * Lists downloadable software packages on a tabbed home screen and downloads the one the user
 * picks into a chosen folder. The constructor reads a remote XML list and hands its items, in
 * document order, to eighteen name, version and description slots, writing each name onto a tile
 * caption. Clicking a tile stores a package flag in soft_flag and opens the download panel with
 * that slot's details. The Get button turns the flag into a file name, checks the folder and the
 * connection, reports the download through sendData and starts an asynchronous WebClient transfer.
 * ProgressChanged and filedownloadcomplete then update and reset the panel, while a category bar,
 * a slide-out menu and several background click handlers switch tabs and keep the enabled controls
 * consistent.
 */
using System; 
using System.ComponentModel; 
using System.Diagnostics;
using System.Drawing; 
using System.Net;
using System.IO;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml;

namespace mineno 
{ 
    /// <summary>
    /// The single form of this screen: designer-built controls plus handlers that share the
    /// download state fields declared below. It is an MDI container with its control box turned
    /// off, so the minus and X buttons in the top bar do the minimising and closing.
    /// </summary>
    public class home: System.Windows.Forms.Form
    { 
        #region Designer

        #region Variables and Constructor

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Filled by timer1 on every tick with the current long date and short time.
        /// </summary>
        private System.Windows.Forms.Label lbltime;
        /// <summary>
        /// Shows the signed-in user name, copied in by Refreshform.
        /// </summary>
        private System.Windows.Forms.Label lbluser;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Button btn_close;
        /// <summary>
        /// Toggles the slide-out menu panel10 and, with it, whether the bottom bar and the tabs
        /// accept input.
        /// </summary>
        private System.Windows.Forms.Button btnslider;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Bottom category bar buttons. The category handlers paint the selected one green
        /// (123,192,67) and the others white.
        /// </summary>
        private System.Windows.Forms.Button btnwholesale;
        private System.Windows.Forms.Button btnretail;
        private System.Windows.Forms.Button btnrestaurant;
        private System.Windows.Forms.Button btnsupermarket;
        private System.Windows.Forms.Button btnandroid;
        /// <summary>
        /// Side-menu copies of the category buttons. Each is wired to the same Click handler as its
        /// bottom-bar twin, so both paths select the same tab; only the bottom-bar buttons are
        /// recoloured.
        /// </summary>
        private System.Windows.Forms.Button btnandroid_s;
        private System.Windows.Forms.Button btnsupermarket_s;
        private System.Windows.Forms.Button btnwholesale_s;
        private System.Windows.Forms.Button btnretail_s;
        private System.Windows.Forms.Button btnrestaurant_s;
        /// <summary>
        /// Six pages in this order: restaurant, retail, wholesale, supermarket, standalone app and
        /// About. The handlers switch pages through SelectedTab, and the tab strip is one 600-pixel
        /// item at the bottom.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Clickable package tiles. Each tile's caption label forwards its Click to the tile's own
        /// handler, so a click anywhere on the tile opens the downloader.
        /// </summary>
        private System.Windows.Forms.Panel panel_restaurant;
        private System.Windows.Forms.Panel panel_restaurant_ordering_app;
        private System.Windows.Forms.Panel panel_restaurant_BO;
        private System.Windows.Forms.Panel panel_restaurant_report_app;
        private System.Windows.Forms.Panel panel_restaurant_client_app;
        private System.Windows.Forms.Panel panel_web_android_report_app;
        /// <summary>
        /// Slide-out menu, hidden at start. While it is visible the bottom bar and the tabs are
        /// disabled. Clicking the header label or a page background hides it again.
        /// </summary>
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel_Retail;
        private System.Windows.Forms.Panel panel_Retail_Report_App;
        private System.Windows.Forms.Panel panel_Retail_BO;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel_wholesale;
        private System.Windows.Forms.Panel panel_wholesale_report_app;
        private System.Windows.Forms.Panel panel_wholesale_BO;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel_supermarket;
        private System.Windows.Forms.Panel panel_supermarket_report_app;
        private System.Windows.Forms.Panel panel_supermarket_BO;
        private System.Windows.Forms.Panel panel_supermarket_inventory_app;
        private System.Windows.Forms.Panel panel_supermarket_price_checker_app;
        /// <summary>
        /// Download dialog drawn over the tabs. It belongs to the form itself rather than to
        /// panel3, so disabling panel3 while the dialog is shown leaves its Get and Cancel buttons
        /// usable.
        /// </summary>
        private System.Windows.Forms.Panel panel_downloader;
        /// <summary>
        /// The designer text is replaced from the selected tile's version slot on every tile click.
        /// </summary>
        private System.Windows.Forms.Label lblversion;
        /// <summary>
        /// Holds the selected package name. btnget passes this text to sendData as the reported
        /// file name.
        /// </summary>
        private System.Windows.Forms.Label lblsoftname;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Receives the text of every caught exception through WriteErrorLog. The handlers here log
        /// and carry on rather than rethrow.
        /// </summary>
        ErrorLogClass log = new ErrorLogClass();
        /// <summary>
        /// One client reused for every download. Its completion and progress handlers are attached
        /// just before each transfer starts and detached in filedownloadcomplete, so a finished
        /// transfer leaves none attached.
        /// </summary>
        WebClient wcdownloader = new WebClient();
        /// <summary>
        /// Measures time since the current transfer began, for the speed readout. It is started
        /// just before DownloadFileAsync and reset (stopped and zeroed) on completion.
        /// </summary>
        Stopwatch swdownloader = new Stopwatch();
        /// <summary>
        /// Base address for the download-report call. sendData appends the method name insertDwnld
        /// to it.
        /// </summary>
        string apiurl = "http://store.example/api/ZKPosLogin.aspx/";
        /// <summary>
        /// Caption of the last clicked tile, copied into lblsoftname.
        /// </summary>
        string cr_soft_name;
        
        /// <summary>
        /// soft_flag names the package chosen by the last tile click, for example Retail2 for the
        /// retail back office. btnget maps it to the archive file name kept in path, and
        /// filedownloadcomplete reuses path to delete a failed download.
        /// </summary>
        string soft_flag, path;

        /// <summary>
        /// Version strings for the eighteen tiles. "0" marks a slot not yet filled: the constructor
        /// gives each XML item to the first slot still holding "0", in the order of its if-chain. A
        /// slot left at "0" shows 0 as the version when its tile is clicked.
        /// </summary>
        string ver_res_new="0";
        string ver_sup_new = "0";
        string ver_ret_new = "0";
        string ver_whol_new = "0";
        string ver_bres_new = "0";
        string ver_bsup_new = "0";
        string ver_bret_new = "0";
        string ver_bwhol_new = "0";
        string ver_roa_new = "0";
        string ver_rra_new = "0";
        string ver_rera_new = "0";
        string ver_wra_new = "0";
        string ver_sra_new = "0";
        string ver_sia_new = "0";
        string ver_spca_new = "0";
        string ver_wara_new = "0";
        string ver_zkpos_sa_new = "0";
        string ver_res_client_new = "0";

        /// <summary>
        /// Description texts for the same eighteen slots. They are filled alongside the versions
        /// and shown in lbl_discription when a tile is clicked.
        /// </summary>
        string dis_res_new = "0";
        string dis_sup_new = "0";
        string dis_ret_new = "0";
        string dis_whol_new = "0";
        string dis_bres_new = "0";
        string dis_bsup_new = "0";
        string dis_bret_new = "0";
        string dis_bwhol_new = "0";
        string dis_roa_new = "0";
        string dis_rra_new = "0";
        string dis_rera_new = "0";
        string dis_wra_new = "0";
        string dis_sra_new = "0";
        string dis_sia_new = "0";
        string dis_spca_new = "0";
        string dis_wara_new = "0";
        string dis_zkpos_sa_new = "0";
        string dis_res_client_new = "0";

        /// <summary>
        /// Speed, percent and size readouts inside panel_progresbar. btnget sets them to zero
        /// values before each transfer, and ProgressChanged updates them.
        /// </summary>
        private Label lbldownload_size;
        private Label lbldownload_percent;
        private Label lbldownload_speed;
        private Panel panel_progresbar;
        private ProgressBar progressBar1;
        /// <summary>
        /// Cancel only closes the download panel. It is hidden while a transfer runs, so it cannot
        /// be used to stop one.
        /// </summary>
        private Button btndownloader_close;
        /// <summary>
        /// Starts a download. It is hidden during a transfer and shown again on completion or when
        /// the server probe fails.
        /// </summary>
        private Button btnget;

        /// <summary>
        /// One-shot timer armed on download completion with a 12000 ms interval; its tick sends a
        /// single Escape keystroke.
        /// </summary>
        private System.Windows.Forms.Timer timer2; 
        /// <summary>
        /// Clock timer started in the constructor. No interval is set in the designer, so it ticks
        /// at the default 100 ms.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Created in InitializeComponent and owning both timers, so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components; 
        /// <summary>
        /// Its SelectedPath is read when a download starts and again in filedownloadcomplete, so it
        /// must keep the same folder until the transfer ends.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private Button btnabout;
        private Panel panel_icon;
        private Label label4;
        private Label label3;
        private Label label5;
        private Button btnsignout;
        private Panel panel_logo;
        private Label lbl_discription;
        private Panel panel_standalone_app;
        private Label lbl_standalone;
        private Label label7;
        private Label label6;
        private Label label8;
        /// <summary>
        /// Hidden by the designer; its handler only checks connectivity.
        /// </summary>
        private Button btnupdate;
        /// <summary>
        /// Badge panels at the top-left corner of each tile. The code here sets them up only in
        /// InitializeComponent.
        /// </summary>
        private Panel panel_new_wara;
        private Panel panel_new_rest_ra;
        private Panel panel_new_rest_ca;
        private Panel panel_new_rest_oa;
        private Panel panel_new_rest_bo;
        private Panel panel_new_rest;
        private Panel panel_new_reta_ra;
        private Panel panel_new_reta_bo;
        private Panel panel_new_reta;
        private Panel panel_new_whol_ra;
        private Panel panel_new_whol_bo;
        private Panel panel_new_whol;
        private Panel panel_new_supe_ia;
        private Panel panel_new_supe_ra;
        private Panel panel_new_supe_pca;
        private Panel panel_new_supe_bo;
        private Panel panel_new_supe;
        private Panel panel_new_stand_a;
        private Label label9;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        /// <summary>
        /// Tile captions. The constructor writes each one from the softwarename element of the
        /// matching XML item, and the tile handlers copy them into lblsoftname.
        /// </summary>
        private Label lbl_pos_web;
        private Label lbl_rest_report;
        private Label lbl_rest_client;
        private Label lbl_rest_ordering;
        private Label lbl_rest_bo;
        private Label lbl_rest;
        private Label lbl_ret_report;
        private Label lbl_ret_bo;
        private Label lbl_ret;
        private Label lbl_whol_report;
        private Label lbl_whol_bo;
        private Label lbl_whol;
        private Label lbl_sup_inv;
        private Label lbl_sup_report;
        private Label lbl_sup_price;
        private Label lbl_sup_bo;
        private Label lbl_sup;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds timer1 and timer2, so disposing it releases them together with the
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal releases the form's own window and its child controls.
            base.Dispose(disposing);
        }

        #endregion

        #region Components

        /// <summary>
        /// Builds the whole control tree. Every control is created, layouts are suspended,
        /// properties and Click handlers are set, children are added to their containers, and
        /// layouts resume at the end so the form lays out once. Caption labels share their tile's
        /// handler, and the two category-button sets share handlers. Child order matters:
        /// panel_downloader is added to the form first, which puts it at the front of the z-order,
        /// above the header and panel3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(home));
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbltime = new System.Windows.Forms.Label();
            this.btn_min = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel_downloader = new System.Windows.Forms.Panel();
            this.panel_progresbar = new System.Windows.Forms.Panel();
            this.lbldownload_size = new System.Windows.Forms.Label();
            this.lbldownload_percent = new System.Windows.Forms.Label();
            this.lbldownload_speed = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lbl_discription = new System.Windows.Forms.Label();
            this.panel_logo = new System.Windows.Forms.Panel();
            this.panel_icon = new System.Windows.Forms.Panel();
            this.btndownloader_close = new System.Windows.Forms.Button();
            this.btnget = new System.Windows.Forms.Button();
            this.lblversion = new System.Windows.Forms.Label();
            this.lblsoftname = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnabout = new System.Windows.Forms.Button();
            this.btnrestaurant_s = new System.Windows.Forms.Button();
            this.btnretail_s = new System.Windows.Forms.Button();
            this.btnwholesale_s = new System.Windows.Forms.Button();
            this.btnsupermarket_s = new System.Windows.Forms.Button();
            this.btnandroid_s = new System.Windows.Forms.Button();
            this.btnsignout = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbluser = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnandroid = new System.Windows.Forms.Button();
            this.btnsupermarket = new System.Windows.Forms.Button();
            this.btnwholesale = new System.Windows.Forms.Button();
            this.btnretail = new System.Windows.Forms.Button();
            this.btnrestaurant = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_web_android_report_app = new System.Windows.Forms.Panel();
            this.lbl_pos_web = new System.Windows.Forms.Label();
            this.panel_new_wara = new System.Windows.Forms.Panel();
            this.panel_restaurant_report_app = new System.Windows.Forms.Panel();
            this.lbl_rest_report = new System.Windows.Forms.Label();
            this.panel_new_rest_ra = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel_restaurant_client_app = new System.Windows.Forms.Panel();
            this.lbl_rest_client = new System.Windows.Forms.Label();
            this.panel_new_rest_ca = new System.Windows.Forms.Panel();
            this.panel_restaurant_ordering_app = new System.Windows.Forms.Panel();
            this.lbl_rest_ordering = new System.Windows.Forms.Label();
            this.panel_new_rest_oa = new System.Windows.Forms.Panel();
            this.panel_restaurant_BO = new System.Windows.Forms.Panel();
            this.lbl_rest_bo = new System.Windows.Forms.Label();
            this.panel_new_rest_bo = new System.Windows.Forms.Panel();
            this.panel_restaurant = new System.Windows.Forms.Panel();
            this.lbl_rest = new System.Windows.Forms.Label();
            this.panel_new_rest = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel_Retail_Report_App = new System.Windows.Forms.Panel();
            this.lbl_ret_report = new System.Windows.Forms.Label();
            this.panel_new_reta_ra = new System.Windows.Forms.Panel();
            this.panel_Retail_BO = new System.Windows.Forms.Panel();
            this.lbl_ret_bo = new System.Windows.Forms.Label();
            this.panel_new_reta_bo = new System.Windows.Forms.Panel();
            this.panel_Retail = new System.Windows.Forms.Panel();
            this.lbl_ret = new System.Windows.Forms.Label();
            this.panel_new_reta = new System.Windows.Forms.Panel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel_wholesale_report_app = new System.Windows.Forms.Panel();
            this.lbl_whol_report = new System.Windows.Forms.Label();
            this.panel_new_whol_ra = new System.Windows.Forms.Panel();
            this.panel_wholesale_BO = new System.Windows.Forms.Panel();
            this.lbl_whol_bo = new System.Windows.Forms.Label();
            this.panel_new_whol_bo = new System.Windows.Forms.Panel();
            this.panel_wholesale = new System.Windows.Forms.Panel();
            this.lbl_whol = new System.Windows.Forms.Label();
            this.panel_new_whol = new System.Windows.Forms.Panel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel_supermarket_inventory_app = new System.Windows.Forms.Panel();
            this.lbl_sup_inv = new System.Windows.Forms.Label();
            this.panel_new_supe_ia = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel_supermarket_report_app = new System.Windows.Forms.Panel();
            this.lbl_sup_report = new System.Windows.Forms.Label();
            this.panel_new_supe_ra = new System.Windows.Forms.Panel();
            this.panel_supermarket_price_checker_app = new System.Windows.Forms.Panel();
            this.lbl_sup_price = new System.Windows.Forms.Label();
            this.panel_new_supe_pca = new System.Windows.Forms.Panel();
            this.panel_supermarket_BO = new System.Windows.Forms.Panel();
            this.lbl_sup_bo = new System.Windows.Forms.Label();
            this.panel_new_supe_bo = new System.Windows.Forms.Panel();
            this.panel_supermarket = new System.Windows.Forms.Panel();
            this.lbl_sup = new System.Windows.Forms.Label();
            this.panel_new_supe = new System.Windows.Forms.Panel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel_standalone_app = new System.Windows.Forms.Panel();
            this.lbl_standalone = new System.Windows.Forms.Label();
            this.panel_new_stand_a = new System.Windows.Forms.Panel();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.btnupdate = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnslider = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_downloader.SuspendLayout();
            this.panel_progresbar.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_web_android_report_app.SuspendLayout();
            this.panel_restaurant_report_app.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_restaurant_client_app.SuspendLayout();
            this.panel_restaurant_ordering_app.SuspendLayout();
            this.panel_restaurant_BO.SuspendLayout();
            this.panel_restaurant.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel_Retail_Report_App.SuspendLayout();
            this.panel_Retail_BO.SuspendLayout();
            this.panel_Retail.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel_wholesale_report_app.SuspendLayout();
            this.panel_wholesale_BO.SuspendLayout();
            this.panel_wholesale.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel_supermarket_inventory_app.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel_supermarket_report_app.SuspendLayout();
            this.panel_supermarket_price_checker_app.SuspendLayout();
            this.panel_supermarket_BO.SuspendLayout();
            this.panel_supermarket.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel_standalone_app.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.lbltime);
            this.panel2.Controls.Add(this.btn_min);
            this.panel2.Controls.Add(this.btn_close);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(594, 30);
            this.panel2.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::mineno.Properties.Resources.ZKPos_Logo;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 30);
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // lbltime
            // 
            this.lbltime.BackColor = System.Drawing.Color.Transparent;
            this.lbltime.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbltime.Font = new System.Drawing.Font("Verdana", 10F);
            this.lbltime.ForeColor = System.Drawing.Color.Transparent;
            this.lbltime.Location = new System.Drawing.Point(74, 0);
            this.lbltime.Margin = new System.Windows.Forms.Padding(3);
            this.lbltime.Name = "lbltime";
            this.lbltime.Size = new System.Drawing.Size(452, 30);
            this.lbltime.TabIndex = 22;
            this.lbltime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_min
            // 
            this.btn_min.BackColor = System.Drawing.Color.Transparent;
            this.btn_min.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_min.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_min.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.btn_min.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.btn_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_min.Font = new System.Drawing.Font("Wide Latin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_min.ForeColor = System.Drawing.Color.White;
            this.btn_min.Location = new System.Drawing.Point(526, 0);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new System.Drawing.Size(34, 30);
            this.btn_min.TabIndex = 20;
            this.btn_min.TabStop = false;
            this.btn_min.Text = "-";
            this.btn_min.UseVisualStyleBackColor = false;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_close.ForeColor = System.Drawing.Color.White;
            this.btn_close.Location = new System.Drawing.Point(560, 0);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(34, 30);
            this.btn_close.TabIndex = 21;
            this.btn_close.Text = "X";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // panel_downloader
            // 
            this.panel_downloader.BackColor = System.Drawing.Color.Transparent;
            this.panel_downloader.BackgroundImage = global::mineno.Properties.Resources.Downloader1;
            this.panel_downloader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_downloader.Controls.Add(this.panel_progresbar);
            this.panel_downloader.Controls.Add(this.lbl_discription);
            this.panel_downloader.Controls.Add(this.panel_logo);
            this.panel_downloader.Controls.Add(this.panel_icon);
            this.panel_downloader.Controls.Add(this.btndownloader_close);
            this.panel_downloader.Controls.Add(this.btnget);
            this.panel_downloader.Controls.Add(this.lblversion);
            this.panel_downloader.Controls.Add(this.lblsoftname);
            this.panel_downloader.Location = new System.Drawing.Point(55, 100);
            this.panel_downloader.Name = "panel_downloader";
            this.panel_downloader.Size = new System.Drawing.Size(480, 240);
            this.panel_downloader.TabIndex = 0;
            this.panel_downloader.Visible = false;
            // 
            // panel_progresbar
            // 
            this.panel_progresbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_progresbar.Controls.Add(this.lbldownload_size);
            this.panel_progresbar.Controls.Add(this.lbldownload_percent);
            this.panel_progresbar.Controls.Add(this.lbldownload_speed);
            this.panel_progresbar.Controls.Add(this.progressBar1);
            this.panel_progresbar.Location = new System.Drawing.Point(126, 65);
            this.panel_progresbar.Name = "panel_progresbar";
            this.panel_progresbar.Size = new System.Drawing.Size(341, 48);
            this.panel_progresbar.TabIndex = 6;
            this.panel_progresbar.Visible = false;
            // 
            // lbldownload_size
            // 
            this.lbldownload_size.AutoSize = true;
            this.lbldownload_size.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldownload_size.Location = new System.Drawing.Point(269, 31);
            this.lbldownload_size.Margin = new System.Windows.Forms.Padding(3);
            this.lbldownload_size.Name = "lbldownload_size";
            this.lbldownload_size.Size = new System.Drawing.Size(0, 13);
            this.lbldownload_size.TabIndex = 5;
            this.lbldownload_size.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbldownload_percent
            // 
            this.lbldownload_percent.AutoSize = true;
            this.lbldownload_percent.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldownload_percent.Location = new System.Drawing.Point(168, 30);
            this.lbldownload_percent.Margin = new System.Windows.Forms.Padding(3);
            this.lbldownload_percent.Name = "lbldownload_percent";
            this.lbldownload_percent.Size = new System.Drawing.Size(0, 13);
            this.lbldownload_percent.TabIndex = 4;
            this.lbldownload_percent.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbldownload_speed
            // 
            this.lbldownload_speed.AutoSize = true;
            this.lbldownload_speed.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldownload_speed.Location = new System.Drawing.Point(12, 31);
            this.lbldownload_speed.Margin = new System.Windows.Forms.Padding(3);
            this.lbldownload_speed.Name = "lbldownload_speed";
            this.lbldownload_speed.Size = new System.Drawing.Size(0, 13);
            this.lbldownload_speed.TabIndex = 3;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(1, 14);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(338, 10);
            this.progressBar1.TabIndex = 2;
            // 
            // lbl_discription
            // 
            this.lbl_discription.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_discription.Location = new System.Drawing.Point(12, 121);
            this.lbl_discription.Name = "lbl_discription";
            this.lbl_discription.Size = new System.Drawing.Size(455, 106);
            this.lbl_discription.TabIndex = 9;
            this.lbl_discription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_logo
            // 
            this.panel_logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_logo.Location = new System.Drawing.Point(127, 79);
            this.panel_logo.Name = "panel_logo";
            this.panel_logo.Size = new System.Drawing.Size(34, 34);
            this.panel_logo.TabIndex = 8;
            // 
            // panel_icon
            // 
            this.panel_icon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_icon.Location = new System.Drawing.Point(12, 15);
            this.panel_icon.Name = "panel_icon";
            this.panel_icon.Size = new System.Drawing.Size(100, 100);
            this.panel_icon.TabIndex = 7;
            // 
            // btndownloader_close
            // 
            this.btndownloader_close.BackColor = System.Drawing.Color.Transparent;
            this.btndownloader_close.BackgroundImage = global::mineno.Properties.Resources.rectangle_2_200PX;
            this.btndownloader_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btndownloader_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btndownloader_close.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btndownloader_close.FlatAppearance.BorderSize = 0;
            this.btndownloader_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btndownloader_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btndownloader_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndownloader_close.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btndownloader_close.ForeColor = System.Drawing.Color.White;
            this.btndownloader_close.Location = new System.Drawing.Point(286, 79);
            this.btndownloader_close.Name = "btndownloader_close";
            this.btndownloader_close.Size = new System.Drawing.Size(80, 34);
            this.btndownloader_close.TabIndex = 5;
            this.btndownloader_close.Text = "Cancel";
            this.btndownloader_close.UseVisualStyleBackColor = false;
            this.btndownloader_close.Click += new System.EventHandler(this.btndownloader_close_Click);
            // 
            // btnget
            // 
            this.btnget.BackColor = System.Drawing.Color.Transparent;
            this.btnget.BackgroundImage = global::mineno.Properties.Resources.rectangle_2_200PX;
            this.btnget.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnget.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnget.FlatAppearance.BorderSize = 0;
            this.btnget.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnget.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnget.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnget.ForeColor = System.Drawing.Color.White;
            this.btnget.Location = new System.Drawing.Point(376, 79);
            this.btnget.Name = "btnget";
            this.btnget.Size = new System.Drawing.Size(80, 34);
            this.btnget.TabIndex = 3;
            this.btnget.Text = "Get";
            this.btnget.UseVisualStyleBackColor = false;
            this.btnget.Click += new System.EventHandler(this.btnget_Click);
            // 
            // lblversion
            // 
            this.lblversion.AutoSize = true;
            this.lblversion.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblversion.Location = new System.Drawing.Point(124, 41);
            this.lblversion.Name = "lblversion";
            this.lblversion.Size = new System.Drawing.Size(47, 13);
            this.lblversion.TabIndex = 2;
            this.lblversion.Text = "1.0.1.0";
            this.lblversion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsoftname
            // 
            this.lblsoftname.AutoSize = true;
            this.lblsoftname.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsoftname.Location = new System.Drawing.Point(124, 15);
            this.lblsoftname.Name = "lblsoftname";
            this.lblsoftname.Size = new System.Drawing.Size(61, 17);
            this.lblsoftname.TabIndex = 1;
            this.lblsoftname.Text = "ZKPOS";
            this.lblsoftname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel3.BackgroundImage = global::mineno.Properties.Resources.BG_Name_Bar_1;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Controls.Add(this.btnslider);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(594, 464);
            this.panel3.TabIndex = 3;
            this.panel3.Click += new System.EventHandler(this.panel3_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BackgroundImage = global::mineno.Properties.Resources.BG_Name_Bar_5;
            this.panel10.Controls.Add(this.btnabout);
            this.panel10.Controls.Add(this.btnrestaurant_s);
            this.panel10.Controls.Add(this.btnretail_s);
            this.panel10.Controls.Add(this.btnwholesale_s);
            this.panel10.Controls.Add(this.btnsupermarket_s);
            this.panel10.Controls.Add(this.btnandroid_s);
            this.panel10.Controls.Add(this.btnsignout);
            this.panel10.Controls.Add(this.panel6);
            this.panel10.Location = new System.Drawing.Point(12, 48);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(230, 373);
            this.panel10.TabIndex = 4;
            this.panel10.Visible = false;
            // 
            // btnabout
            // 
            this.btnabout.BackColor = System.Drawing.Color.White;
            this.btnabout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnabout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnabout.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnabout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnabout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnabout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnabout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnabout.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnabout.Location = new System.Drawing.Point(0, 107);
            this.btnabout.Name = "btnabout";
            this.btnabout.Padding = new System.Windows.Forms.Padding(3);
            this.btnabout.Size = new System.Drawing.Size(230, 38);
            this.btnabout.TabIndex = 1;
            this.btnabout.Text = "About";
            this.btnabout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnabout.UseVisualStyleBackColor = false;
            this.btnabout.Click += new System.EventHandler(this.btnabout_Click);
            // 
            // btnrestaurant_s
            // 
            this.btnrestaurant_s.BackColor = System.Drawing.Color.White;
            this.btnrestaurant_s.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnrestaurant_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnrestaurant_s.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnrestaurant_s.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnrestaurant_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnrestaurant_s.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnrestaurant_s.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrestaurant_s.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnrestaurant_s.Location = new System.Drawing.Point(0, 145);
            this.btnrestaurant_s.Name = "btnrestaurant_s";
            this.btnrestaurant_s.Padding = new System.Windows.Forms.Padding(3);
            this.btnrestaurant_s.Size = new System.Drawing.Size(230, 38);
            this.btnrestaurant_s.TabIndex = 2;
            this.btnrestaurant_s.Text = "Restaurant";
            this.btnrestaurant_s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrestaurant_s.UseVisualStyleBackColor = false;
            this.btnrestaurant_s.Click += new System.EventHandler(this.btnrestaurant_Click);
            // 
            // btnretail_s
            // 
            this.btnretail_s.BackColor = System.Drawing.Color.White;
            this.btnretail_s.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnretail_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnretail_s.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnretail_s.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnretail_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnretail_s.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnretail_s.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnretail_s.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnretail_s.Location = new System.Drawing.Point(0, 183);
            this.btnretail_s.Name = "btnretail_s";
            this.btnretail_s.Padding = new System.Windows.Forms.Padding(3);
            this.btnretail_s.Size = new System.Drawing.Size(230, 38);
            this.btnretail_s.TabIndex = 3;
            this.btnretail_s.Text = "Retail";
            this.btnretail_s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnretail_s.UseVisualStyleBackColor = false;
            this.btnretail_s.Click += new System.EventHandler(this.btnretail_Click);
            // 
            // btnwholesale_s
            // 
            this.btnwholesale_s.BackColor = System.Drawing.Color.White;
            this.btnwholesale_s.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnwholesale_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnwholesale_s.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnwholesale_s.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnwholesale_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnwholesale_s.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnwholesale_s.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnwholesale_s.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnwholesale_s.Location = new System.Drawing.Point(0, 221);
            this.btnwholesale_s.Name = "btnwholesale_s";
            this.btnwholesale_s.Padding = new System.Windows.Forms.Padding(3);
            this.btnwholesale_s.Size = new System.Drawing.Size(230, 38);
            this.btnwholesale_s.TabIndex = 4;
            this.btnwholesale_s.Text = "Wholesale";
            this.btnwholesale_s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnwholesale_s.UseVisualStyleBackColor = false;
            this.btnwholesale_s.Click += new System.EventHandler(this.btnwholesale_Click);
            // 
            // btnsupermarket_s
            // 
            this.btnsupermarket_s.BackColor = System.Drawing.Color.White;
            this.btnsupermarket_s.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnsupermarket_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsupermarket_s.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnsupermarket_s.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnsupermarket_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnsupermarket_s.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnsupermarket_s.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsupermarket_s.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsupermarket_s.Location = new System.Drawing.Point(0, 259);
            this.btnsupermarket_s.Name = "btnsupermarket_s";
            this.btnsupermarket_s.Padding = new System.Windows.Forms.Padding(3);
            this.btnsupermarket_s.Size = new System.Drawing.Size(230, 38);
            this.btnsupermarket_s.TabIndex = 5;
            this.btnsupermarket_s.Text = "Supermarket";
            this.btnsupermarket_s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsupermarket_s.UseVisualStyleBackColor = false;
            this.btnsupermarket_s.Click += new System.EventHandler(this.btnsupermarket_Click);
            // 
            // btnandroid_s
            // 
            this.btnandroid_s.BackColor = System.Drawing.Color.White;
            this.btnandroid_s.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnandroid_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnandroid_s.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnandroid_s.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnandroid_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnandroid_s.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnandroid_s.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnandroid_s.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnandroid_s.Location = new System.Drawing.Point(0, 297);
            this.btnandroid_s.Name = "btnandroid_s";
            this.btnandroid_s.Padding = new System.Windows.Forms.Padding(3);
            this.btnandroid_s.Size = new System.Drawing.Size(230, 38);
            this.btnandroid_s.TabIndex = 6;
            this.btnandroid_s.Text = "Small Stores";
            this.btnandroid_s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnandroid_s.UseVisualStyleBackColor = false;
            this.btnandroid_s.Click += new System.EventHandler(this.btnandroid_Click);
            // 
            // btnsignout
            // 
            this.btnsignout.BackColor = System.Drawing.Color.White;
            this.btnsignout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnsignout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsignout.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnsignout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnsignout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnsignout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnsignout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsignout.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsignout.Location = new System.Drawing.Point(0, 335);
            this.btnsignout.Name = "btnsignout";
            this.btnsignout.Padding = new System.Windows.Forms.Padding(3);
            this.btnsignout.Size = new System.Drawing.Size(230, 38);
            this.btnsignout.TabIndex = 7;
            this.btnsignout.Text = "Sign out";
            this.btnsignout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsignout.UseVisualStyleBackColor = false;
            this.btnsignout.Click += new System.EventHandler(this.btnsignout_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.pictureBox2);
            this.panel6.Controls.Add(this.lbluser);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(230, 103);
            this.panel6.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::mineno.Properties.Resources.User_Logo;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox2.Location = new System.Drawing.Point(0, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(230, 40);
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            // 
            // lbluser
            // 
            this.lbluser.BackColor = System.Drawing.Color.Transparent;
            this.lbluser.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbluser.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbluser.ForeColor = System.Drawing.Color.Black;
            this.lbluser.Location = new System.Drawing.Point(0, 50);
            this.lbluser.Margin = new System.Windows.Forms.Padding(3);
            this.lbluser.Name = "lbluser";
            this.lbluser.Size = new System.Drawing.Size(230, 53);
            this.lbluser.TabIndex = 10;
            this.lbluser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(232, 9);
            this.label9.Margin = new System.Windows.Forms.Padding(3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 40);
            this.label9.TabIndex = 79;
            this.label9.Text = "MineNo";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(0, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(600, 10);
            this.label6.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(590, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 387);
            this.label7.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 369);
            this.label8.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.btnandroid);
            this.panel1.Controls.Add(this.btnsupermarket);
            this.panel1.Controls.Add(this.btnwholesale);
            this.panel1.Controls.Add(this.btnretail);
            this.panel1.Controls.Add(this.btnrestaurant);
            this.panel1.Location = new System.Drawing.Point(0, 421);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 49);
            this.panel1.TabIndex = 0;
            // 
            // btnandroid
            // 
            this.btnandroid.BackColor = System.Drawing.Color.White;
            this.btnandroid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnandroid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnandroid.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnandroid.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnandroid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnandroid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnandroid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnandroid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnandroid.Location = new System.Drawing.Point(480, 0);
            this.btnandroid.Name = "btnandroid";
            this.btnandroid.Size = new System.Drawing.Size(120, 49);
            this.btnandroid.TabIndex = 4;
            this.btnandroid.Text = "Small Stores";
            this.btnandroid.UseVisualStyleBackColor = false;
            this.btnandroid.Click += new System.EventHandler(this.btnandroid_Click);
            // 
            // btnsupermarket
            // 
            this.btnsupermarket.BackColor = System.Drawing.Color.White;
            this.btnsupermarket.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnsupermarket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsupermarket.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnsupermarket.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnsupermarket.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnsupermarket.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnsupermarket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsupermarket.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsupermarket.Location = new System.Drawing.Point(360, 0);
            this.btnsupermarket.Name = "btnsupermarket";
            this.btnsupermarket.Size = new System.Drawing.Size(120, 49);
            this.btnsupermarket.TabIndex = 3;
            this.btnsupermarket.Text = "Supermarket";
            this.btnsupermarket.UseVisualStyleBackColor = false;
            this.btnsupermarket.Click += new System.EventHandler(this.btnsupermarket_Click);
            // 
            // btnwholesale
            // 
            this.btnwholesale.BackColor = System.Drawing.Color.White;
            this.btnwholesale.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnwholesale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnwholesale.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnwholesale.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnwholesale.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnwholesale.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnwholesale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnwholesale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnwholesale.Location = new System.Drawing.Point(240, 0);
            this.btnwholesale.Name = "btnwholesale";
            this.btnwholesale.Size = new System.Drawing.Size(120, 49);
            this.btnwholesale.TabIndex = 2;
            this.btnwholesale.Text = "Wholesale";
            this.btnwholesale.UseVisualStyleBackColor = false;
            this.btnwholesale.Click += new System.EventHandler(this.btnwholesale_Click);
            // 
            // btnretail
            // 
            this.btnretail.BackColor = System.Drawing.Color.White;
            this.btnretail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnretail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnretail.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnretail.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnretail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnretail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnretail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnretail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnretail.Location = new System.Drawing.Point(120, 0);
            this.btnretail.Name = "btnretail";
            this.btnretail.Size = new System.Drawing.Size(120, 49);
            this.btnretail.TabIndex = 1;
            this.btnretail.Text = "Retail";
            this.btnretail.UseVisualStyleBackColor = false;
            this.btnretail.Click += new System.EventHandler(this.btnretail_Click);
            // 
            // btnrestaurant
            // 
            this.btnrestaurant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnrestaurant.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnrestaurant.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnrestaurant.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnrestaurant.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnrestaurant.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnrestaurant.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(192)))), ((int)(((byte)(67)))));
            this.btnrestaurant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrestaurant.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnrestaurant.Location = new System.Drawing.Point(0, 0);
            this.btnrestaurant.Name = "btnrestaurant";
            this.btnrestaurant.Size = new System.Drawing.Size(120, 49);
            this.btnrestaurant.TabIndex = 0;
            this.btnrestaurant.Text = "Restaurant";
            this.btnrestaurant.UseVisualStyleBackColor = false;
            this.btnrestaurant.Click += new System.EventHandler(this.btnrestaurant_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.ItemSize = new System.Drawing.Size(600, 38);
            this.tabControl1.Location = new System.Drawing.Point(0, 48);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 420);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(592, 374);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel_web_android_report_app);
            this.panel5.Controls.Add(this.panel_restaurant_report_app);
            this.panel5.Location = new System.Drawing.Point(0, 188);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(592, 175);
            this.panel5.TabIndex = 1;
            this.panel5.Click += new System.EventHandler(this.panel5_Click);
            // 
            // panel_web_android_report_app
            // 
            this.panel_web_android_report_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_web_android_report_app.BackgroundImage = global::mineno.Properties.Resources.Restaurant6;
            this.panel_web_android_report_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_web_android_report_app.Controls.Add(this.lbl_pos_web);
            this.panel_web_android_report_app.Controls.Add(this.panel_new_wara);
            this.panel_web_android_report_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_web_android_report_app.Location = new System.Drawing.Point(151, 0);
            this.panel_web_android_report_app.Name = "panel_web_android_report_app";
            this.panel_web_android_report_app.Size = new System.Drawing.Size(145, 175);
            this.panel_web_android_report_app.TabIndex = 2;
            this.panel_web_android_report_app.Click += new System.EventHandler(this.panel_web_android_report_app_Click);
            // 
            // lbl_pos_web
            // 
            this.lbl_pos_web.BackColor = System.Drawing.Color.White;
            this.lbl_pos_web.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_pos_web.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_pos_web.Location = new System.Drawing.Point(4, 134);
            this.lbl_pos_web.Name = "lbl_pos_web";
            this.lbl_pos_web.Size = new System.Drawing.Size(137, 40);
            this.lbl_pos_web.TabIndex = 3;
            this.lbl_pos_web.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_pos_web.Click += new System.EventHandler(this.panel_web_android_report_app_Click);
            // 
            // panel_new_wara
            // 
            this.panel_new_wara.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_wara.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_wara.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_wara.Location = new System.Drawing.Point(2, 3);
            this.panel_new_wara.Name = "panel_new_wara";
            this.panel_new_wara.Size = new System.Drawing.Size(30, 30);
            this.panel_new_wara.TabIndex = 1;
            // 
            // panel_restaurant_report_app
            // 
            this.panel_restaurant_report_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_restaurant_report_app.BackgroundImage = global::mineno.Properties.Resources.Restaurant5;
            this.panel_restaurant_report_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_restaurant_report_app.Controls.Add(this.lbl_rest_report);
            this.panel_restaurant_report_app.Controls.Add(this.panel_new_rest_ra);
            this.panel_restaurant_report_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_restaurant_report_app.Location = new System.Drawing.Point(4, 0);
            this.panel_restaurant_report_app.Name = "panel_restaurant_report_app";
            this.panel_restaurant_report_app.Size = new System.Drawing.Size(145, 175);
            this.panel_restaurant_report_app.TabIndex = 1;
            this.panel_restaurant_report_app.Click += new System.EventHandler(this.panel_restaurant_report_app_Click);
            // 
            // lbl_rest_report
            // 
            this.lbl_rest_report.BackColor = System.Drawing.Color.White;
            this.lbl_rest_report.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_rest_report.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rest_report.Location = new System.Drawing.Point(5, 134);
            this.lbl_rest_report.Name = "lbl_rest_report";
            this.lbl_rest_report.Size = new System.Drawing.Size(137, 40);
            this.lbl_rest_report.TabIndex = 3;
            this.lbl_rest_report.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_rest_report.Click += new System.EventHandler(this.panel_restaurant_report_app_Click);
            // 
            // panel_new_rest_ra
            // 
            this.panel_new_rest_ra.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_rest_ra.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_rest_ra.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_rest_ra.Location = new System.Drawing.Point(4, 3);
            this.panel_new_rest_ra.Name = "panel_new_rest_ra";
            this.panel_new_rest_ra.Size = new System.Drawing.Size(30, 30);
            this.panel_new_rest_ra.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel_restaurant_client_app);
            this.panel4.Controls.Add(this.panel_restaurant_ordering_app);
            this.panel4.Controls.Add(this.panel_restaurant_BO);
            this.panel4.Controls.Add(this.panel_restaurant);
            this.panel4.Location = new System.Drawing.Point(0, 8);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(592, 175);
            this.panel4.TabIndex = 0;
            // 
            // panel_restaurant_client_app
            // 
            this.panel_restaurant_client_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_restaurant_client_app.BackgroundImage = global::mineno.Properties.Resources.Restaurant3;
            this.panel_restaurant_client_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_restaurant_client_app.Controls.Add(this.lbl_rest_client);
            this.panel_restaurant_client_app.Controls.Add(this.panel_new_rest_ca);
            this.panel_restaurant_client_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_restaurant_client_app.Location = new System.Drawing.Point(298, 0);
            this.panel_restaurant_client_app.Name = "panel_restaurant_client_app";
            this.panel_restaurant_client_app.Size = new System.Drawing.Size(145, 175);
            this.panel_restaurant_client_app.TabIndex = 3;
            this.panel_restaurant_client_app.Click += new System.EventHandler(this.panel_restaurant_client_app_Click);
            // 
            // lbl_rest_client
            // 
            this.lbl_rest_client.BackColor = System.Drawing.Color.White;
            this.lbl_rest_client.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_rest_client.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rest_client.Location = new System.Drawing.Point(4, 134);
            this.lbl_rest_client.Name = "lbl_rest_client";
            this.lbl_rest_client.Size = new System.Drawing.Size(137, 40);
            this.lbl_rest_client.TabIndex = 3;
            this.lbl_rest_client.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_rest_client.Click += new System.EventHandler(this.panel_restaurant_client_app_Click);
            // 
            // panel_new_rest_ca
            // 
            this.panel_new_rest_ca.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_rest_ca.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_rest_ca.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_rest_ca.Location = new System.Drawing.Point(1, 2);
            this.panel_new_rest_ca.Name = "panel_new_rest_ca";
            this.panel_new_rest_ca.Size = new System.Drawing.Size(30, 30);
            this.panel_new_rest_ca.TabIndex = 1;
            // 
            // panel_restaurant_ordering_app
            // 
            this.panel_restaurant_ordering_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_restaurant_ordering_app.BackgroundImage = global::mineno.Properties.Resources.Restaurant4;
            this.panel_restaurant_ordering_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_restaurant_ordering_app.Controls.Add(this.lbl_rest_ordering);
            this.panel_restaurant_ordering_app.Controls.Add(this.panel_new_rest_oa);
            this.panel_restaurant_ordering_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_restaurant_ordering_app.Location = new System.Drawing.Point(444, 0);
            this.panel_restaurant_ordering_app.Name = "panel_restaurant_ordering_app";
            this.panel_restaurant_ordering_app.Size = new System.Drawing.Size(145, 175);
            this.panel_restaurant_ordering_app.TabIndex = 2;
            this.panel_restaurant_ordering_app.Click += new System.EventHandler(this.panel_restaurant_ordering_app_Click);
            // 
            // lbl_rest_ordering
            // 
            this.lbl_rest_ordering.BackColor = System.Drawing.Color.White;
            this.lbl_rest_ordering.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_rest_ordering.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rest_ordering.Location = new System.Drawing.Point(5, 134);
            this.lbl_rest_ordering.Name = "lbl_rest_ordering";
            this.lbl_rest_ordering.Size = new System.Drawing.Size(137, 40);
            this.lbl_rest_ordering.TabIndex = 3;
            this.lbl_rest_ordering.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_rest_ordering.Click += new System.EventHandler(this.panel_restaurant_ordering_app_Click);
            // 
            // panel_new_rest_oa
            // 
            this.panel_new_rest_oa.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_rest_oa.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_rest_oa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_rest_oa.Location = new System.Drawing.Point(1, 2);
            this.panel_new_rest_oa.Name = "panel_new_rest_oa";
            this.panel_new_rest_oa.Size = new System.Drawing.Size(30, 30);
            this.panel_new_rest_oa.TabIndex = 0;
            // 
            // panel_restaurant_BO
            // 
            this.panel_restaurant_BO.BackColor = System.Drawing.Color.Transparent;
            this.panel_restaurant_BO.BackgroundImage = global::mineno.Properties.Resources.Restaurant2;
            this.panel_restaurant_BO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_restaurant_BO.Controls.Add(this.lbl_rest_bo);
            this.panel_restaurant_BO.Controls.Add(this.panel_new_rest_bo);
            this.panel_restaurant_BO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_restaurant_BO.Location = new System.Drawing.Point(151, 0);
            this.panel_restaurant_BO.Name = "panel_restaurant_BO";
            this.panel_restaurant_BO.Size = new System.Drawing.Size(145, 175);
            this.panel_restaurant_BO.TabIndex = 1;
            this.panel_restaurant_BO.Click += new System.EventHandler(this.panel_restaurant_BO_Click);
            // 
            // lbl_rest_bo
            // 
            this.lbl_rest_bo.BackColor = System.Drawing.Color.White;
            this.lbl_rest_bo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_rest_bo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rest_bo.Location = new System.Drawing.Point(3, 134);
            this.lbl_rest_bo.Name = "lbl_rest_bo";
            this.lbl_rest_bo.Size = new System.Drawing.Size(137, 40);
            this.lbl_rest_bo.TabIndex = 3;
            this.lbl_rest_bo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_rest_bo.Click += new System.EventHandler(this.panel_restaurant_BO_Click);
            // 
            // panel_new_rest_bo
            // 
            this.panel_new_rest_bo.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_rest_bo.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_rest_bo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_rest_bo.Location = new System.Drawing.Point(2, 2);
            this.panel_new_rest_bo.Name = "panel_new_rest_bo";
            this.panel_new_rest_bo.Size = new System.Drawing.Size(30, 30);
            this.panel_new_rest_bo.TabIndex = 1;
            // 
            // panel_restaurant
            // 
            this.panel_restaurant.BackColor = System.Drawing.Color.Transparent;
            this.panel_restaurant.BackgroundImage = global::mineno.Properties.Resources.Restaurant1;
            this.panel_restaurant.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_restaurant.Controls.Add(this.lbl_rest);
            this.panel_restaurant.Controls.Add(this.panel_new_rest);
            this.panel_restaurant.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_restaurant.Location = new System.Drawing.Point(4, 0);
            this.panel_restaurant.Name = "panel_restaurant";
            this.panel_restaurant.Size = new System.Drawing.Size(145, 175);
            this.panel_restaurant.TabIndex = 0;
            this.panel_restaurant.Click += new System.EventHandler(this.panel_restaurant_Click);
            // 
            // lbl_rest
            // 
            this.lbl_rest.BackColor = System.Drawing.Color.White;
            this.lbl_rest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_rest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rest.Location = new System.Drawing.Point(4, 134);
            this.lbl_rest.Name = "lbl_rest";
            this.lbl_rest.Size = new System.Drawing.Size(137, 40);
            this.lbl_rest.TabIndex = 2;
            this.lbl_rest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_rest.Click += new System.EventHandler(this.panel_restaurant_Click);
            // 
            // panel_new_rest
            // 
            this.panel_new_rest.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_rest.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_rest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_new_rest.Location = new System.Drawing.Point(4, 2);
            this.panel_new_rest.Name = "panel_new_rest";
            this.panel_new_rest.Size = new System.Drawing.Size(30, 30);
            this.panel_new_rest.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage2.Controls.Add(this.panel14);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(592, 374);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel_Retail_Report_App);
            this.panel14.Controls.Add(this.panel_Retail_BO);
            this.panel14.Controls.Add(this.panel_Retail);
            this.panel14.Location = new System.Drawing.Point(0, 8);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(592, 175);
            this.panel14.TabIndex = 1;
            this.panel14.Click += new System.EventHandler(this.panel14_Click);
            // 
            // panel_Retail_Report_App
            // 
            this.panel_Retail_Report_App.BackColor = System.Drawing.Color.Transparent;
            this.panel_Retail_Report_App.BackgroundImage = global::mineno.Properties.Resources.Reatil3;
            this.panel_Retail_Report_App.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_Retail_Report_App.Controls.Add(this.lbl_ret_report);
            this.panel_Retail_Report_App.Controls.Add(this.panel_new_reta_ra);
            this.panel_Retail_Report_App.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_Retail_Report_App.Location = new System.Drawing.Point(298, 0);
            this.panel_Retail_Report_App.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Retail_Report_App.Name = "panel_Retail_Report_App";
            this.panel_Retail_Report_App.Size = new System.Drawing.Size(145, 175);
            this.panel_Retail_Report_App.TabIndex = 3;
            this.panel_Retail_Report_App.Click += new System.EventHandler(this.panel_Retail_Report_App_Click);
            // 
            // lbl_ret_report
            // 
            this.lbl_ret_report.BackColor = System.Drawing.Color.White;
            this.lbl_ret_report.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ret_report.Location = new System.Drawing.Point(4, 134);
            this.lbl_ret_report.Name = "lbl_ret_report";
            this.lbl_ret_report.Size = new System.Drawing.Size(137, 40);
            this.lbl_ret_report.TabIndex = 3;
            this.lbl_ret_report.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_ret_report.Click += new System.EventHandler(this.panel_Retail_Report_App_Click);
            // 
            // panel_new_reta_ra
            // 
            this.panel_new_reta_ra.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_reta_ra.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_reta_ra.BackgroundImage")));
            this.panel_new_reta_ra.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_reta_ra.Location = new System.Drawing.Point(1, 2);
            this.panel_new_reta_ra.Name = "panel_new_reta_ra";
            this.panel_new_reta_ra.Size = new System.Drawing.Size(30, 30);
            this.panel_new_reta_ra.TabIndex = 2;
            // 
            // panel_Retail_BO
            // 
            this.panel_Retail_BO.BackColor = System.Drawing.Color.Transparent;
            this.panel_Retail_BO.BackgroundImage = global::mineno.Properties.Resources.Reatil2;
            this.panel_Retail_BO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_Retail_BO.Controls.Add(this.lbl_ret_bo);
            this.panel_Retail_BO.Controls.Add(this.panel_new_reta_bo);
            this.panel_Retail_BO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_Retail_BO.Location = new System.Drawing.Point(151, 0);
            this.panel_Retail_BO.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Retail_BO.Name = "panel_Retail_BO";
            this.panel_Retail_BO.Size = new System.Drawing.Size(145, 175);
            this.panel_Retail_BO.TabIndex = 1;
            this.panel_Retail_BO.Click += new System.EventHandler(this.panel_Retail_BO_Click);
            // 
            // lbl_ret_bo
            // 
            this.lbl_ret_bo.BackColor = System.Drawing.Color.White;
            this.lbl_ret_bo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ret_bo.Location = new System.Drawing.Point(3, 134);
            this.lbl_ret_bo.Name = "lbl_ret_bo";
            this.lbl_ret_bo.Size = new System.Drawing.Size(137, 40);
            this.lbl_ret_bo.TabIndex = 3;
            this.lbl_ret_bo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_ret_bo.Click += new System.EventHandler(this.panel_Retail_BO_Click);
            // 
            // panel_new_reta_bo
            // 
            this.panel_new_reta_bo.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_reta_bo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_reta_bo.BackgroundImage")));
            this.panel_new_reta_bo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_reta_bo.Location = new System.Drawing.Point(2, 2);
            this.panel_new_reta_bo.Name = "panel_new_reta_bo";
            this.panel_new_reta_bo.Size = new System.Drawing.Size(30, 30);
            this.panel_new_reta_bo.TabIndex = 2;
            // 
            // panel_Retail
            // 
            this.panel_Retail.BackColor = System.Drawing.Color.Transparent;
            this.panel_Retail.BackgroundImage = global::mineno.Properties.Resources.Reatil1;
            this.panel_Retail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_Retail.Controls.Add(this.lbl_ret);
            this.panel_Retail.Controls.Add(this.panel_new_reta);
            this.panel_Retail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_Retail.Location = new System.Drawing.Point(4, 0);
            this.panel_Retail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Retail.Name = "panel_Retail";
            this.panel_Retail.Size = new System.Drawing.Size(145, 175);
            this.panel_Retail.TabIndex = 0;
            this.panel_Retail.Click += new System.EventHandler(this.panel_Retail_Click);
            // 
            // lbl_ret
            // 
            this.lbl_ret.BackColor = System.Drawing.Color.White;
            this.lbl_ret.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ret.Location = new System.Drawing.Point(4, 134);
            this.lbl_ret.Name = "lbl_ret";
            this.lbl_ret.Size = new System.Drawing.Size(137, 40);
            this.lbl_ret.TabIndex = 3;
            this.lbl_ret.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_ret.Click += new System.EventHandler(this.panel_Retail_Click);
            // 
            // panel_new_reta
            // 
            this.panel_new_reta.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_reta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_reta.BackgroundImage")));
            this.panel_new_reta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_reta.Location = new System.Drawing.Point(4, 2);
            this.panel_new_reta.Name = "panel_new_reta";
            this.panel_new_reta.Size = new System.Drawing.Size(30, 30);
            this.panel_new_reta.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage3.Controls.Add(this.panel22);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(592, 374);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.Controls.Add(this.panel_wholesale_report_app);
            this.panel22.Controls.Add(this.panel_wholesale_BO);
            this.panel22.Controls.Add(this.panel_wholesale);
            this.panel22.Location = new System.Drawing.Point(0, 8);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(592, 175);
            this.panel22.TabIndex = 2;
            this.panel22.Click += new System.EventHandler(this.panel22_Click);
            // 
            // panel_wholesale_report_app
            // 
            this.panel_wholesale_report_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_wholesale_report_app.BackgroundImage = global::mineno.Properties.Resources.Wholesale3;
            this.panel_wholesale_report_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_wholesale_report_app.Controls.Add(this.lbl_whol_report);
            this.panel_wholesale_report_app.Controls.Add(this.panel_new_whol_ra);
            this.panel_wholesale_report_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_wholesale_report_app.Location = new System.Drawing.Point(298, 0);
            this.panel_wholesale_report_app.Name = "panel_wholesale_report_app";
            this.panel_wholesale_report_app.Size = new System.Drawing.Size(145, 175);
            this.panel_wholesale_report_app.TabIndex = 2;
            this.panel_wholesale_report_app.Click += new System.EventHandler(this.panel_wholesale_report_app_Click);
            // 
            // lbl_whol_report
            // 
            this.lbl_whol_report.BackColor = System.Drawing.Color.White;
            this.lbl_whol_report.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_whol_report.Location = new System.Drawing.Point(4, 134);
            this.lbl_whol_report.Name = "lbl_whol_report";
            this.lbl_whol_report.Size = new System.Drawing.Size(137, 40);
            this.lbl_whol_report.TabIndex = 4;
            this.lbl_whol_report.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_whol_report.Click += new System.EventHandler(this.panel_wholesale_report_app_Click);
            // 
            // panel_new_whol_ra
            // 
            this.panel_new_whol_ra.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_whol_ra.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_whol_ra.BackgroundImage")));
            this.panel_new_whol_ra.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_whol_ra.Location = new System.Drawing.Point(1, 2);
            this.panel_new_whol_ra.Name = "panel_new_whol_ra";
            this.panel_new_whol_ra.Size = new System.Drawing.Size(30, 30);
            this.panel_new_whol_ra.TabIndex = 2;
            this.panel_new_whol_ra.TabStop = true;
            // 
            // panel_wholesale_BO
            // 
            this.panel_wholesale_BO.BackColor = System.Drawing.Color.Transparent;
            this.panel_wholesale_BO.BackgroundImage = global::mineno.Properties.Resources.Wholesale2;
            this.panel_wholesale_BO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_wholesale_BO.Controls.Add(this.lbl_whol_bo);
            this.panel_wholesale_BO.Controls.Add(this.panel_new_whol_bo);
            this.panel_wholesale_BO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_wholesale_BO.Location = new System.Drawing.Point(151, 0);
            this.panel_wholesale_BO.Name = "panel_wholesale_BO";
            this.panel_wholesale_BO.Size = new System.Drawing.Size(145, 175);
            this.panel_wholesale_BO.TabIndex = 1;
            this.panel_wholesale_BO.Click += new System.EventHandler(this.panel_wholesale_BO_Click);
            // 
            // lbl_whol_bo
            // 
            this.lbl_whol_bo.BackColor = System.Drawing.Color.White;
            this.lbl_whol_bo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_whol_bo.Location = new System.Drawing.Point(3, 134);
            this.lbl_whol_bo.Name = "lbl_whol_bo";
            this.lbl_whol_bo.Size = new System.Drawing.Size(137, 40);
            this.lbl_whol_bo.TabIndex = 4;
            this.lbl_whol_bo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_whol_bo.Click += new System.EventHandler(this.panel_wholesale_BO_Click);
            // 
            // panel_new_whol_bo
            // 
            this.panel_new_whol_bo.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_whol_bo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_whol_bo.BackgroundImage")));
            this.panel_new_whol_bo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_whol_bo.Location = new System.Drawing.Point(2, 2);
            this.panel_new_whol_bo.Name = "panel_new_whol_bo";
            this.panel_new_whol_bo.Size = new System.Drawing.Size(30, 30);
            this.panel_new_whol_bo.TabIndex = 2;
            // 
            // panel_wholesale
            // 
            this.panel_wholesale.BackColor = System.Drawing.Color.Transparent;
            this.panel_wholesale.BackgroundImage = global::mineno.Properties.Resources.Wholesale1;
            this.panel_wholesale.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_wholesale.Controls.Add(this.lbl_whol);
            this.panel_wholesale.Controls.Add(this.panel_new_whol);
            this.panel_wholesale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_wholesale.Location = new System.Drawing.Point(4, 0);
            this.panel_wholesale.Name = "panel_wholesale";
            this.panel_wholesale.Size = new System.Drawing.Size(145, 175);
            this.panel_wholesale.TabIndex = 0;
            this.panel_wholesale.Click += new System.EventHandler(this.panel_wholesale_Click);
            // 
            // lbl_whol
            // 
            this.lbl_whol.BackColor = System.Drawing.Color.White;
            this.lbl_whol.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_whol.Location = new System.Drawing.Point(4, 134);
            this.lbl_whol.Name = "lbl_whol";
            this.lbl_whol.Size = new System.Drawing.Size(137, 40);
            this.lbl_whol.TabIndex = 4;
            this.lbl_whol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_whol.Click += new System.EventHandler(this.panel_wholesale_Click);
            // 
            // panel_new_whol
            // 
            this.panel_new_whol.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_whol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_whol.BackgroundImage")));
            this.panel_new_whol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_whol.Location = new System.Drawing.Point(4, 2);
            this.panel_new_whol.Name = "panel_new_whol";
            this.panel_new_whol.Size = new System.Drawing.Size(30, 30);
            this.panel_new_whol.TabIndex = 2;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage4.Controls.Add(this.panel35);
            this.tabPage4.Controls.Add(this.panel30);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(592, 374);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            // 
            // panel35
            // 
            this.panel35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel35.Controls.Add(this.panel_supermarket_inventory_app);
            this.panel35.Location = new System.Drawing.Point(0, 188);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(592, 175);
            this.panel35.TabIndex = 4;
            this.panel35.Click += new System.EventHandler(this.panel35_Click);
            // 
            // panel_supermarket_inventory_app
            // 
            this.panel_supermarket_inventory_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_supermarket_inventory_app.BackgroundImage = global::mineno.Properties.Resources.Supermarket5;
            this.panel_supermarket_inventory_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_supermarket_inventory_app.Controls.Add(this.lbl_sup_inv);
            this.panel_supermarket_inventory_app.Controls.Add(this.panel_new_supe_ia);
            this.panel_supermarket_inventory_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_supermarket_inventory_app.Location = new System.Drawing.Point(4, 0);
            this.panel_supermarket_inventory_app.Name = "panel_supermarket_inventory_app";
            this.panel_supermarket_inventory_app.Size = new System.Drawing.Size(145, 175);
            this.panel_supermarket_inventory_app.TabIndex = 1;
            this.panel_supermarket_inventory_app.Click += new System.EventHandler(this.panel_supermarket_inventory_app_Click);
            // 
            // lbl_sup_inv
            // 
            this.lbl_sup_inv.BackColor = System.Drawing.Color.White;
            this.lbl_sup_inv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sup_inv.Location = new System.Drawing.Point(5, 134);
            this.lbl_sup_inv.Name = "lbl_sup_inv";
            this.lbl_sup_inv.Size = new System.Drawing.Size(137, 40);
            this.lbl_sup_inv.TabIndex = 5;
            this.lbl_sup_inv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sup_inv.Click += new System.EventHandler(this.panel_supermarket_inventory_app_Click);
            // 
            // panel_new_supe_ia
            // 
            this.panel_new_supe_ia.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_supe_ia.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_supe_ia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_supe_ia.Location = new System.Drawing.Point(4, 3);
            this.panel_new_supe_ia.Name = "panel_new_supe_ia";
            this.panel_new_supe_ia.Size = new System.Drawing.Size(30, 30);
            this.panel_new_supe_ia.TabIndex = 2;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.panel_supermarket_report_app);
            this.panel30.Controls.Add(this.panel_supermarket_price_checker_app);
            this.panel30.Controls.Add(this.panel_supermarket_BO);
            this.panel30.Controls.Add(this.panel_supermarket);
            this.panel30.Location = new System.Drawing.Point(0, 8);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(592, 175);
            this.panel30.TabIndex = 3;
            // 
            // panel_supermarket_report_app
            // 
            this.panel_supermarket_report_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_supermarket_report_app.BackgroundImage = global::mineno.Properties.Resources.Supermarket3;
            this.panel_supermarket_report_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_supermarket_report_app.Controls.Add(this.lbl_sup_report);
            this.panel_supermarket_report_app.Controls.Add(this.panel_new_supe_ra);
            this.panel_supermarket_report_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_supermarket_report_app.Location = new System.Drawing.Point(298, 0);
            this.panel_supermarket_report_app.Name = "panel_supermarket_report_app";
            this.panel_supermarket_report_app.Size = new System.Drawing.Size(145, 175);
            this.panel_supermarket_report_app.TabIndex = 3;
            this.panel_supermarket_report_app.Click += new System.EventHandler(this.panel_supermarket_report_app_Click);
            // 
            // lbl_sup_report
            // 
            this.lbl_sup_report.BackColor = System.Drawing.Color.White;
            this.lbl_sup_report.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sup_report.Location = new System.Drawing.Point(4, 134);
            this.lbl_sup_report.Name = "lbl_sup_report";
            this.lbl_sup_report.Size = new System.Drawing.Size(137, 40);
            this.lbl_sup_report.TabIndex = 5;
            this.lbl_sup_report.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sup_report.Click += new System.EventHandler(this.panel_supermarket_report_app_Click);
            // 
            // panel_new_supe_ra
            // 
            this.panel_new_supe_ra.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_supe_ra.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_supe_ra.BackgroundImage")));
            this.panel_new_supe_ra.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_supe_ra.Location = new System.Drawing.Point(1, 2);
            this.panel_new_supe_ra.Name = "panel_new_supe_ra";
            this.panel_new_supe_ra.Size = new System.Drawing.Size(30, 30);
            this.panel_new_supe_ra.TabIndex = 2;
            // 
            // panel_supermarket_price_checker_app
            // 
            this.panel_supermarket_price_checker_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_supermarket_price_checker_app.BackgroundImage = global::mineno.Properties.Resources.Supermarket4;
            this.panel_supermarket_price_checker_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_supermarket_price_checker_app.Controls.Add(this.lbl_sup_price);
            this.panel_supermarket_price_checker_app.Controls.Add(this.panel_new_supe_pca);
            this.panel_supermarket_price_checker_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_supermarket_price_checker_app.Location = new System.Drawing.Point(445, 0);
            this.panel_supermarket_price_checker_app.Name = "panel_supermarket_price_checker_app";
            this.panel_supermarket_price_checker_app.Size = new System.Drawing.Size(145, 175);
            this.panel_supermarket_price_checker_app.TabIndex = 2;
            this.panel_supermarket_price_checker_app.Click += new System.EventHandler(this.panel_supermarket_price_checker_app_Click);
            // 
            // lbl_sup_price
            // 
            this.lbl_sup_price.BackColor = System.Drawing.Color.White;
            this.lbl_sup_price.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sup_price.Location = new System.Drawing.Point(5, 134);
            this.lbl_sup_price.Name = "lbl_sup_price";
            this.lbl_sup_price.Size = new System.Drawing.Size(137, 40);
            this.lbl_sup_price.TabIndex = 5;
            this.lbl_sup_price.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sup_price.Click += new System.EventHandler(this.panel_supermarket_price_checker_app_Click);
            // 
            // panel_new_supe_pca
            // 
            this.panel_new_supe_pca.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_supe_pca.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_supe_pca.BackgroundImage")));
            this.panel_new_supe_pca.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_supe_pca.Location = new System.Drawing.Point(1, 2);
            this.panel_new_supe_pca.Name = "panel_new_supe_pca";
            this.panel_new_supe_pca.Size = new System.Drawing.Size(30, 30);
            this.panel_new_supe_pca.TabIndex = 2;
            // 
            // panel_supermarket_BO
            // 
            this.panel_supermarket_BO.BackColor = System.Drawing.Color.Transparent;
            this.panel_supermarket_BO.BackgroundImage = global::mineno.Properties.Resources.Supermarket2;
            this.panel_supermarket_BO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_supermarket_BO.Controls.Add(this.lbl_sup_bo);
            this.panel_supermarket_BO.Controls.Add(this.panel_new_supe_bo);
            this.panel_supermarket_BO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_supermarket_BO.Location = new System.Drawing.Point(151, 0);
            this.panel_supermarket_BO.Name = "panel_supermarket_BO";
            this.panel_supermarket_BO.Size = new System.Drawing.Size(145, 175);
            this.panel_supermarket_BO.TabIndex = 1;
            this.panel_supermarket_BO.Click += new System.EventHandler(this.panel_supermarket_BO_Click);
            // 
            // lbl_sup_bo
            // 
            this.lbl_sup_bo.BackColor = System.Drawing.Color.White;
            this.lbl_sup_bo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sup_bo.Location = new System.Drawing.Point(3, 134);
            this.lbl_sup_bo.Name = "lbl_sup_bo";
            this.lbl_sup_bo.Size = new System.Drawing.Size(137, 40);
            this.lbl_sup_bo.TabIndex = 5;
            this.lbl_sup_bo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sup_bo.Click += new System.EventHandler(this.panel_supermarket_BO_Click);
            // 
            // panel_new_supe_bo
            // 
            this.panel_new_supe_bo.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_supe_bo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_supe_bo.BackgroundImage")));
            this.panel_new_supe_bo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_supe_bo.Location = new System.Drawing.Point(2, 2);
            this.panel_new_supe_bo.Name = "panel_new_supe_bo";
            this.panel_new_supe_bo.Size = new System.Drawing.Size(30, 30);
            this.panel_new_supe_bo.TabIndex = 2;
            // 
            // panel_supermarket
            // 
            this.panel_supermarket.BackColor = System.Drawing.Color.Transparent;
            this.panel_supermarket.BackgroundImage = global::mineno.Properties.Resources.Supermarket1;
            this.panel_supermarket.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_supermarket.Controls.Add(this.lbl_sup);
            this.panel_supermarket.Controls.Add(this.panel_new_supe);
            this.panel_supermarket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_supermarket.Location = new System.Drawing.Point(4, 0);
            this.panel_supermarket.Name = "panel_supermarket";
            this.panel_supermarket.Size = new System.Drawing.Size(145, 175);
            this.panel_supermarket.TabIndex = 0;
            this.panel_supermarket.Click += new System.EventHandler(this.panel_supermarket_Click);
            // 
            // lbl_sup
            // 
            this.lbl_sup.BackColor = System.Drawing.Color.White;
            this.lbl_sup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sup.Location = new System.Drawing.Point(4, 134);
            this.lbl_sup.Name = "lbl_sup";
            this.lbl_sup.Size = new System.Drawing.Size(137, 40);
            this.lbl_sup.TabIndex = 5;
            this.lbl_sup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_sup.Click += new System.EventHandler(this.panel_supermarket_Click);
            // 
            // panel_new_supe
            // 
            this.panel_new_supe.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_supe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_new_supe.BackgroundImage")));
            this.panel_new_supe.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_supe.Location = new System.Drawing.Point(4, 2);
            this.panel_new_supe.Name = "panel_new_supe";
            this.panel_new_supe.Size = new System.Drawing.Size(30, 30);
            this.panel_new_supe.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage5.Controls.Add(this.panel38);
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(592, 374);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.Click += new System.EventHandler(this.tabPage5_Click);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.panel_standalone_app);
            this.panel38.Location = new System.Drawing.Point(0, 8);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(592, 175);
            this.panel38.TabIndex = 4;
            this.panel38.Click += new System.EventHandler(this.panel38_Click);
            // 
            // panel_standalone_app
            // 
            this.panel_standalone_app.BackColor = System.Drawing.Color.Transparent;
            this.panel_standalone_app.BackgroundImage = global::mineno.Properties.Resources.Android1;
            this.panel_standalone_app.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_standalone_app.Controls.Add(this.lbl_standalone);
            this.panel_standalone_app.Controls.Add(this.panel_new_stand_a);
            this.panel_standalone_app.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_standalone_app.Location = new System.Drawing.Point(4, 0);
            this.panel_standalone_app.Name = "panel_standalone_app";
            this.panel_standalone_app.Size = new System.Drawing.Size(145, 175);
            this.panel_standalone_app.TabIndex = 1;
            this.panel_standalone_app.Click += new System.EventHandler(this.panel_standalone_app_Click);
            // 
            // lbl_standalone
            // 
            this.lbl_standalone.BackColor = System.Drawing.Color.White;
            this.lbl_standalone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_standalone.Location = new System.Drawing.Point(4, 134);
            this.lbl_standalone.Name = "lbl_standalone";
            this.lbl_standalone.Size = new System.Drawing.Size(137, 40);
            this.lbl_standalone.TabIndex = 5;
            this.lbl_standalone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_standalone.Click += new System.EventHandler(this.panel_standalone_app_Click);
            // 
            // panel_new_stand_a
            // 
            this.panel_new_stand_a.BackColor = System.Drawing.Color.Transparent;
            this.panel_new_stand_a.BackgroundImage = global::mineno.Properties.Resources.New_1;
            this.panel_new_stand_a.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_new_stand_a.Location = new System.Drawing.Point(4, 2);
            this.panel_new_stand_a.Name = "panel_new_stand_a";
            this.panel_new_stand_a.Size = new System.Drawing.Size(30, 30);
            this.panel_new_stand_a.TabIndex = 2;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage6.Controls.Add(this.btnupdate);
            this.tabPage6.Controls.Add(this.label5);
            this.tabPage6.Controls.Add(this.label4);
            this.tabPage6.Controls.Add(this.label2);
            this.tabPage6.Controls.Add(this.label3);
            this.tabPage6.Controls.Add(this.label1);
            this.tabPage6.Location = new System.Drawing.Point(4, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(592, 374);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // btnupdate
            // 
            this.btnupdate.BackColor = System.Drawing.Color.Transparent;
            this.btnupdate.BackgroundImage = global::mineno.Properties.Resources._06_Rectangle_1973;
            this.btnupdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnupdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnupdate.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnupdate.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnupdate.FlatAppearance.BorderSize = 0;
            this.btnupdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnupdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnupdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnupdate.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnupdate.ForeColor = System.Drawing.Color.White;
            this.btnupdate.Location = new System.Drawing.Point(0, 224);
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new System.Drawing.Size(592, 50);
            this.btnupdate.TabIndex = 5;
            this.btnupdate.TabStop = false;
            this.btnupdate.Text = "Check for update";
            this.btnupdate.UseVisualStyleBackColor = false;
            this.btnupdate.Visible = false;
            this.btnupdate.Click += new System.EventHandler(this.btnupdate_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(0, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(592, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "Website: www.vendor.example,www.store.example";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(0, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(592, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Email:help@store.example";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(592, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "MineNo Version : 2.0.0.0  Build 0200 ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(592, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "CopyRight @2020-2021 ElsaFen ,All Rights Reserved";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(592, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Release Date : 01122020";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnslider
            // 
            this.btnslider.BackColor = System.Drawing.Color.Transparent;
            this.btnslider.BackgroundImage = global::mineno.Properties.Resources.Navi;
            this.btnslider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnslider.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnslider.FlatAppearance.BorderSize = 0;
            this.btnslider.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnslider.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnslider.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnslider.Location = new System.Drawing.Point(6, -1);
            this.btnslider.Margin = new System.Windows.Forms.Padding(2);
            this.btnslider.Name = "btnslider";
            this.btnslider.Size = new System.Drawing.Size(50, 50);
            this.btnslider.TabIndex = 0;
            this.btnslider.UseVisualStyleBackColor = false;
            this.btnslider.Click += new System.EventHandler(this.btnslider_Click);
            // 
            // home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(594, 494);
            this.ControlBox = false;
            this.Controls.Add(this.panel_downloader);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "home";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MineNo";
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_downloader.ResumeLayout(false);
            this.panel_downloader.PerformLayout();
            this.panel_progresbar.ResumeLayout(false);
            this.panel_progresbar.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel_web_android_report_app.ResumeLayout(false);
            this.panel_restaurant_report_app.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel_restaurant_client_app.ResumeLayout(false);
            this.panel_restaurant_ordering_app.ResumeLayout(false);
            this.panel_restaurant_BO.ResumeLayout(false);
            this.panel_restaurant.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel_Retail_Report_App.ResumeLayout(false);
            this.panel_Retail_BO.ResumeLayout(false);
            this.panel_Retail.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel_wholesale_report_app.ResumeLayout(false);
            this.panel_wholesale_BO.ResumeLayout(false);
            this.panel_wholesale.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel_supermarket_inventory_app.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel_supermarket_report_app.ResumeLayout(false);
            this.panel_supermarket_price_checker_app.ResumeLayout(false);
            this.panel_supermarket_BO.ResumeLayout(false);
            this.panel_supermarket.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel_standalone_app.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

        #region Functions and Events

        /// <summary>
        /// Builds the controls, loads the remote package list into the eighteen slots and the tile
        /// captions, shows the user name and starts the clock. The XML read is synchronous, so the
        /// form does not appear until that request finishes or fails.
        /// </summary>
        public home()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // If loading fails, doc stays empty, SelectNodes finds no items and the loop is
            // skipped. Every slot then keeps "0" and every caption stays blank.
            XmlDocument doc = new XmlDocument();
            XmlReaderSettings settings = new XmlReaderSettings();
            // Ignore skips any DOCTYPE declaration instead of throwing, so a list served with a
            // DTD still loads, and no DTD content is applied.
            settings.DtdProcessing = DtdProcessing.Ignore;
            try
            {
                // The list is read straight from the server through XmlReader. Any network or
                // parse error ends up in the catch below.
                using (XmlReader reader = XmlReader.Create(@"http://store.example/mineno_software/softwarelist.xml", settings))
                {
                    doc.Load(reader);
                }
            }
            catch (Exception ex)
            {
                // The failure is only logged; construction carries on with the empty document.
                log.WriteErrorLog(ex.ToString());
            }
            // Expected layout: a root itemnew element holding item elements, each with
            // softwarename, version and description children.
            XmlNodeList items = doc.SelectNodes("/itemnew/item");

            foreach (XmlNode item in items)
            {
                string software , version, description;
                // All three children must be present. SelectSingleNode returns null for a missing
                // one, and reading InnerText then throws outside the try above, which stops
                // construction.
                software = item.SelectSingleNode("softwarename").InnerText; 
                version = item.SelectSingleNode("version").InnerText;
                description = item.SelectSingleNode("description").InnerText;
                // Slots are filled by position, not by name. In order they are: restaurant,
                // retail, wholesale, supermarket, the four back offices, restaurant ordering and
                // report apps, retail, wholesale and supermarket report apps, inventory, price
                // checker, web report, standalone and restaurant client. So the fifth item becomes
                // the restaurant back office. Items after the eighteenth match no branch, and an
                // item whose version text is "0" leaves its slot open for the next item.
                if (ver_res_new == "0")
                {
                    ver_res_new = version;
                    lbl_rest.Text = software;
                    dis_res_new = description;
                }
                else if (ver_ret_new == "0")
                {
                    ver_ret_new = version;
                    lbl_ret.Text = software;
                    dis_ret_new = description;
                }
                else if (ver_whol_new == "0")
                {
                    ver_whol_new = version;
                    lbl_whol.Text = software;
                    dis_whol_new = description;
                }
                else if (ver_sup_new == "0")
                {
                    ver_sup_new = version;
                    lbl_sup.Text = software;
                    dis_sup_new = description;
                }
                else if (ver_bres_new == "0")
                {
                    // Items five to eight fill the back-office tiles, in restaurant, retail,
                    // wholesale, supermarket order.
                    ver_bres_new = version;
                    lbl_rest_bo.Text = software;
                    dis_bres_new = description;
                }
                else if (ver_bret_new == "0")
                {
                    ver_bret_new = version;
                    lbl_ret_bo.Text = software;
                    dis_bret_new = description;
                }
                else if (ver_bwhol_new == "0")
                {
                    ver_bwhol_new = version;
                    lbl_whol_bo.Text = software;
                    dis_bwhol_new = description;
                }
                else if (ver_bsup_new == "0")
                {
                    ver_bsup_new = version;
                    lbl_sup_bo.Text = software;
                    dis_bsup_new = description;
                }
                else if (ver_roa_new == "0")
                {
                    // Items nine and ten are the restaurant ordering and restaurant report apps.
                    ver_roa_new = version;
                    lbl_rest_ordering.Text = software;
                    dis_roa_new = description;
                }
                else if (ver_rra_new == "0")
                {
                    ver_rra_new = version;
                    lbl_rest_report.Text = software;
                    dis_rra_new = description;
                }
                else if (ver_rera_new == "0")
                {
                    ver_rera_new = version;
                    lbl_ret_report.Text = software;
                    dis_rera_new = description;
                }
                else if (ver_wra_new == "0")
                {
                    ver_wra_new = version;
                    lbl_whol_report.Text = software;
                    dis_wra_new = description;
                }
                else if (ver_sra_new == "0")
                {
                    ver_sra_new = version;
                    lbl_sup_report.Text = software;
                    dis_sra_new = description;
                }
                else if (ver_sia_new == "0")
                {
                    ver_sia_new = version;
                    lbl_sup_inv.Text = software;
                    dis_sia_new = description;
                }
                else if (ver_spca_new == "0")
                {
                    ver_spca_new = version;
                    lbl_sup_price.Text = software;
                    dis_spca_new = description;
                }
                else if (ver_wara_new == "0")
                {
                    // The sixteenth item feeds the web report tile on the restaurant page.
                    ver_wara_new = version;
                    lbl_pos_web.Text = software;
                    dis_wara_new = description;
                }
                else if (ver_zkpos_sa_new == "0")
                {
                    ver_zkpos_sa_new = version;
                    lbl_standalone.Text = software;
                    dis_zkpos_sa_new = description;
                }
                else if (ver_res_client_new == "0")
                {
                    // Last of the eighteen slots. Once it is filled, any later item matches no
                    // branch and is skipped.
                    ver_res_client_new = version;
                    lbl_rest_client.Text = software;
                    dis_res_client_new = description;
                }
            }
            // Fills lbluser from the login data, so frmlogin.userinfo must be set before this form
            // is built.
            Refreshform();
             
            // Starts the clock. lbltime stays blank until the first tick.
            timer1.Start();
        }

        /// <summary>
        /// Copies the signed-in user name into the side menu. Called from the constructor and again
        /// whenever the download panel is closed.
        /// </summary>
        public void Refreshform()
        { 
            lbluser.Text = frmlogin.userinfo.username;
            
        }

        /// <summary>
        /// Both parts follow the current culture, for example a long date followed by 14:05 in a
        /// 24-hour culture. The text is rebuilt on each tick even when the minute has not changed.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            lbltime.Text = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
        }

        /// <summary>
        /// Needed because ControlBox is off, so the window has no system minimise button.
        /// </summary>
        private void btn_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Close and Dispose end this form, and Kill then ends the whole process at once, together
        /// with any transfer still running. Nothing after Kill runs.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
            this.Dispose();
            Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Category handler shared by the bottom-bar and side-menu Restaurant buttons. It paints
        /// only this button green, shows tabPage1, and closes the side menu, re-enabling the bar
        /// and tabs that the menu disabled. The other four category handlers repeat this with their
        /// own button and page.
        /// </summary>
        private void btnrestaurant_Click(object sender, EventArgs e)
        {
            btnrestaurant.BackColor = Color.FromArgb(123, 192, 67);
            btnretail.BackColor = Color.White;
            btnwholesale.BackColor = Color.White;
            btnandroid.BackColor = Color.White;
            btnsupermarket.BackColor = Color.White;
            tabControl1.SelectedTab = tabPage1;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Retail category: same steps, showing tabPage2.
        /// </summary>
        private void btnretail_Click(object sender, EventArgs e)
        {
            btnrestaurant.BackColor = Color.White;
            btnretail.BackColor = Color.FromArgb(123, 192, 67);
            btnwholesale.BackColor = Color.White;
            btnandroid.BackColor = Color.White;
            btnsupermarket.BackColor = Color.White;
            tabControl1.SelectedTab = tabPage2;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Wholesale category: same steps, showing tabPage3.
        /// </summary>
        private void btnwholesale_Click(object sender, EventArgs e)
        {
            btnrestaurant.BackColor = Color.White;
            btnretail.BackColor = Color.White;
            btnwholesale.BackColor = Color.FromArgb(123, 192, 67);
            btnandroid.BackColor = Color.White;
            btnsupermarket.BackColor = Color.White;
            tabControl1.SelectedTab = tabPage3;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Supermarket category: same steps, showing tabPage4.
        /// </summary>
        private void btnsupermarket_Click(object sender, EventArgs e)
        {
            btnrestaurant.BackColor = Color.White;
            btnretail.BackColor = Color.White;
            btnwholesale.BackColor = Color.White;
            btnandroid.BackColor = Color.White;
            btnsupermarket.BackColor = Color.FromArgb(123, 192, 67);
            tabControl1.SelectedTab = tabPage4;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Small-stores category: shows tabPage5, which holds the standalone app tile.
        /// </summary>
        private void btnandroid_Click(object sender, EventArgs e)
        {
            btnrestaurant.BackColor = Color.White;
            btnretail.BackColor = Color.White;
            btnwholesale.BackColor = Color.White;
            btnandroid.BackColor = Color.FromArgb(123, 192, 67);
            btnsupermarket.BackColor = Color.White;
            tabControl1.SelectedTab = tabPage5;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Toggles the side menu. While the menu is open, the bottom bar and tabs are disabled so
        /// that only the menu takes clicks. Closing it, here or through any background click
        /// handler, re-enables both.
        /// </summary>
        private void btnslider_Click(object sender, EventArgs e)
        { 
            if (this.panel10.Visible)
            {
                this.panel10.Visible = false;
                panel1.Enabled = true;
                tabControl1.Enabled = true;
            }
            else
            {
                this.panel10.Visible = true;
                panel1.Enabled = false;
                tabControl1.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the About page. All five category buttons turn white because About has no button
        /// in the bottom bar.
        /// </summary>
        private void btnabout_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage6;
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
            btnrestaurant.BackColor = Color.White;
            btnretail.BackColor = Color.White;
            btnwholesale.BackColor = Color.White;
            btnandroid.BackColor = Color.White;
            btnsupermarket.BackColor = Color.White;
        }

        /// <summary>
        /// Hides this form instead of closing it, so its state and timers stay alive, and opens a
        /// new login form on each sign-out.
        /// </summary>
        private void btnsignout_Click(object sender, EventArgs e)
        {
            this.Hide();
            frmlogin flogin = new frmlogin();
            flogin.Show();
        }

        /// <summary>
        /// Reports connectivity by opening a response stream from one well-known site and, if that
        /// throws, from a second. Returns true when either open succeeds and false when the second
        /// attempt also throws. The stream is disposed at once without being read. The method is
        /// static and uses no form state, but it blocks the calling thread while the requests run.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            bool connected;
            try
            {
                using (var client = new WebClient())
                using (var stream = client.OpenRead("http://www.google.com"))
                {
                    connected = true;
                }
            }
            catch
            {
                try
                {
                    using (var client = new WebClient())
                    using (var stream = client.OpenRead("http://www.baidu.com"))
                    {
                        connected = true;
                    }
                }
                catch(Exception)
                {
                    connected = false;
                }
            }
            return connected;
        }
        /// <summary>
        /// Reports a download to the server before the transfer starts: it posts a hand-built JSON
        /// object and reads one quoted value back. Any failure, including a reply that is too
        /// short, is logged and swallowed, so the download goes ahead whatever happens here.
        /// </summary>
        public void sendData(string filename)
        {
            try 
            {
                // Both values come from the static login data, which must be filled by the time a
                // download starts.
                string userid = frmlogin.userinfo.userid;
                string username = frmlogin.userinfo.username;
                // The method name is appended to apiurl. For an http address WebRequest.Create
                // returns an HttpWebRequest, which the cast below relies on.
                WebRequest request = WebRequest.Create(apiurl + "insertDwnld");
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                // Asks intermediate caches not to answer from a stored copy.
                request.Headers.Add(HttpRequestHeader.Pragma, "no-cache");
                using (Stream stream = request.GetRequestStream())
                {
                    // The keys are Email, FileName and userid, and Email carries the user name.
                    // JavaScriptStringEncode escapes quotes and backslashes in the two strings, so
                    // a user name a"b is written as a\"b and stays inside its JSON string. userid
                    // is inserted as it is.
                    string postData = "{\"Email\":\"" + HttpUtility.JavaScriptStringEncode(username) + "\",\"FileName\":\"" + HttpUtility.JavaScriptStringEncode(filename) + "\",\"userid\":\"" + userid + "\"}";


                    // The JSON text is sent as UTF-8, matching the charset declared in
                    // ContentType.
                    byte[] byteArray = Encoding.UTF8.GetBytes(postData);
                    stream.Write(byteArray, 0, byteArray.Length);
                }

                // GetResponse throws a WebException on error statuses, which the catch below logs.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                var reader = new StreamReader(response.GetResponseStream());
                string item = reader.ReadToEnd();
                response.Close();
                // Splitting on double quotes and taking index 3 picks the first string value. A
                // reply {"d":"ok"} splits into {, d, :, ok, } so item becomes ok. A reply with
                // fewer than four pieces throws IndexOutOfRangeException, which is caught below.
                string[] parsedString = item.Split('"');
                item = parsedString[3];

            }
            catch (Exception ex)
            {
                // The error is recorded and the caller is not told.
                log.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// Starts a download in these steps: folder pick, file-name mapping, existing-file check,
        /// connectivity check, download report, server probe and asynchronous transfer. Each branch
        /// below repeats the same steps for one soft_flag value. A new package therefore needs an
        /// entry in the name table and a matching branch that saves under the same file name.
        /// </summary>
        private void btnget_Click(object sender, EventArgs e)
        {
            try
            {
               // If the dialog is cancelled, nothing further happens.
               DialogResult result = folderBrowserDialog1.ShowDialog();
               if (result == DialogResult.OK) // Test result.
               {
                   // Maps soft_flag to the archive name saved in the chosen folder. The branches
                   // below save under these same names, and filedownloadcomplete reuses path to
                   // delete a failed file, so the two lists must stay identical. supermarket5 is
                   // the inventory app and supermarket4 the price checker, matching their tile
                   // handlers.
                   if (soft_flag == "Restaurant1") { path = "\\ZKPOS_Restaurant.rar"; }
                   if (soft_flag == "Restaurant2") { path = "\\ZKPOS_Restaurant_Back_Office.rar"; }
                   if (soft_flag == "Restaurant3") { path = "\\ZKPOS_Restaurant_Client_App.rar"; }
                   if (soft_flag == "Restaurant4") { path = "\\ZKPOS_Restaurant_Order_App.rar"; }
                   if (soft_flag == "Restaurant5") { path = "\\ZKPOS_Restaurant_Report_App.rar"; }
                   if (soft_flag == "Restaurant6") { path = "\\ZKPOS_Web_Android_Report_App.rar"; }
                   if (soft_flag == "Retail1") { path = "\\ZKPOS_Retail.rar"; }
                   if (soft_flag == "Retail2") { path = "\\ZKPOS_Retail_Back_Office.rar"; }
                   if (soft_flag == "Retail3") { path = "\\ZKPOS_Retail_Report_App.rar"; }
                   if (soft_flag == "wholesale1") { path = "\\ZKPOS_Wholesale.rar"; }
                   if (soft_flag == "wholesale2") { path = "\\ZKPOS_Wholesale_Back_Office.rar"; }
                   if (soft_flag == "wholesale3") { path = "\\ZKPOS_Wholesale_Report_App.rar"; }
                   if (soft_flag == "supermarket1") { path = "\\ZKPOS_Supermarket.rar"; }
                   if (soft_flag == "supermarket2") { path = "\\ZKPOS_Supermarket_Back_Office.rar"; }
                   if (soft_flag == "supermarket3") { path = "\\ZKPOS_Supermarket_Report_App.rar"; }
                   if (soft_flag == "supermarket5") { path = "\\ZKPOS_Supermarket_Inventory_App.rar"; }
                   if (soft_flag == "supermarket4") { path = "\\ZKPOS_Supermarket_Price_Checking_App.rar"; }
                   if (soft_flag == "android1") { path = "\\ZKPOS_ZKPOS_Standalone_App.rar"; }
                   // An existing archive is never overwritten. The user gets a message and no
                   // request is made.
                   if (System.IO.File.Exists(folderBrowserDialog1.SelectedPath + path))
                   {
                       MessageBox.Show("The file already exist.");
                   }
                   else
                   {
                       // The connectivity test blocks the UI until one of the two sites answers or
                       // both fail.
                       if (CheckForInternetConnection())
                       {
                           // Reports the download under the displayed package name. This happens
                           // before the probe, so a package the server turns out not to have is
                           // still reported.
                           this.sendData(lblsoftname.Text);
                           // Resets the readouts so numbers from an earlier download do not show
                           // before the first progress event.
                           lbldownload_speed.Text = "0 kb/s";
                           lbldownload_percent.Text = "0%";
                           lbldownload_size.Text = "0 MB's";
                           panel_progresbar.Visible = true;
                           // Hiding Get and Cancel keeps a second transfer from starting on the
                           // same WebClient and keeps the panel from being closed mid-download.
                           btnget.Visible = false;
                           btndownloader_close.Visible = false;
                           string downloadurl = string.Empty;
                           // Each branch first probes the archive with a plain request.
                           // GetResponse throws for a missing file or a network error, and the
                           // catch then shows Coming Soon, restores the buttons and returns. On
                           // success, Abort cancels the probe without reading its body. Then the
                           // handlers are attached, the stopwatch starts, and DownloadFileAsync
                           // returns at once while the transfer continues in the background.
                           if (soft_flag == "Restaurant1")
                           {
                               WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/restaurant/ZKPOS Restaurant.rar");
                                    try
                                    {
                                        fileURL.GetResponse();
                                        fileURL.Abort();
                                        downloadurl = "http://store.example/mineno_software/restaurant/ZKPOS Restaurant.rar";

                                        wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                        wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                        Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                        // Started just before the transfer, so the speed in
                                        // ProgressChanged counts only transfer time.
                                        swdownloader.Start();
                                        // Saves under the name from the table above. Progress and
                                        // completion events come back on the UI thread because
                                        // WebClient raises them through the synchronization
                                        // context captured by this call.
                                        wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Restaurant.rar");
                                    }
                                    catch
                                    {
                                        MessageBox.Show("Coming Soon..");
                                        panel_progresbar.Visible = false;
                                        btnget.Visible = true;
                                        btndownloader_close.Visible = true;
                                        return;
                                    }
                                }
                           // Retail desktop package, with the same probe-then-download steps as
                           // the restaurant branch.
                           if (soft_flag == "Retail1")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/retail/ZKPos Retail.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/retail/ZKPos Retail.rar";

                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Retail.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Wholesale desktop package, saved under the table's wholesale name.
                            if (soft_flag == "wholesale1")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/wholesale/ZKPOS Wholesale.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/wholesale/ZKPOS Wholesale.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Wholesale.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Supermarket desktop package.
                            if (soft_flag == "supermarket1")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/supermarket/ZKPOS Supermarket.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/supermarket/ZKPOS Supermarket.rar";

                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Supermarket.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Restaurant back office, served from its own folder on the server.
                            if (soft_flag == "Restaurant2")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/restaurantbo/ZKPOS Restaurant Back Office.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/restaurantbo/ZKPOS Restaurant Back Office.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Restaurant_Back_Office.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Retail back office.
                            if (soft_flag == "Retail2")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/retailbo/ZKPOS Retail Back Office.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/retailbo/ZKPOS Retail Back Office.rar";

                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Retail_Back_Office.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Wholesale back office.
                            if (soft_flag == "wholesale2")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/wholesalebo/ZKPOS Wholesale Back Office.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/wholesalebo/ZKPOS Wholesale Back Office.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Wholesale_Back_Office.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Supermarket back office.
                            if (soft_flag == "supermarket2")
                            {

                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/supermarketbo/ZKPOS Supermarket Back Office.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/supermarketbo/ZKPOS Supermarket Back Office.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Supermarket_Back_Office.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // The remaining packages all come from one shared folder on the
                            // server. Here it is the restaurant ordering app.
                            if (soft_flag == "Restaurant4")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Restaurant_Order_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Restaurant_Order_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Restaurant_Order_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Restaurant report app.
                            if (soft_flag == "Restaurant5")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Restaurant_Report_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Restaurant_Report_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Restaurant_Report_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Retail report app.
                            if (soft_flag == "Retail3")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Retail_Report_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Retail_Report_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Retail_Report_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Wholesale report app.
                            if (soft_flag == "wholesale3")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Wholesale_Report_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Wholesale_Report_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Wholesale_Report_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Supermarket report app.
                            if (soft_flag == "supermarket3")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Supermarket_Report_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Supermarket_Report_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Supermarket_Report_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // supermarket5 is the inventory app.
                            if (soft_flag == "supermarket5")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Supermarket_Inventory_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Supermarket_Inventory_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Supermarket_Inventory_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // supermarket4 is the price checker app.
                            if (soft_flag == "supermarket4")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Supermarket_Price_Checking_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Supermarket_Price_Checking_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Supermarket_Price_Checking_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Restaurant6 is the web report tile on the restaurant page.
                            if (soft_flag == "Restaurant6")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Web_Android_Report_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Web_Android_Report_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Web_Android_Report_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                           // Standalone app. The saved name repeats the prefix, as the name table
                           // does, so the existence check and the failure cleanup look for that
                           // saved name rather than the server file name.
                           if (soft_flag == "android1")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Standalone_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Standalone_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_ZKPOS_Standalone_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                            // Restaurant client app, the last of the eighteen mappings.
                            if (soft_flag == "Restaurant3")
                            {
                                WebRequest fileURL = WebRequest.Create("http://store.example/mineno_software/android/ZKPOS_Restaurant_Client_App.rar");
                                try
                                {
                                    fileURL.GetResponse();
                                    fileURL.Abort();
                                    downloadurl = "http://store.example/mineno_software/android/ZKPOS_Restaurant_Client_App.rar";
                                    wcdownloader.DownloadFileCompleted += new AsyncCompletedEventHandler(this.filedownloadcomplete);
                                    wcdownloader.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.ProgressChanged);
                                    Uri downloaduri = downloadurl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ? new Uri(downloadurl) : new Uri("http://" + downloadurl);
                                    swdownloader.Start();
                                    wcdownloader.DownloadFileAsync(downloaduri, folderBrowserDialog1.SelectedPath + "\\ZKPOS_Restaurant_Client_App.rar");
                                }
                                catch
                                {
                                    MessageBox.Show("Coming Soon..");
                                    panel_progresbar.Visible = false;
                                    btnget.Visible = true;
                                    btndownloader_close.Visible = true;
                                    return;
                                }
                            }
                       }
                       else
                       {
                           // Offline: nothing has been hidden or sent yet, so the panel stays as
                           // it was.
                           string message = "No Internet connection";
                           string title = "Warning";
                           MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                       }   
                   }
                }
            }
            catch (Exception ex)
            {
                // Any other exception is logged without a message to the user.
                log.WriteErrorLog(ex.ToString());
            }

        }

        /// <summary>
        /// Runs on the UI thread when a transfer ends, whether it succeeded or not. It arms timer2
        /// first and then shows a blocking message box. timer2 keeps ticking during that modal box,
        /// so after 12000 ms (12 seconds) its Escape keystroke closes the box if the user has not.
        /// Afterwards it restores the panel, removes the handlers and resets the stopwatch for the
        /// next transfer.
        /// </summary>
        private void filedownloadcomplete(object sender, AsyncCompletedEventArgs e)
        {
            timer2.Interval = 12000;
            timer2.Enabled = true;
            // e.Error carries the failure. The partial archive is deleted from the folder still
            // held by the dialog, using the name in path; File.Delete does nothing if the file is
            // absent.
            if (e.Error != null)
            {
                log.WriteErrorLog(e.Error.ToString());
                System.IO.File.Delete(folderBrowserDialog1.SelectedPath + path);
                MessageBox.Show("File download failed");
            }
            else
            {
                MessageBox.Show("File download completed");
            }
            panel_progresbar.Visible = false;
            // Zeroed so the next transfer starts with an empty bar even before its first progress
            // event.
            progressBar1.Value = 0;
            btnget.Visible = true;
            btndownloader_close.Visible = true;
            // Removing with a new delegate works because delegates compare equal when they wrap
            // the same method on the same object. Without this, the next download would add a
            // second pair and every event would run twice.
            wcdownloader.DownloadFileCompleted -= new AsyncCompletedEventHandler(this.filedownloadcomplete);
            wcdownloader.DownloadProgressChanged -= new DownloadProgressChangedEventHandler(this.ProgressChanged);
            // Reset stops and zeroes the stopwatch, so Start on the next download measures from
            // zero again.
            swdownloader.Reset();
        }

        /// <summary>
        /// Updates the readouts on each progress event. Speed is bytes received divided by 1024 and
        /// by elapsed seconds: 2,097,152 bytes after 4 seconds gives 2048 / 4 = 512.00 kb/s. The
        /// size label shows bytes received in units of 1024 squared, so 3,145,728 bytes reads 3.00
        /// MB's. ProgressPercentage runs from 0 to 100, matching the bar's default range.
        /// </summary>
        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            lbldownload_speed.Text = string.Format("{0} kb/s", (e.BytesReceived / 1024d / swdownloader.Elapsed.TotalSeconds).ToString("0.00"));
            progressBar1.Value = e.ProgressPercentage;
            lbldownload_percent.Text = e.ProgressPercentage.ToString() + "%";
            lbldownload_size.Text = string.Format("{0} MB's", (e.BytesReceived / 1024d / 1024d).ToString("0.00"), (e.TotalBytesToReceive / 1024d / 1024d).ToString("0.00"));
        }

        /// <summary>
        /// Closes the download panel and re-enables the bar, panel3 and the tabs that the tile
        /// handlers disabled, then refreshes the user name.
        /// </summary>
        private void btndownloader_close_Click(object sender, EventArgs e)
        {
            panel_downloader.Visible = false;
            panel1.Enabled = true;
            panel3.Enabled = true;
            tabControl1.Enabled = true;
            this.Refreshform(); 
        }

       
        /// <summary>
        /// Pattern shared by all eighteen tile handlers. It records the picked package in soft_flag
        /// and copies its caption, version and description slot into the download panel. It then
        /// sets the icon and platform logo, shows the panel and disables everything behind it.
        /// soft_flag must match a name in btnget's table and branches. Restaurant1 is the
        /// restaurant desktop package, filled by the first XML item.
        /// </summary>
        private void panel_restaurant_Click(object sender, EventArgs e)
        {
            soft_flag = "Restaurant1";
            cr_soft_name = lbl_rest.Text;
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_res_new;
            lbl_discription.Text = dis_res_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_rest;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Restaurant2: restaurant back office, shown with the bres slot.
        /// </summary>
        private void panel_restaurant_BO_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_rest_bo.Text;
            soft_flag = "Restaurant2";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_bres_new;
            lbl_discription.Text = dis_bres_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_backoffice;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Restaurant3: restaurant client app, using the res_client slot filled by the eighteenth
        /// item.
        /// </summary>
        private void panel_restaurant_client_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_rest_client.Text;
            soft_flag = "Restaurant3";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_res_client_new;
            lbl_discription.Text = dis_res_client_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_client;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Restaurant4: restaurant ordering app, using the roa slot.
        /// </summary>
        private void panel_restaurant_ordering_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_rest_ordering.Text;
            soft_flag = "Restaurant4";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_roa_new;
            lbl_discription.Text = dis_roa_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_ordering;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Restaurant5: restaurant report app, using the rra slot.
        /// </summary>
        private void panel_restaurant_report_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_rest_report.Text;
            soft_flag = "Restaurant5";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_rra_new;
            lbl_discription.Text = dis_rra_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_report;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Restaurant6: web report tile, using the wara slot filled by the sixteenth item.
        /// </summary>
        private void panel_web_android_report_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_pos_web.Text;
            soft_flag = "Restaurant6";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_wara_new;
            lbl_discription.Text = dis_wara_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_pos_web;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Retail1: retail desktop package, using the ret slot filled by the second item.
        /// </summary>
        private void panel_Retail_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_ret.Text;
            soft_flag = "Retail1";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_ret_new;
            lbl_discription.Text = dis_ret_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_sup_ret_whol;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Retail2: retail back office, using the bret slot.
        /// </summary>
        private void panel_Retail_BO_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_ret_bo.Text;
            soft_flag = "Retail2";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_bret_new;
            lbl_discription.Text = dis_bret_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_backoffice;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Retail3: retail report app, using the rera slot.
        /// </summary>
        private void panel_Retail_Report_App_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_ret_report.Text;
            soft_flag = "Retail3";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_rera_new;
            lbl_discription.Text = dis_rera_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_report;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// wholesale1: wholesale desktop package, using the whol slot filled by the third item.
        /// </summary>
        private void panel_wholesale_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_whol.Text;
            soft_flag = "wholesale1";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_whol_new;
            lbl_discription.Text = dis_whol_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_sup_ret_whol;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// wholesale2: wholesale back office, using the bwhol slot.
        /// </summary>
        private void panel_wholesale_BO_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_whol_bo.Text;
            soft_flag = "wholesale2";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_bwhol_new;
            lbl_discription.Text = dis_bwhol_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_backoffice;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// wholesale3: wholesale report app, using the wra slot.
        /// </summary>
        private void panel_wholesale_report_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_whol_report.Text;
            soft_flag = "wholesale3";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_wra_new;
            lbl_discription.Text = dis_wra_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_report;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// supermarket1: supermarket desktop package, using the sup slot filled by the fourth item.
        /// </summary>
        private void panel_supermarket_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_sup.Text;
            soft_flag = "supermarket1";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_sup_new;
            lbl_discription.Text = dis_sup_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_sup_ret_whol;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// supermarket2: supermarket back office, using the bsup slot.
        /// </summary>
        private void panel_supermarket_BO_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_sup_bo.Text;
            soft_flag = "supermarket2";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_bsup_new;
            lbl_discription.Text = dis_bsup_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_backoffice;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.microsoft;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// supermarket3: supermarket report app, using the sra slot.
        /// </summary>
        private void panel_supermarket_report_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_sup_report.Text;
            soft_flag = "supermarket3";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_sra_new;
            lbl_discription.Text = dis_sra_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_report;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// supermarket4: price checker, using the spca slot filled by the fifteenth item.
        /// </summary>
        private void panel_supermarket_price_checker_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_sup_price.Text;
            soft_flag = "supermarket4";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_spca_new;
            lbl_discription.Text = dis_spca_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_price_checker;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// supermarket5: inventory app, using the sia slot. That slot is filled by the fourteenth
        /// item, before the price checker's, even though its flag number is higher.
        /// </summary>
        private void panel_supermarket_inventory_app_Click(object sender, EventArgs e)
        {
          
            cr_soft_name = lbl_sup_inv.Text;
            soft_flag = "supermarket5";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_sia_new;
            lbl_discription.Text = dis_sia_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_inventory;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// android1: standalone app on the small-stores page, using the zkpos_sa slot filled by the
        /// seventeenth item.
        /// </summary>
        private void panel_standalone_app_Click(object sender, EventArgs e)
        {
            cr_soft_name = lbl_standalone.Text;
            soft_flag = "android1";
            lblsoftname.Text = cr_soft_name;
            lblversion.Text = ver_zkpos_sa_new;
            lbl_discription.Text = dis_zkpos_sa_new;
            panel_icon.BackgroundImage = global::mineno.Properties.Resources.icon_standalone;
            panel_logo.BackgroundImage = global::mineno.Properties.Resources.android_logo;
            panel_downloader.Visible = true;
            panel1.Enabled = false;
            panel3.Enabled = false;
            tabControl1.Enabled = false;
        }

        /// <summary>
        /// Only the offline case produces anything, a warning box; when connected the handler takes
        /// no further action. The button itself is hidden by the designer.
        /// </summary>
        private void btnupdate_Click(object sender, EventArgs e)
        {
            if (CheckForInternetConnection())
            {
            }
            else
            {
                string message = "No Internet connection";
                string title = "Warning";
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

       

        /// <summary>
        /// Clicking the panel3 background closes the side menu and re-enables the bar and tabs. The
        /// handlers below do the same for page and panel backgrounds and for the header label, so a
        /// click outside the menu dismisses it.
        /// </summary>
        private void panel3_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the lower row of restaurant tiles.
        /// </summary>
        private void panel5_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the retail page background.
        /// </summary>
        private void tabPage2_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the retail tile row.
        /// </summary>
        private void panel14_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the wholesale tile row.
        /// </summary>
        private void panel22_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the wholesale page background.
        /// </summary>
        private void tabPage3_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the supermarket lower row.
        /// </summary>
        private void panel35_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the standalone page background.
        /// </summary>
        private void tabPage5_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the standalone tile row.
        /// </summary>
        private void panel38_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal for the About page background.
        /// </summary>
        private void tabPage6_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same dismissal when the header label is clicked.
        /// </summary>
        private void label9_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
            panel1.Enabled = true;
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Disabling the timer first makes it fire once per download. SendKeys sends Escape to
        /// whichever window is active, normally the completion message box shown right after this
        /// timer was armed. If the user has already closed that box, the keystroke goes to whatever
        /// window has focus.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            timer2.Enabled = false;
            SendKeys.Send("{ESC}");
        }


    }

} 

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Xml.Serialization;
using System.Security;
using System.Text;

namespace ReLinkApp {
	/// <summary>
	/// The About box of the application.
	/// </summary>
	public partial class About : System.Windows.Forms.Form {
		/// <summary>
		/// Handles the resource manager for this form.
		/// </summary>
		private System.Resources.ResourceManager resMgr   = null;

		/// <summary>
		/// Handles the default component container.
		/// </summary>
		private System.ComponentModel.Container components   = null;

		/// <summary>
		/// Handles a picture box placed on the form.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picHeaderPicture;

		/// <summary>
		/// Handles a text label placed on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;

		/// <summary>
		/// Handles a text label placed on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel lblCopyright;

		/// <summary>
		/// Handles a text label placed on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel lblVersion;

		/// <summary>
		/// Handles a linkable text label placed on the form.
		/// </summary>
		private System.Windows.Forms.LinkLabel linklblCompanyUrl;

		/// <summary>
		/// Default constructor to handle the AboutBox and related UI objects.
		/// </summary>
		public About() {
			//
			// Required for designer support
			//
			InitializeComponent();

			resMgr                = new System.Resources.ResourceManager(this.GetType().Assembly.GetName().Name + ".ReLinkAppResources", this.GetType().Assembly);
		}

		/// <summary>
		/// Destructor for the master handler of this UI form.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(About));
            this.picHeaderPicture = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblCopyright = new Infragistics.Win.Misc.UltraLabel();
            this.linklblCompanyUrl = new System.Windows.Forms.LinkLabel();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // picHeaderPicture
            // 
            this.picHeaderPicture.BorderShadowColor = System.Drawing.Color.Empty;
            this.picHeaderPicture.Image = ((object)(resources.GetObject("picHeaderPicture.Image")));
            this.picHeaderPicture.Location = new System.Drawing.Point(0, 0);
            this.picHeaderPicture.Name = "picHeaderPicture";
            this.picHeaderPicture.Size = new System.Drawing.Size(350, 75);
            this.picHeaderPicture.TabIndex = 0;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new System.Drawing.Point(8, 88);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(320, 32);
            this.lblCopyright.TabIndex = 1;
            this.lblCopyright.Text = "Copyright (c) 2006, Jane Doe, P.A.  All Rights Reserved";
            // 
            // linklblCompanyUrl
            // 
            this.linklblCompanyUrl.Location = new System.Drawing.Point(8, 128);
            this.linklblCompanyUrl.Name = "linklblCompanyUrl";
            this.linklblCompanyUrl.Size = new System.Drawing.Size(232, 23);
            this.linklblCompanyUrl.TabIndex = 2;
            this.linklblCompanyUrl.TabStop = true;
            this.linklblCompanyUrl.Text = "Visit productsite.example";
            this.linklblCompanyUrl.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linklblCompanyUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(8, 168);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(232, 16);
            this.lblVersion.TabIndex = 3;
            this.lblVersion.Text = "LinkEditor Version: v1.0";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(8, 184);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(232, 16);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "Microsoft .NET Version: v1.1 SP1";
            // 
            // About
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(344, 214);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.linklblCompanyUrl);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.picHeaderPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About LinkEditor";
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.About_Layout);
            this.ResumeLayout(false);
        }
		#endregion

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			System.Diagnostics.Process.Start(resMgr.GetString(MainForm.resxCompanySupportUrl));
		}

		private void About_Layout(object sender, System.Windows.Forms.LayoutEventArgs e) {
		}
	}

	/// <summary>
	/// The online help form of the application.
	/// </summary>
	public partial class Help : System.Windows.Forms.Form {
		/// <summary>
		/// Handles the resource manager for this form.
		/// </summary>
		private System.Resources.ResourceManager resMgr   = null;

		/// <summary>
		/// Handles the default component container.
		/// </summary>
		private System.ComponentModel.Container components = null;

        #region Controls Placed On Form

        /// <summary>
        /// Handles the RTF control that displays the online user guide in the help screen.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtbHelp;

        /// <summary>
        /// Handles the band around the upper edge of the form.
        /// </summary>
        private System.Windows.Forms.Panel pnlHeader;

        /// <summary>
        /// Handles the band around the lower edge of the form..
        /// </summary>
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Handles the header text next to the upper graphic image.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblHeader;

        /// <summary>
        /// Handles the upper graphic image displayed with the header text.
        /// </summary>
        private System.Windows.Forms.PictureBox pboxHeaderImage;

        /// <summary>
        /// Handles the link that opens the full user guide document.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkUserGuide;

        /// <summary>
        /// Handles the toggle that opens an e-mail message to open a new message to customer
        /// support.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkCustomerSupport;

        /// <summary>
        /// Handles the lower graphic that accompanies the link to contact customer support.
        /// </summary>
        private System.Windows.Forms.PictureBox pboxCustomerSupport;

        #endregion

		/// <summary>
		/// Default constructor to handle this help UI form
		/// </summary>
		public Help() {
			//
			// Required for designer support
			//
			InitializeComponent();

			resMgr                = new System.Resources.ResourceManager(this.GetType().Assembly.GetName().Name + ".ReLinkAppResources", this.GetType().Assembly);
		}

		/// <summary>
		/// Destructor for this help UI form
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Help));
            this.rtbHelp = new System.Windows.Forms.RichTextBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.linkUserGuide = new System.Windows.Forms.LinkLabel();
            this.lblHeader = new Infragistics.Win.Misc.UltraLabel();
            this.pboxHeaderImage = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkCustomerSupport = new System.Windows.Forms.LinkLabel();
            this.pboxCustomerSupport = new System.Windows.Forms.PictureBox();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbHelp
            // 
            this.rtbHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbHelp.Location = new System.Drawing.Point(28, 56);
            this.rtbHelp.Name = "rtbHelp";
            this.rtbHelp.ReadOnly = true;
            this.rtbHelp.Size = new System.Drawing.Size(464, 228);
            this.rtbHelp.TabIndex = 2;
            this.rtbHelp.Text = "richTextBox1";
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlHeader.Controls.Add(this.linkUserGuide);
            this.pnlHeader.Controls.Add(this.lblHeader);
            this.pnlHeader.Controls.Add(this.pboxHeaderImage);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(492, 56);
            this.pnlHeader.TabIndex = 1;
            // 
            // linkUserGuide
            // 
            this.linkUserGuide.Location = new System.Drawing.Point(74, 31);
            this.linkUserGuide.Name = "linkUserGuide";
            this.linkUserGuide.Size = new System.Drawing.Size(190, 16);
            this.linkUserGuide.TabIndex = 2;
            this.linkUserGuide.TabStop = true;
            this.linkUserGuide.Text = "Click here for the full User Guide.";
            this.linkUserGuide.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(72, 5);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(408, 24);
            this.lblHeader.TabIndex = 1;
            this.lblHeader.Text = "LinkEditor - Online Help";
            // 
            // pboxHeaderImage
            // 
            this.pboxHeaderImage.Image = ((System.Drawing.Image)(resources.GetObject("pboxHeaderImage.Image")));
            this.pboxHeaderImage.Location = new System.Drawing.Point(16, 8);
            this.pboxHeaderImage.Name = "pboxHeaderImage";
            this.pboxHeaderImage.Size = new System.Drawing.Size(48, 32);
            this.pboxHeaderImage.TabIndex = 0;
            this.pboxHeaderImage.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.linkCustomerSupport);
            this.panel1.Controls.Add(this.pboxCustomerSupport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 284);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(492, 32);
            this.panel1.TabIndex = 3;
            // 
            // linkCustomerSupport
            // 
            this.linkCustomerSupport.Location = new System.Drawing.Point(49, 9);
            this.linkCustomerSupport.Name = "linkCustomerSupport";
            this.linkCustomerSupport.Size = new System.Drawing.Size(233, 16);
            this.linkCustomerSupport.TabIndex = 3;
            this.linkCustomerSupport.TabStop = true;
            this.linkCustomerSupport.Text = "Click here to email Customer Support...";
            this.linkCustomerSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // pboxCustomerSupport
            // 
            this.pboxCustomerSupport.Image = ((System.Drawing.Image)(resources.GetObject("pboxCustomerSupport.Image")));
            this.pboxCustomerSupport.Location = new System.Drawing.Point(25, 8);
            this.pboxCustomerSupport.Name = "pboxCustomerSupport";
            this.pboxCustomerSupport.Size = new System.Drawing.Size(16, 16);
            this.pboxCustomerSupport.TabIndex = 2;
            this.pboxCustomerSupport.TabStop = false;
            // 
            // Help
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(492, 316);
            this.Controls.Add(this.rtbHelp);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Online Help";
            this.Load += new System.EventHandler(this.IRBrandHelp_Load);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.Help_Layout);
            this.pnlHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

		private void IRBrandHelp_Load(object sender, System.EventArgs e) {
			#region Exception Handling
			try {
				#region Model Statements

				// Load the user guide into the help viewer.
				rtbHelp.LoadFile(Application.StartupPath + @"/" + resMgr.GetString(MainForm.resxHelpUserGuideRTF));

				#endregion
			} catch {
				MessageBox.Show(this, "The help file could not be located or opened. Please ensure that the file is present.", "Document Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			#endregion
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			#region Exception Handling
			try {
				#region Model Statements

				// Open the full user guide document.
				System.Diagnostics.Process.Start(Application.StartupPath + @"/" + resMgr.GetString(MainForm.resxHelpUserGuideDoc));

				#endregion
			} catch {
				MessageBox.Show(this, "The user guide file could not be located or opened. Please ensure that the file is present.", "Document Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			#endregion
		}

		private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {

			// Open a new e-mail message to customer support.
			System.Diagnostics.Process.Start(resMgr.GetString(MainForm.resxCompanySupportEmail));
		}

		private void Help_Layout(object sender, System.Windows.Forms.LayoutEventArgs e) {
		}
	}
}

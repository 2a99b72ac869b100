using System;
using System.Windows.Forms;

namespace ReLinkApp {
	/// <summary>
	/// The main window of the application.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form {
		/// <summary>
		/// Names the company site string in ReLinkAppResources.
		/// </summary>
		public const string resxCompanySupportUrl   = "CompanySupportUrl";

		/// <summary>
		/// Names the customer support e-mail string in ReLinkAppResources.
		/// </summary>
		public const string resxCompanySupportEmail = "CompanySupportEmail";

		/// <summary>
		/// Names the string in ReLinkAppResources that holds the file name of the online user guide.
		/// </summary>
		public const string resxHelpUserGuideRTF    = "HelpUserGuideRTF";

		/// <summary>
		/// Names the string in ReLinkAppResources that holds the file name of the full user guide.
		/// </summary>
		public const string resxHelpUserGuideDoc    = "HelpUserGuideDoc";

		/// <summary>
		/// Handles the menu bar of the form.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu;

		/// <summary>
		/// Handles the Help menu.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuHelp;

		/// <summary>
		/// Handles the menu item that opens the online help.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuHelpOnlineHelp;

		/// <summary>
		/// Handles the menu item that opens the About box.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuHelpAbout;

		/// <summary>
		/// Default constructor to handle the main window and its menu.
		/// </summary>
		public MainForm() {
			//
			// Required for designer support
			//
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.mnuHelp = new System.Windows.Forms.MenuItem();
			this.mnuHelpOnlineHelp = new System.Windows.Forms.MenuItem();
			this.mnuHelpAbout = new System.Windows.Forms.MenuItem();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuHelp});
			// 
			// mnuHelp
			// 
			this.mnuHelp.Index = 0;
			this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnuHelpOnlineHelp,
				this.mnuHelpAbout});
			this.mnuHelp.Text = "&Help";
			// 
			// mnuHelpOnlineHelp
			// 
			this.mnuHelpOnlineHelp.Index = 0;
			this.mnuHelpOnlineHelp.Text = "Online Help";
			this.mnuHelpOnlineHelp.Click += new System.EventHandler(this.mnuHelpOnlineHelp_Click);
			// 
			// mnuHelpAbout
			// 
			this.mnuHelpAbout.Index = 1;
			this.mnuHelpAbout.Text = "About LinkEditor";
			this.mnuHelpAbout.Click += new System.EventHandler(this.mnuHelpAbout_Click);
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Menu = this.mainMenu;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "LinkEditor";
		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() {
			Application.Run(new MainForm());
		}

		private void mnuHelpOnlineHelp_Click(object sender, System.EventArgs e) {
			Help help   = new Help();
			help.Owner  = this;
			help.Show();
		}

		private void mnuHelpAbout_Click(object sender, System.EventArgs e) {
			new About().ShowDialog(this);
		}
	}
}

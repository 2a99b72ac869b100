using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace ReLinkApp.Tests {
	/// <summary>
	/// One test a job, through the main window's own menu.
	/// </summary>
	public class JobTests {
		/// <summary>
		/// The program's folder, where the build puts ReLinkApp.exe and its guides.
		/// </summary>
		private static readonly string programFolder = AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>
		/// The guide as the Help form looks for it: beside the running executable, which here is the test host.
		/// </summary>
		private static readonly string hostGuide = Path.Combine(Application.StartupPath, "UserGuide.rtf");

		/// <summary>
		/// Clicks the named menu item of the main window.
		/// </summary>
		private static void Click(MainForm main, string item) {
			((MenuItem) typeof(MainForm).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).PerformClick();
		}

		/// <summary>
		/// Closes the open form titled text once the modal loop that shows it runs, and adds it to shown;
		/// disposing the returned timer stops the watch.
		/// </summary>
		private static Timer CloseWhenShown(string text, List<Form> shown) {
			Timer timer = new Timer();
			timer.Tick += delegate {
				foreach (Form form in Application.OpenForms) {
					if (form.Text == text) {
						timer.Stop();
						shown.Add(form);
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			return timer;
		}

		[Fact]
		public void OnlineHelpShowsTheShippedGuide() {
			File.Copy(Path.Combine(programFolder, "UserGuide.rtf"), hostGuide, true);
			try {
				using (CloseWhenShown("Document Not Found", new List<Form>()))
				using (MainForm main = new MainForm()) {
					Assert.Equal("LinkEditor", main.Text);
					Click(main, "mnuHelpOnlineHelp");
					Help help = (Help) main.OwnedForms.Single();
					Assert.Contains("LinkEditor User Guide", help.Controls.OfType<RichTextBox>().Single().Text);
				}
			} finally {
				File.Delete(hostGuide);
			}
		}

		[Fact]
		public void OnlineHelpWithoutItsGuideSaysDocumentNotFoundAndStaysOpen() {
			File.Delete(hostGuide);
			List<Form> shown = new List<Form>();
			using (CloseWhenShown("Document Not Found", shown))
			using (MainForm main = new MainForm()) {
				Click(main, "mnuHelpOnlineHelp");
				Assert.Single(shown);
				Assert.True(main.OwnedForms.Single().Visible);
			}
		}

		[Fact]
		public void AboutShowsItsPictureAndIcon() {
			List<Form> shown = new List<Form>();
			using (CloseWhenShown("About LinkEditor", shown))
			using (MainForm main = new MainForm()) {
				Click(main, "mnuHelpAbout");
				About about = (About) shown.Single();
				Assert.NotNull(about.Controls.OfType<PictureBox>().Single().Image);
				Assert.NotNull(about.Icon);
			}
		}

		[Fact]
		public void ResourceKeysNameStringsAndShippedGuides() {
			ResourceManager resMgr = new ResourceManager("ReLinkApp.ReLinkAppResources", typeof(MainForm).Assembly);
			Assert.StartsWith("http://", resMgr.GetString(MainForm.resxCompanySupportUrl));
			Assert.StartsWith("mailto:", resMgr.GetString(MainForm.resxCompanySupportEmail));
			Assert.True(File.Exists(Path.Combine(programFolder, resMgr.GetString(MainForm.resxHelpUserGuideRTF))));
			Assert.True(File.Exists(Path.Combine(programFolder, resMgr.GetString(MainForm.resxHelpUserGuideDoc))));
		}
	}
}

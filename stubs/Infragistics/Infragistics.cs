// Stand-in for the Infragistics NetAdvantage controls that ReLinkApp's forms use.
// No package registry serves Infragistics; only the members the forms call are here.
using System.Drawing;

namespace Infragistics.Win.Misc {
	/// <summary>
	/// A text label: shows its Text as a label does.
	/// </summary>
	public class UltraLabel : System.Windows.Forms.Label {
	}
}

namespace Infragistics.Win.UltraWinEditors {
	/// <summary>
	/// A picture box that shows the image assigned to it.
	/// </summary>
	public class UltraPictureBox : System.Windows.Forms.PictureBox {
		/// <summary>
		/// Handles the colour of the shadow around the border.
		/// </summary>
		private Color borderShadowColor = Color.Empty;

		/// <summary>
		/// Gets or sets the colour of the shadow around the border.
		/// </summary>
		public Color BorderShadowColor {
			get { return borderShadowColor; }
			set { borderShadowColor = value; }
		}

		/// <summary>
		/// Gets or sets the image shown, typed object as the designer assigns it.
		/// </summary>
		public new object Image {
			get { return base.Image; }
			set { base.Image = (System.Drawing.Image) value; }
		}
	}
}

/*
 * Sets up a title-less 1024 by 768 silver screen as page 54.
 */
using System.Drawing;
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm {
	public class changer: ScreenFm {
		public changer() {
			InitializeComponent();
		}
		public void InitializeComponent() {
			this.SuspendLayout();
			this.BackColor = Color.Silver;
			this.Name = "changer";
			this.PageNo = 54;
			this.Size = new Size(1024, 768);
			this.TitleBar = false;
			this.ResumeLayout(false);
		}
	}
}

/*
 * Builds an empty grey page 50 whose Activated script sets tag t to 0 and whose activation event
 * forwards to MainForm.mainForm.
 */
using System.Drawing;
using ControlsLib;

namespace GeneratedForm
{
	/// <summary>
	/// Page 50 is drawn in light grey (238,238,238) at 1024x768 with no title bar.
	/// </summary>
	public partial class Screen50 : ScreenFm
	{
		public Screen50()
		{
			InitializeComponent();
		}

		public void InitializeComponent()
		{
			this.SuspendLayout();

			this.Activated = "SetValuetoTag(t,0);\r\n";
			this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			this.Name = "Screen50";
			this.PageNo = 50;
			this.Size = new System.Drawing.Size(1024, 768);
			this.TitleBar = false;

			this.ResumeLayout(false);

			this.OnActivated += new ControlsLib.ScreenFm.ActivateDelegate(this.Screen50_Activated);
			
		}

		void Screen50_Activated()
		{
			MainForm.mainForm.Screen50Screen50_Activated();
		}
	}
}

// Stands in for the missing runtime control library: the screen form every page and popup derives
// from. It holds the screen's kind and page number for the engine, adds the controls in call
// order, and raises OnActivated/OnDeactivated when the engine calls RaiseActivated/RaiseDeactivated.
// The Activated/Deactivated script strings are stored only, never run.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlsLib
{
	public class ScreenFm : Form
	{
		/// <summary>Screen and Normal are full pages; the popup spellings are one kind.</summary>
		public enum ScreenTypes { Screen = 0, Normal = 0, Popup = 1, PopUp = 1, PopupWin = 1, COOLPOPUP = 1, COOL_POPUP = 1, Numeric = 2, Help = 3 }

		public delegate void ActivateDelegate();
		public delegate void DeActivateDelegate();

		public new event ActivateDelegate OnActivated;
		public event DeActivateDelegate OnDeactivated;

		public new string Activated = "";
		public string Deactivated = "";
		public ScreenTypes Type;
		public long PageNo;
		public string Template = "";
		public int LoopInterval;
		bool titleBar = true;
		Color backColor;

		public bool TitleBar
		{
			get { return titleBar; }
			set { titleBar = value; FormBorderStyle = value ? FormBorderStyle.FixedSingle : FormBorderStyle.None; }
		}

		public Color Back_Color
		{
			get { return backColor; }
			set { backColor = value; if (value.A == 255) BackColor = value; }
		}

		public void AddControl(Control c)
		{
			Controls.Add(c);
		}

		public void RaiseActivated()
		{
			if (OnActivated != null) OnActivated();
		}

		public void RaiseDeactivated()
		{
			if (OnDeactivated != null) OnDeactivated();
		}
	}
}

// Stands in for the missing runtime control library: the display controls of the screens.
// Label shows its text or its tag's value; Button, WordLamp, BitLamp and MyPicture show the band
// chosen by their tag (MyPicture's image files are not in the repository: a blank placeholder);
// Rect and Line draw in their band's colours; DigitalBox shows its value with Decimal digits and,
// when enabled and without a Clicked script, takes a typed value for its tag; DateTimeLabel shows
// the panel clock; Table draws its grid; Scale its ticks; CheckBox shows and toggles its bit;
// UserView lists the users; LanguageSelector shows its text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ControlsLib
{
	public class Label : BcBase
	{
		protected override void UpdateFromTag()
		{
			object v = TagValue;
			if (v != null) Text = v is double ? FormatValue((double)v) : Convert.ToString(v);
			base.UpdateFromTag();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			DrawText(e.Graphics, Text, ClientRectangle, Fore_Color, CurrentFont);
		}
	}

	public class Button : AnimateBase
	{
		public TimingData Timing;

		protected override TimingData HoldTiming { get { return Timing; } }

		protected override void OnPaint(PaintEventArgs e)
		{
			BandData b = Band;
			Rectangle r = ClientRectangle;
			using (Brush f = new SolidBrush(Face(b != null ? b.BackColor : Back_Color, Back_Color)))
				e.Graphics.FillRectangle(f, r);
			ControlPaint.DrawBorder3D(e.Graphics, r, IsPressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
			DrawText(e.Graphics, BandText, r, b != null ? b.ForeColor : Fore_Color, CurrentFont);
		}
	}

	public class WordLamp : AnimateBase
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			BandData b = Band;
			using (Brush f = new SolidBrush(Face(b != null ? b.BackColor : Back_Color, Back_Color)))
				e.Graphics.FillRectangle(f, ClientRectangle);
			DrawText(e.Graphics, BandText, ClientRectangle, b != null ? b.ForeColor : Fore_Color, CurrentFont);
		}
	}

	public class BitLamp : WordLamp
	{
		protected override bool ShowsBit { get { return true; } }
	}

	/// <summary>Its bitmap files are not in the repository: draws a blank placeholder in the band's colour.</summary>
	public class MyPicture : AnimateBase
	{
		public string BitmapFile = "";

		protected override void OnPaint(PaintEventArgs e)
		{
			BandData b = Band;
			using (Brush f = new SolidBrush(Face(b != null ? b.BackColor : Back_Color, Back_Color)))
				e.Graphics.FillRectangle(f, ClientRectangle);
			ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Gray, ButtonBorderStyle.Dotted);
		}
	}

	public class Rect : BcDrawingBase
	{
		protected override void ApplyVisible()
		{
			base.ApplyVisible();
			// a band without fill or border shows what lies beneath
			BandData b = Band;
			if (b != null && b.FillColor.A == 0 && b.ForeColor.A == 0) Visible = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			BandData b = Band;
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (Brush f = new SolidBrush(Face(b != null ? b.FillColor : FillColor, FillColor)))
				e.Graphics.FillRectangle(f, r);
			if (Fore_Color.A != 0)
				using (Pen p = new Pen(Fore_Color))
					e.Graphics.DrawRectangle(p, r);
		}
	}

	public class Line : BcDrawingBase
	{
		public enum Directs { Right, Left, Up, Down }

		public Point Point1;
		public Point Point2;
		public int LineWidth = 1;
		public Directs Direction;

		protected override void OnPaint(PaintEventArgs e)
		{
			BandData b = Band;
			using (Pen p = new Pen(Face(b != null ? b.FillColor : Fore_Color, Fore_Color), Math.Max(1, LineWidth)))
				e.Graphics.DrawLine(p, Point1, Point2);
		}
	}

	public class DigitalBox : BcBase
	{
		public string Attribute1 = "";
		public string Attribute2 = "";
		public string Attribute3 = "";
		public string Attribute4 = "";
		public MyFont AttributeFont = new MyFont("Tahoma", 12);
		public string ValueFontName = "Tahoma";
		public float ValueFontSize = 12;
		public FontStyle ValueStyle;
		public bool Rounding;
		double value;
		System.Windows.Forms.TextBox entry;

		public double Value { get { return value; } set { this.value = value; Invalidate(); } }

		/// <summary>The shown text: the tag's value (else the design value) with Decimal digits.</summary>
		internal string ValueText
		{
			get
			{
				object v = TagValue;
				return v is string ? (string)v : FormatValue(v != null ? ToDouble(v) : value);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.SunkenOuter);
			using (Font af = MakeFont(AttributeFont.Name, AttributeFont.Size, AttributeFont.Style))
			using (Font vf = MakeFont(ValueFontName, ValueFontSize, ValueStyle))
			using (Brush t = new SolidBrush(Fore_Color))
			using (StringFormat left = Format(TextAlignment.MiddleLeft))
			using (StringFormat right = Format(TextAlignment.MiddleRight))
			using (StringFormat vs = Format(Attribute1 == "" && Attribute2 + Attribute3 + Attribute4 == "" ? TextAlign : TextAlignment.MiddleRight))
			{
				string unit = (Attribute2 + " " + Attribute3 + " " + Attribute4).Trim();
				int uw = unit == "" ? 0 : (int)e.Graphics.MeasureString(unit, af).Width + 2;
				e.Graphics.DrawString(Attribute1, af, t, r, left);
				e.Graphics.DrawString(unit, af, t, r, right);
				e.Graphics.DrawString(ValueText, vf, t, new Rectangle(r.X, r.Y, r.Width - uw, r.Height), vs);
			}
		}

		protected override void DoClick()
		{
			if (HasClicked || !string.IsNullOrEmpty(Clicked)) { base.DoClick(); return; }
			if (string.IsNullOrEmpty(TagName)) return;
			// value entry: a text field over the box; Enter writes the typed number to the tag
			if (entry == null)
			{
				entry = new System.Windows.Forms.TextBox();
				entry.Dock = DockStyle.Fill;
				entry.TextAlign = HorizontalAlignment.Right;
				entry.KeyDown += (s, a) =>
				{
					if (a.KeyCode == Keys.Enter) CommitEntry();
					else if (a.KeyCode == Keys.Escape) entry.Visible = false;
				};
				entry.LostFocus += (s, a) => entry.Visible = false;
				Controls.Add(entry);
			}
			entry.Text = ValueText;
			entry.Visible = true;
			entry.Focus();
			entry.SelectAll();
		}

		void CommitEntry()
		{
			double d;
			if (double.TryParse(entry.Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d))
				WriteTag(d);
			entry.Visible = false;
		}
	}

	public class DateTimeLabel : BcBase
	{
		public FormatData DateTimeFormat = new FormatData("dd.MM.yyyy", "HH:mm:ss", FormatData.DateTimeFormats.DateTime);

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Text = DateTimeFormat.Format(TagLink.Now());
		}

		protected override void OnTimer(bool second)
		{
			if (!second) return;
			Text = DateTimeFormat.Format(TagLink.Now());
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			DrawText(e.Graphics, Text, ClientRectangle, Fore_Color, CurrentFont);
		}
	}

	public class Table : BcBase
	{
		public int ColumnCount;
		public int RowCount;
		public int Rows;
		public int Columns;
		public bool SameHeight;
		public bool SameWidth;
		public List<float> Hs = new List<float>();
		public List<float> Ws = new List<float>();

		protected override void OnPaint(PaintEventArgs e)
		{
			int rows = Math.Max(1, Math.Max(RowCount, Rows));
			int cols = Math.Max(1, Math.Max(ColumnCount, Columns));
			using (Pen p = new Pen(Fore_Color))
			{
				e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
				float y = 0;
				for (int i = 0; i < rows - 1; i++)
				{
					y += !SameHeight && i < Hs.Count ? Hs[i] : (float)Height / rows;
					e.Graphics.DrawLine(p, 0, y, Width, y);
				}
				float x = 0;
				for (int i = 0; i < cols - 1; i++)
				{
					x += !SameWidth && i < Ws.Count ? Ws[i] : (float)Width / cols;
					e.Graphics.DrawLine(p, x, 0, x, Height);
				}
			}
		}
	}

	/// <summary>A vertical axis of 0..Maximum in Grids divisions, top down (ReverseScale: bottom up, as beside the trends); labels left of the ticks, right for Directs.Right.</summary>
	public class Scale : BcBase
	{
		public enum Directs { Left, Right, Up, Upwards, Down2Up, Vertical, L }

		public Directs Direction;
		public bool ReverseScale;
		public double Maximum = 100;
		public int Grids = 4;

		protected override void OnPaint(PaintEventArgs e)
		{
			int n = Math.Max(1, Grids);
			bool right = Direction == Directs.Right;
			int axis = right ? 0 : Width - 1;
			int h = Height - 1;
			using (Pen p = new Pen(Fore_Color))
			using (Brush b = new SolidBrush(Fore_Color))
			using (StringFormat sf = Format(right ? TextAlignment.MiddleLeft : TextAlignment.MiddleRight))
			{
				e.Graphics.DrawLine(p, axis, 0, axis, h);
				for (int i = 0; i <= n; i++)
				{
					float y = h - (float)h * i / n;
					double v = Maximum * (ReverseScale ? i : n - i) / n;
					e.Graphics.DrawLine(p, axis, y, right ? 6 : axis - 6, y);
					float ty = Math.Min(Math.Max(y, CurrentFont.Height / 2f), h - CurrentFont.Height / 2f);
					e.Graphics.DrawString(FormatValue(v), CurrentFont, b, new RectangleF(right ? 8 : 0, ty - CurrentFont.Height / 2f, Width - 8, CurrentFont.Height), sf);
				}
			}
		}
	}

	public class CheckBox : BcBase
	{
		public bool Checked { get { return Bit(TagValue, BitNo); } }

		protected override void DoClick()
		{
			WriteBit(!Checked);
			base.DoClick();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			int s = Math.Min(Height - 2, 16);
			Rectangle box = new Rectangle(1, (Height - s) / 2, s, s);
			ControlPaint.DrawCheckBox(e.Graphics, box, Checked ? ButtonState.Checked : ButtonState.Normal);
			DrawText(e.Graphics, Text, new Rectangle(s + 4, 0, Width - s - 4, Height), Fore_Color, CurrentFont);
		}
	}

	/// <summary>Lists the users of the sign-in stand-in (TagLink.Users) with their levels.</summary>
	public class UserView : BcBase
	{
		public bool SmallButton;

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Brush f = new SolidBrush(Back_Color.A == 0 ? Color.White : Back_Color))
				e.Graphics.FillRectangle(f, ClientRectangle);
			ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.SunkenOuter);
			float y = 2;
			using (Brush t = new SolidBrush(Fore_Color))
				foreach (KeyValuePair<string, int> u in TagLink.Users())
				{
					e.Graphics.DrawString(u.Key, CurrentFont, t, 4, y);
					e.Graphics.DrawString(u.Value.ToString(), CurrentFont, t, Width - 30, y);
					y += CurrentFont.Height + 2;
				}
		}
	}

	public class LanguageSelector : BcBase
	{
		public bool TextAlignRight;

		protected override void OnPaint(PaintEventArgs e)
		{
			DrawText(e.Graphics, Text, ClientRectangle, Fore_Color, CurrentFont);
		}
	}
}

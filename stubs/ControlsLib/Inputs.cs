// Stands in for the missing runtime control library: the input controls. TextBox is an editable
// text field; NumericUpDown shows its tag's value and writes the typed or stepped value back;
// ComboBox selects the item at its tag's value and writes the chosen index back. Writes go through
// GlobalFunctions.SystemFunc("WriteTag", tagName, value).
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ControlsLib
{
	public class TextBox : BcBase
	{
		public double Maximum = 100;
		public int Minimum;
		protected System.Windows.Forms.TextBox Box = new System.Windows.Forms.TextBox();
		bool alignRight;

		public TextBox()
		{
			Box.BorderStyle = BorderStyle.Fixed3D;
			Box.Dock = DockStyle.Fill;
			Controls.Add(Box);
		}

		public bool TextAlignRight { get { return alignRight; } set { alignRight = value; Box.TextAlign = value ? HorizontalAlignment.Right : HorizontalAlignment.Left; } }

		public override string Text { get { return Box.Text; } set { Box.Text = value; } }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Box.Font = CurrentFont;
			Box.Enabled = Enable;
		}
	}

	public class NumericUpDown : TextBox
	{
		public double fValue;
		public bool Rounding;
		double value;
		internal System.Windows.Forms.Button up = new System.Windows.Forms.Button();
		System.Windows.Forms.Button down = new System.Windows.Forms.Button();

		public NumericUpDown()
		{
			Panel arrows = new Panel();
			arrows.Dock = DockStyle.Right;
			arrows.Width = 24;
			up.Text = "▲";
			down.Text = "▼";
			up.Font = down.Font = new Font(FontFamily.GenericSansSerif, 6);
			up.Dock = DockStyle.Top;
			down.Dock = DockStyle.Fill;
			arrows.Controls.Add(down);
			arrows.Controls.Add(up);
			arrows.Resize += (s, e) => up.Height = arrows.Height / 2;
			Controls.Add(arrows);
			Box.BringToFront();
			up.Click += (s, e) => Step(1);
			down.Click += (s, e) => Step(-1);
			Box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Commit(); };
			Box.Leave += (s, e) => Commit();
		}

		public double Value { get { return value; } set { this.value = value; fValue = value; Box.Text = FormatValue(value); } }

		/// <summary>The tag's value, else the design value.</summary>
		double Current { get { object v = TagValue; return v != null ? ToDouble(v) : value; } }

		protected override void UpdateFromTag()
		{
			object v = TagValue;
			if (v != null) Box.Text = FormatValue(ToDouble(v));
			base.UpdateFromTag();
		}

		void Step(int dir)
		{
			if (!MayAct()) return;
			Write(Current + dir * Math.Pow(10, -Decimal));
		}

		void Commit()
		{
			double d;
			if (!MayAct() || !double.TryParse(Box.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) { UpdateFromTag(); return; }
			if (d != Current) Write(d);
		}

		void Write(double d)
		{
			d = Math.Round(Math.Max(Minimum, Math.Min(Maximum, d)), Math.Max(0, Decimal));
			Value = d;
			WriteTag(d);
			RaiseChanged();
		}
	}

	public class ComboBox : TextBox
	{
		System.Windows.Forms.ComboBox list = new System.Windows.Forms.ComboBox();
		bool showing;

		public ComboBox()
		{
			Controls.Remove(Box);
			list.DropDownStyle = ComboBoxStyle.DropDownList;
			list.Dock = DockStyle.Fill;
			Controls.Add(list);
			list.SelectionChangeCommitted += (s, e) =>
			{
				if (showing) return;
				if (!MayAct()) { UpdateFromTag(); return; }
				WriteTag((double)list.SelectedIndex);
				RaiseChanged();
			};
		}

		public System.Windows.Forms.ComboBox.ObjectCollection Items { get { return list.Items; } }

		public int SelectedIndex { get { return list.SelectedIndex; } }

		protected override void UpdateFromTag()
		{
			object v = TagValue;
			if (v != null && list != null)
			{
				int i = (int)ToDouble(v);
				showing = true;
				list.SelectedIndex = i >= 0 && i < list.Items.Count ? i : -1;
				showing = false;
			}
			base.UpdateFromTag();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			list.Font = CurrentFont;
		}
	}
}

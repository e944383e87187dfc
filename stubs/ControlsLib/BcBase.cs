// Stands in for the missing runtime control library: the base classes of the screens' controls.
// A control shows its tag (TagLink.Read) and redraws when TagLink.Changed names it; it raises
// OnPressed/OnReleased/OnClicked only when Enable is true and the CurrentSecurityLevel tag is at least
// its SecurityLevel. The script strings (Clicked, Pressed, ...) are stored only, never run.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("GeneratedForm.Tests")]

namespace ControlsLib
{
	public class AlphaControl : Control
	{
		public AlphaControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
		}
	}

	public class BcBase : AlphaControl
	{
		public delegate void ClickedDelegate();
		public delegate void PressDelegate();
		public delegate void ReleaseDelegate();
		public delegate void ChangeDelegate();

		public event ClickedDelegate OnClicked;
		public event PressDelegate OnPressed;
		public event ReleaseDelegate OnReleased;
		public event ChangeDelegate OnChanged;

		public string Clicked = "";
		public string Pressed = "";
		public string Released = "";
		public string Changed = "";

		public bool Enable;
		public string GroupName = "";
		public List<string> CJK = new List<string>();
		public List<string> NCJK = new List<string>();
		public List<string> LayoutStrs = new List<string>();
		public int m_TemplateFlag;
		public int SecurityLevel;
		public int _TabIndex;
		public int No;
		public bool BCLock;
		public BindingClass _TagBinding;

		string fontName = "Tahoma";
		float fontSize = 12;
		FontStyle fontStyle = FontStyle.Regular;
		Color backColor = Color.Transparent;
		Color foreColor = Color.Black;
		TextAlignment textAlign = TextAlignment.MiddleCenter;
		int decimals;
		bool visible = true;
		string tagBinding;
		long tagBitNo = 32;
		Font font;
		bool pressed;
		Timer holdTimer;

		public BcBase()
		{
			Tick += TimerTick;
		}

		public bool _Visible { get { return visible; } set { visible = value; ApplyVisible(); } }
		public string FontName { get { return fontName; } set { fontName = value; font = null; Invalidate(); } }
		public float FontSize { get { return fontSize; } set { fontSize = value; font = null; Invalidate(); } }
		public FontStyle FontStyle { get { return fontStyle; } set { fontStyle = value; font = null; Invalidate(); } }
		public Color Back_Color { get { return backColor; } set { backColor = value; Invalidate(); } }
		public Color Fore_Color { get { return foreColor; } set { foreColor = value; Invalidate(); } }
		public TextAlignment TextAlign { get { return textAlign; } set { textAlign = value; Invalidate(); } }
		public int Decimal { get { return decimals; } set { decimals = value; UpdateFromTag(); } }
		public string TagBinding { get { return tagBinding; } set { tagBinding = value; Register(); UpdateFromTag(); } }
		public long TagBitNo { get { return tagBitNo; } set { tagBitNo = value; UpdateFromTag(); } }

		/// <summary>The bound tag's name: TagBinding, else the name in _TagBinding.</summary>
		protected string TagName
		{
			get { return !string.IsNullOrEmpty(tagBinding) ? tagBinding : _TagBinding != null ? _TagBinding.Name : null; }
		}

		/// <summary>The bit the control shows: TagBitNo when set below 32, else the binding's bit (32 = whole value).</summary>
		protected long BitNo
		{
			get { return tagBitNo < 32 ? tagBitNo : _TagBinding != null ? _TagBinding.BitNo : 32; }
		}

		/// <summary>The bound tag's value, or null when the control has no tag or the tag is unknown.</summary>
		protected object TagValue
		{
			get { return string.IsNullOrEmpty(TagName) ? null : TagLink.Read(TagName); }
		}

		protected static double ToDouble(object v)
		{
			if (v is double) return (double)v;
			double d;
			return v != null && double.TryParse(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		protected static bool Bit(object v, long bit)
		{
			if (bit >= 32) return ToDouble(v) != 0;
			return ((((long)ToDouble(v)) >> (int)bit) & 1) != 0;
		}

		protected string FormatValue(double v)
		{
			return v.ToString("F" + Math.Max(0, decimals));
		}

		protected Font CurrentFont
		{
			get { return font ?? (font = MakeFont(fontName, fontSize, fontStyle)); }
		}

		internal static Font MakeFont(string name, float size, FontStyle style)
		{
			try { return new Font(string.IsNullOrEmpty(name) ? "Tahoma" : name, size > 0 ? size : 12, style); }
			catch (ArgumentException) { return new Font(FontFamily.GenericSansSerif, size > 0 ? size : 12, style); }
		}

		/// <summary>Writes a value to the bound tag through the program's SystemFunc("WriteTag", name, value).</summary>
		protected void WriteTag(object value)
		{
			if (!string.IsNullOrEmpty(TagName) && GlobalFunctions.SystemFunc != null)
				GlobalFunctions.SystemFunc("WriteTag", TagName, value);
		}

		/// <summary>Writes the bound word with the control's bit set to on.</summary>
		protected void WriteBit(bool on)
		{
			long bit = BitNo;
			if (bit >= 32) { WriteTag(on ? 1.0 : 0.0); return; }
			long word = (long)ToDouble(TagValue);
			word = on ? word | (1L << (int)bit) : word & ~(1L << (int)bit);
			WriteTag((double)word);
		}

		/// <summary>Enable is set and the logged-in user's level is at least SecurityLevel.</summary>
		protected bool MayAct()
		{
			return Enable && ToDouble(TagLink.Read("CurrentSecurityLevel")) >= SecurityLevel;
		}

		protected void RaiseChanged()
		{
			if (MayAct() && OnChanged != null) OnChanged();
		}

		protected bool HasClicked { get { return OnClicked != null; } }

		// ---- the controls bound to each tag name, told by TagLink.Changed ----
		static Dictionary<string, List<BcBase>> bound = new Dictionary<string, List<BcBase>>();
		string registered;

		static BcBase()
		{
			TagLink.Changed += name =>
			{
				List<BcBase> l;
				if (name != null && bound.TryGetValue(name, out l))
					foreach (BcBase c in l.ToArray())
						c.TagChanged();
			};
		}

		void Register()
		{
			string name = TagName;
			if (name == registered) return;
			List<BcBase> l;
			if (registered != null && bound.TryGetValue(registered, out l)) l.Remove(this);
			registered = name;
			if (name == null) return;
			if (!bound.TryGetValue(name, out l)) bound[name] = l = new List<BcBase>();
			l.Add(this);
		}

		void TagChanged()
		{
			if (IsHandleCreated && InvokeRequired) BeginInvoke(new Action(UpdateFromTag));
			else UpdateFromTag();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Register();
			UpdateFromTag();
		}

		protected override void Dispose(bool disposing)
		{
			tagBinding = null;
			_TagBinding = null;
			Register();
			Tick -= TimerTick;
			base.Dispose(disposing);
		}

		/// <summary>Takes the tag's current value into the control's look.</summary>
		protected virtual void UpdateFromTag()
		{
			Invalidate();
		}

		protected virtual void ApplyVisible()
		{
			Visible = visible;
		}

		// ---- one shared UI timer: blinking (every tick) and clocks/trends (each second) ----
		static Timer timer;
		static int ticks;
		protected static bool BlinkOn;
		static event Action<bool> Tick;

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (timer == null)
			{
				timer = new Timer();
				timer.Interval = 500;
				timer.Tick += (s, e) => { ticks++; BlinkOn = !BlinkOn; if (Tick != null) Tick(ticks % 2 == 0); };
				timer.Start();
			}
		}

		void TimerTick(bool second)
		{
			if (IsHandleCreated && Visible) OnTimer(second);
		}

		/// <summary>Called every half second while the control is shown; second is true once a second.</summary>
		protected virtual void OnTimer(bool second)
		{
		}

		// ---- pointer: Pressed (after the hold time when Timing.Hold), Released, Clicked ----
		protected virtual TimingData HoldTiming { get { return null; } }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left || !MayAct()) return;
			if (GlobalFunctions.SystemFunc != null) GlobalFunctions.SystemFunc("MouseDown", e.X, null);
			pressed = true;
			TimingData t = HoldTiming;
			if (t != null && t.Hold && t.HoldTime > 0)
			{
				if (holdTimer == null)
				{
					holdTimer = new Timer();
					holdTimer.Tick += (s, a) => { holdTimer.Stop(); if (pressed) RaisePressed(); };
				}
				holdTimer.Interval = t.HoldTime;
				holdTimer.Start();
			}
			else RaisePressed();
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (!pressed) return;
			pressed = false;
			if (holdTimer != null) holdTimer.Stop();
			Invalidate();
			if (OnReleased != null) OnReleased();
			if (ClientRectangle.Contains(e.Location)) DoClick();
		}

		protected bool IsPressed { get { return pressed; } }

		void RaisePressed()
		{
			if (OnPressed != null) OnPressed();
		}

		/// <summary>A click inside the control: raises OnClicked.</summary>
		protected virtual void DoClick()
		{
			if (OnClicked != null) OnClicked();
		}

		// ---- drawing helpers ----
		// A control without a solid Back_Color is see-through: it shows the parent and the controls
		// beneath it (those added after it), so a limit box shows its alarm rect and a frame its labels.
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (backColor.A == 255) { e.Graphics.Clear(backColor); return; }
			base.OnPaintBackground(e);
			Control p = Parent;
			if (p != null)
				for (int i = p.Controls.Count - 1; i > p.Controls.GetChildIndex(this); i--)
				{
					BcBase c = p.Controls[i] as BcBase;
					if (c == null || !c.Visible || !c.Bounds.IntersectsWith(Bounds)) continue;
					System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
					e.Graphics.TranslateTransform(c.Left - Left, c.Top - Top);
					e.Graphics.IntersectClip(new Rectangle(0, 0, c.Width, c.Height));
					if (c.backColor.A > 0)
						using (Brush b = new SolidBrush(c.backColor)) e.Graphics.FillRectangle(b, 0, 0, c.Width, c.Height);
					c.OnPaint(new PaintEventArgs(e.Graphics, new Rectangle(0, 0, c.Width, c.Height)));
					e.Graphics.Restore(state);
				}
			if (backColor.A > 0)
				using (Brush b = new SolidBrush(backColor)) e.Graphics.FillRectangle(b, ClientRectangle);
		}

		/// <summary>The see-through controls over this one show it, so they redraw with it.</summary>
		protected override void OnInvalidated(InvalidateEventArgs e)
		{
			base.OnInvalidated(e);
			InvalidateAbove();
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			InvalidateAbove();
		}

		static bool invalidatingAbove;

		void InvalidateAbove()
		{
			Control p = Parent;
			if (p == null || invalidatingAbove) return;
			invalidatingAbove = true;
			for (int i = p.Controls.GetChildIndex(this) - 1; i >= 0; i--)
			{
				BcBase c = p.Controls[i] as BcBase;
				if (c != null && c.Visible && c.backColor.A < 255 && c.Bounds.IntersectsWith(Bounds)) c.Invalidate();
			}
			invalidatingAbove = false;
		}

		protected void DrawText(Graphics g, string text, Rectangle r, Color color, Font f)
		{
			if (string.IsNullOrEmpty(text)) return;
			using (StringFormat sf = Format(textAlign))
			using (Brush b = new SolidBrush(color))
				g.DrawString(text, f, b, r, sf);
		}

		internal static StringFormat Format(TextAlignment a)
		{
			StringFormat sf = new StringFormat();
			int v = (int)a;
			sf.Alignment = v % 3 == 0 ? StringAlignment.Near : v % 3 == 1 ? StringAlignment.Center : StringAlignment.Far;
			sf.LineAlignment = v / 3 == 0 ? StringAlignment.Near : v / 3 == 1 ? StringAlignment.Center : StringAlignment.Far;
			return sf;
		}
	}

	/// <summary>A control whose look (text, colours, visibility, blinking) comes from the band chosen by its tag's value.</summary>
	public class AnimateBase : BcBase
	{
		public List<BandData> Bands = new List<BandData>();
		public Color FillColor = Color.Transparent;

		/// <summary>True when the control shows one bit of its tag (BitLamp, CheckBox); else the whole value.</summary>
		protected virtual bool ShowsBit { get { return false; } }

		/// <summary>The band with the largest Value not above the tag's value (bit: 0/1), the first band when none; null without bands.</summary>
		protected internal BandData Band
		{
			get
			{
				if (Bands.Count == 0) return null;
				object v = TagValue;
				double x = v == null ? 0 : ShowsBit ? (Bit(v, BitNo) ? 1 : 0) : ToDouble(v);
				BandData best = null;
				foreach (BandData b in Bands)
					if (b.Value <= x && (best == null || b.Value > best.Value)) best = b;
				if (best != null) return best;
				best = Bands[0];
				foreach (BandData b in Bands)
					if (b.Value < best.Value) best = b;
				return best;
			}
		}

		protected override void ApplyVisible()
		{
			BandData b = Band;
			Visible = b != null && TagValue != null ? b.Visible : _Visible;
		}

		protected override void UpdateFromTag()
		{
			ApplyVisible();
			base.UpdateFromTag();
		}

		protected override void OnTimer(bool second)
		{
			BandData b = Band;
			if (b != null && b.Blink) Invalidate();
		}

		/// <summary>The face colour: the band's colour, alternating with its BlinkColor while blinking.</summary>
		protected Color Face(Color bandColor, Color fallback)
		{
			BandData b = Band;
			if (b == null) return fallback;
			return b.Blink && BlinkOn ? b.BlinkColor : bandColor;
		}

		protected string BandText
		{
			get
			{
				BandData b = Band;
				return b != null && !string.IsNullOrEmpty(b.Text) ? b.Text : Text;
			}
		}
	}

	/// <summary>Drawn shapes (Rect, Line).</summary>
	public class BcDrawingBase : AnimateBase
	{
		public string ResourceName = "";
	}
}

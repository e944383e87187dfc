// Stands in for the missing runtime control library: the plain data classes the screens fill in
// (bands, bindings, timing, formats, fonts, alarm-box columns), the text alignment and the
// program's command hook GlobalFunctions.SystemFunc.
using System;
using System.Drawing;

namespace ControlsLib
{
	/// <summary>One look of a band control, chosen when the tag's value reaches Value.</summary>
	public class BandData
	{
		public enum Flips { None, Both }

		public Color BackColor = Color.Transparent;
		public Color FillColor = Color.Transparent;
		public Color ForeColor = Color.Black;
		public Color BlinkColor = Color.Transparent;
		public string Text = "";
		public double Value;
		public int No;
		public bool Blink;
		public bool Visible = true;
		public string BitmapFile = "";
		public string CeBitmapFile = "";
		public string SourceFile = "";
		public int FrameCnt;
		public Flips Flip;
		public int Rotate;
	}

	/// <summary>A tag name and the bit shown (32 = the whole value).</summary>
	public class BindingClass
	{
		public string Name;
		public long BitNo;

		public BindingClass(string name, long bitNo)
		{
			Name = name;
			BitNo = bitNo;
		}
	}

	/// <summary>Press timing of a button: with Hold, Pressed is raised after HoldTime ms.</summary>
	public class TimingData
	{
		public bool AutoRepeat;
		public bool Hold;
		public int HoldTime;
		public int Interval;
	}

	/// <summary>Date and time patterns of a DateTimeLabel.</summary>
	public class FormatData
	{
		public enum DateTimeFormats { DateTime, YYYYMMDDHHMM, LongDateTimeFormat, LongDate_LongTime, DateTimeFormat_4, DateTimeFormat4, DateAndTime, DateAndTime_RU, All, BothDate_Time, ddMMyyyy__Hmm, DateToMin }

		public string DateFormat;
		public string TimeFormat;
		public DateTimeFormats Kind;

		public FormatData(string dateFormat, string timeFormat, DateTimeFormats kind)
		{
			DateFormat = dateFormat;
			TimeFormat = timeFormat;
			Kind = kind;
		}

		/// <summary>Time first, then date, as the screens' sample texts show them ("15:10:06 02.03.2015").</summary>
		public string Format(DateTime t)
		{
			return t.ToString(TimeFormat) + " " + t.ToString(DateFormat);
		}
	}

	public class MyFont
	{
		public string Name;
		public float Size;
		public FontStyle Style;

		public MyFont(string name, float size, FontStyle style)
		{
			Name = name;
			Size = size;
			Style = style;
		}

		public MyFont(string name, float size) : this(name, size, FontStyle.Regular)
		{
		}
	}

	/// <summary>A column of an alarm box.</summary>
	public class EventColumn
	{
		public bool Visible = true;
		public int Width = 100;
	}

	/// <summary>Text alignment, numbered row by row from the top left (4 = middle centre).</summary>
	public enum TextAlignment
	{
		TopLeft = 0, TopCenter = 1, TopRight = 2,
		MiddleLeft = 3, Left = 3, Left_Center = 3, West = 3,
		MiddleCenter = 4, Center = 4, CenterCenter = 4, centerCenter = 4, Middle = 4,
		MiddleRight = 5,
		BottomLeft = 6, BottomCenter = 7, BottomRight = 8
	}

	public static class GlobalFunctions
	{
		public delegate void SystemFuncDelegate(string CallFunc, object parm1, object parm2);

		/// <summary>Set by the program; the controls write their tags through it ("WriteTag", name, value).</summary>
		public static SystemFuncDelegate SystemFunc;
	}
}

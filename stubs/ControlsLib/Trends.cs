// Stands in for the missing runtime control library: the trend and alarm boxes. RealtimeTrendBox
// samples its pens' tags each second and draws them; HistoricalTrendBox draws its pens' data-log
// history (TagLink.LogHistory); the alarm boxes list the alarm and event history
// (TagLink.AlarmHistory), newest first. The engine pages and zooms them through Command(fn).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ControlsLib
{
	public class MyPenBase
	{
		public string TagBinding = "";
		public double RangeHi = 100;
		public double RangeLow;
		public Color Color = Color.Black;
	}

	public class MyPen : MyPenBase
	{
	}

	public class MyHistPen : MyPenBase
	{
		public string DataSource = "";
	}

	/// <summary>A time window of pen samples: the window ends at the newest sample unless paged back.</summary>
	public class TrendBase : BcBase
	{
		static readonly TimeSpan DefaultSpan = TimeSpan.FromMinutes(10);

		public List<MyPenBase> Pens = new List<MyPenBase>();
		public string DateFormat = "dd.MM.yyyy";
		public Color GridColor = Color.Gray;
		protected TimeSpan Span = DefaultSpan;
		/// <summary>The window's end; null follows the newest sample.</summary>
		protected DateTime? End;

		/// <summary>The start of the window shown.</summary>
		public DateTime Start { get { return (End ?? TagLink.Now()) - Span; } }

		protected virtual IList<KeyValuePair<DateTime, double>> Samples(MyPenBase pen)
		{
			return new List<KeyValuePair<DateTime, double>>();
		}

		/// <summary>The paging and zoom functions of the program's SetHistoricalTrendBox/SetRealtimeTrendBox.</summary>
		public void Command(string fn)
		{
			DateTime end = End ?? TagLink.Now();
			switch (fn)
			{
				case "ZoomIn": if (Span.TotalSeconds > 10) Span = TimeSpan.FromTicks(Span.Ticks / 2); break;
				case "ZoomOut": Span = TimeSpan.FromTicks(Span.Ticks * 2); break;
				case "SetZoomRate": Span = DefaultSpan; break;
				case "PreviousPage": End = end - Span; break;
				case "NextPage": End = end + Span >= TagLink.Now() ? (DateTime?)null : end + Span; break;
				case "LastPage": End = null; break;
				case "FirstPage":
					DateTime first = DateTime.MaxValue;
					foreach (MyPenBase p in Pens)
						foreach (KeyValuePair<DateTime, double> s in Samples(p))
							if (s.Key < first) first = s.Key;
					End = first == DateTime.MaxValue ? (DateTime?)null : first + Span;
					break;
				case "SearchByTime":
					DateTime t;
					if (this is HistoricalTrendBox && DateTime.TryParse(Convert.ToString(TagLink.Read(((HistoricalTrendBox)this).IndexTimeTag ?? "")), out t)) End = t + Span;
					break;
			}
			Invalidate();
		}

		protected override void OnTimer(bool second)
		{
			if (second && End == null) Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(Back_Color.A == 0 ? Color.White : Back_Color);
			int lh = CurrentFont.Height;
			Rectangle plot = new Rectangle(2, 2, Width - 5, Height - 2 * lh - 6);
			if (plot.Width < 2 || plot.Height < 2) return;
			DateTime end = End ?? TagLink.Now();
			DateTime start = end - Span;
			using (Pen grid = new Pen(GridColor))
			using (Brush text = new SolidBrush(Fore_Color))
			{
				for (int i = 0; i <= 4; i++)
				{
					int y = plot.Top + plot.Height * i / 4;
					int x = plot.Left + plot.Width * i / 4;
					g.DrawLine(grid, plot.Left, y, plot.Right, y);
					g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
				}
				g.DrawString(start.ToString("HH:mm:ss") + "\n" + start.ToString(DateFormat), CurrentFont, text, plot.Left, plot.Bottom + 2);
				using (StringFormat right = Format(TextAlignment.TopRight))
					g.DrawString(end.ToString("HH:mm:ss") + "\n" + end.ToString(DateFormat), CurrentFont, text, new RectangleF(0, plot.Bottom + 2, plot.Right, 2 * lh + 4), right);
			}
			foreach (MyPenBase pen in Pens)
			{
				List<PointF> pts = new List<PointF>();
				double range = pen.RangeHi - pen.RangeLow;
				foreach (KeyValuePair<DateTime, double> s in Samples(pen))
				{
					if (s.Key < start || s.Key > end) continue;
					float x = plot.Left + (float)((s.Key - start).Ticks * (double)plot.Width / Span.Ticks);
					double f = range == 0 ? 0 : (s.Value - pen.RangeLow) / range;
					pts.Add(new PointF(x, plot.Bottom - (float)(Math.Max(0, Math.Min(1, f)) * plot.Height)));
				}
				using (Pen p = new Pen(pen.Color, 2))
					if (pts.Count > 1) g.DrawLines(p, pts.ToArray());
			}
		}
	}

	/// <summary>Samples its pens' tags each second (while shown) and draws the last minutes.</summary>
	public class RealtimeTrendBox : TrendBase
	{
		Dictionary<MyPenBase, List<KeyValuePair<DateTime, double>>> samples = new Dictionary<MyPenBase, List<KeyValuePair<DateTime, double>>>();

		protected override IList<KeyValuePair<DateTime, double>> Samples(MyPenBase pen)
		{
			List<KeyValuePair<DateTime, double>> l;
			return samples.TryGetValue(pen, out l) ? l : new List<KeyValuePair<DateTime, double>>();
		}

		protected override void OnTimer(bool second)
		{
			if (!second) return;
			DateTime now = TagLink.Now();
			foreach (MyPenBase pen in Pens)
			{
				object v = TagLink.Read(pen.TagBinding ?? "");
				if (v == null) continue;
				List<KeyValuePair<DateTime, double>> l;
				if (!samples.TryGetValue(pen, out l)) samples[pen] = l = new List<KeyValuePair<DateTime, double>>();
				l.Add(new KeyValuePair<DateTime, double>(now, ToDouble(v)));
				if (l.Count > 100000) l.RemoveAt(0);
			}
			base.OnTimer(second);
		}
	}

	/// <summary>Draws its pens' history from the data logs named by their DataSource.</summary>
	public class HistoricalTrendBox : TrendBase
	{
		public string IndexTimeTag = "";

		protected override IList<KeyValuePair<DateTime, double>> Samples(MyPenBase pen)
		{
			MyHistPen h = pen as MyHistPen;
			return TagLink.LogHistory(h != null ? h.DataSource : "", pen.TagBinding);
		}
	}

	/// <summary>Lists the alarm and event history, newest first, a page at a time.</summary>
	public class RealtimeAlarmBox : BcBase
	{
		public enum ItemPos { Top, Up, Descending, Left }

		public List<EventColumn> Columns = new List<EventColumn>();
		public ItemPos LatestAlarm;
		protected int First;

		protected int PageRows { get { return Math.Max(1, Height / (CurrentFont.Height + 2)); } }

		/// <summary>The paging functions of the program's SetHistoricalAlarmBox/SetRealtimeAlarmBox.</summary>
		public void Command(string fn)
		{
			int count = TagLink.AlarmHistory().Count;
			switch (fn)
			{
				case "FirstPage": case "UpdateHistorical": First = 0; break;
				case "LastPage": First = Math.Max(0, count - PageRows); break;
				case "PageUp": First = Math.Max(0, First - PageRows); break;
				case "PageDown": if (First + PageRows < count) First += PageRows; break;
			}
			Invalidate();
		}

		protected override void OnTimer(bool second)
		{
			if (second) Invalidate();
		}

		/// <summary>The column texts of one history entry: time, date, mode, define, acknowledge time, message, group.</summary>
		protected virtual string[] Cells(DataStore.TAlmList a)
		{
			return new string[] { a.Time.ToString("HH:mm:ss"), a.Time.ToString("dd.MM.yyyy"), a.Mode, a.Define,
				a.AckTime == DateTime.MinValue ? "" : a.AckTime.ToString("HH:mm:ss"), a.Message, a.Group.ToString() };
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(Back_Color.A == 0 ? Color.White : Back_Color);
			IList<DataStore.TAlmList> list = TagLink.AlarmHistory();
			int lh = CurrentFont.Height + 2;
			using (Brush t = new SolidBrush(Fore_Color))
			using (Pen grid = new Pen(Color.Gray))
				for (int row = 0; row < PageRows && First + row < list.Count; row++)
				{
					string[] cells = Cells(list[list.Count - 1 - First - row]);
					int x = 2, y = row * lh;
					for (int c = 0; c < cells.Length; c++)
					{
						EventColumn col = c < Columns.Count ? Columns[c] : null;
						if (col != null && !col.Visible) continue;
						int w = col != null ? col.Width : Width - x;
						g.DrawString(cells[c], CurrentFont, t, new RectangleF(x, y, w, lh));
						x += w;
					}
					g.DrawLine(grid, 0, y + lh - 1, Width, y + lh - 1);
				}
		}
	}

	public class HistoricalAlarmBox : RealtimeAlarmBox
	{
	}
}

// Stands in for the missing runtime engine library (Process): the event and alarm history
// (AlmList, kept in DataStore\Alarm\ under the data folder), the data log (TagDataStore, sampled
// from the tags that the historical trend pens name for DataLog1..48 or, without an item, in a free
// history, kept in DataStore\DataLog\ and read back at start), their copies to the removable drive,
// and the commands to the trend and alarm boxes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ControlsLib;
using DataStore;

namespace Process
{
	public partial class Core
	{
		private List<TAlmList> m_AlmList;
		private DataStore.DataStore m_Store = new DataStore.DataStore();
		private bool m_Logging;
		/// <summary>The header of the logged columns last written to or read from the data log.</summary>
		private string m_LogHead;
		private const string DriveFolder = "\\Hard Disk\\";

		public List<TAlmList> AlmList
		{
			get { return m_AlmList; }
		}

		public DataStore.DataStore TagDataStore
		{
			get { return m_Store; }
		}

		private string AlarmFile
		{
			get { return Path.Combine(m_DataPath, "DataStore", "Alarm", "Alarm.txt"); }
		}

		private string DataLogFile
		{
			get { return Path.Combine(m_DataPath, "DataStore", "DataLog", "DataLog.txt"); }
		}

		#region Events and alarms
		private List<TAlmList> ReadAlarmFile()
		{
			List<TAlmList> list = new List<TAlmList>();
			if (!File.Exists(AlarmFile))
				return list;
			foreach (string line in File.ReadAllLines(AlarmFile, Encoding.UTF8))
			{
				string[] v = line.Split('\t');
				if (v.Length < 6)
					continue;
				TAlmList a = new TAlmList(DateTime.Parse(v[0], CultureInfo.InvariantCulture), v[1], v[2], v[3], int.Parse(v[4]));
				if (v[5].Length > 0)
					a.AckTime = DateTime.Parse(v[5], CultureInfo.InvariantCulture);
				list.Add(a);
			}
			return list;
		}

		private void WriteAlarmFile(bool append, IEnumerable<TAlmList> records)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(AlarmFile));
			using (StreamWriter w = new StreamWriter(AlarmFile, append, Encoding.UTF8))
				foreach (TAlmList a in records)
					w.WriteLine(a.ToString());
		}

		private void AlarmCountsChanged()
		{
			int open = 0;
			foreach (TAlmList a in AlmList)
				if (a.AckTime == DateTime.MinValue)
					open++;
			SetSystemTag("NumberofHistoricalAlarm", AlmList.Count);
			SetSystemTag("NumberofRealtimeAlarm", open);
		}

		public void LogEvent(string mode, string define, string message)
		{
			TAlmList a = new TAlmList(Now, mode, define, message, 0);
			AlmList.Add(a);
			WriteAlarmFile(true, new TAlmList[] { a });
			AlarmCountsChanged();
		}

		public void AcknowledgeAlarm(int group)
		{
			foreach (TAlmList a in AlmList)
				if (a.Group == group && a.AckTime == DateTime.MinValue)
					a.AckTime = Now;
			WriteAlarmFile(false, AlmList);
			AlarmCountsChanged();
		}

		public void ClearAlarm()
		{
			AlmList.Clear();
			if (File.Exists(AlarmFile))
				File.Delete(AlarmFile);
			AlarmCountsChanged();
		}

		public void DumpAlarm()
		{
			DumpFolder(Path.GetDirectoryName(AlarmFile), DriveFolder + "DataStore\\Alarm\\");
		}
		#endregion

		#region Data log
		private void FindDataLogItems()
		{
			List<MyHistPen> noItem = new List<MyHistPen>();
			foreach (HistoricalTrendBox box in FindControls<HistoricalTrendBox>())
				foreach (MyPenBase p in box.Pens)
				{
					MyHistPen h = p as MyHistPen;
					int n;
					if (h != null && string.IsNullOrEmpty(h.DataSource) && m_Analog.ContainsKey(h.TagBinding))
						noItem.Add(h);
					else if (h != null && h.DataSource != null && h.DataSource.StartsWith("DataLog") && int.TryParse(h.DataSource.Substring(7), out n)
						&& n >= 1 && n <= m_Store.m_Pens.Length && m_Analog.ContainsKey(h.TagBinding))
						m_Store.m_Pens[n - 1].TagName = h.TagBinding;
				}
			// A pen without a data-log item has its tag logged in the first history no item takes, unless one logs it already.
			foreach (MyHistPen h in noItem)
			{
				CPenData free = null;
				bool logged = false;
				foreach (CPenData d in m_Store.m_Pens)
				{
					logged |= d.TagName == h.TagBinding;
					if (free == null && d.TagName == null)
						free = d;
				}
				if (!logged && free != null)
					free.TagName = h.TagBinding;
			}
		}

		/// <summary>
		/// Reads the data log back into the histories that its header lines name. A header is written
		/// again where the logged columns change, so each line's columns are those of the header above it.
		/// </summary>
		private void ReadDataLogFile()
		{
			if (!File.Exists(DataLogFile))
				return;
			CPenData[] cols = new CPenData[0];
			foreach (string line in File.ReadAllLines(DataLogFile, Encoding.UTF8))
			{
				string[] v = line.Split('\t');
				if (v.Length < 2)
					continue;
				if (v[0] == "Time")
				{
					m_LogHead = line;
					cols = new CPenData[v.Length];
					for (int i = 1; i < v.Length; i++)
						foreach (CPenData p in m_Store.m_Pens)
							if (p.Name == v[i].Split(':')[0])
								cols[i] = p;
					continue;
				}
				DateTime time = DateTime.Parse(v[0], CultureInfo.InvariantCulture);
				for (int i = 1; i < v.Length && i < cols.Length; i++)
					if (cols[i] != null)
						cols[i].Samples.Add(new KeyValuePair<DateTime, double>(time, double.Parse(v[i], CultureInfo.InvariantCulture)));
			}
		}

		public void StartDataLog()
		{
			m_Logging = true;
			SetSystemTag("IsDataLoging", 1);
		}

		public void StopDataLog()
		{
			m_Logging = false;
			SetSystemTag("IsDataLoging", 0);
		}

		private void SampleDataLog()
		{
			DateTime now = Now;
			bool header = !File.Exists(DataLogFile);
			Directory.CreateDirectory(Path.GetDirectoryName(DataLogFile));
			using (StreamWriter w = new StreamWriter(DataLogFile, true, Encoding.UTF8))
			{
				StringBuilder head = new StringBuilder("Time");
				StringBuilder line = new StringBuilder(now.ToString("yyyy-MM-dd HH:mm:ss"));
				foreach (CPenData p in m_Store.m_Pens)
				{
					if (p.TagName == null)
						continue;
					double v = m_Analog[p.TagName].Value;
					p.Samples.Add(new KeyValuePair<DateTime, double>(now, v));
					head.Append("\t" + p.Name + ":" + p.TagName);
					line.Append("\t" + v.ToString(CultureInfo.InvariantCulture));
				}
				if (header || head.ToString() != m_LogHead)
					w.WriteLine(head.ToString());
				m_LogHead = head.ToString();
				w.WriteLine(line.ToString());
			}
		}

		private IList<KeyValuePair<DateTime, double>> LogHistory(string dataLog, string tagName)
		{
			foreach (CPenData p in m_Store.m_Pens)
				if (p.Name == dataLog || (string.IsNullOrEmpty(dataLog) && p.TagName == tagName))
					return p.Samples;
			return new List<KeyValuePair<DateTime, double>>();
		}

		public void ClearData()
		{
			foreach (CPenData p in m_Store.m_Pens)
				p.Samples.Clear();
			m_LogHead = null;
			if (File.Exists(DataLogFile))
				File.Delete(DataLogFile);
		}

		public void DumpData()
		{
			DumpFolder(Path.GetDirectoryName(DataLogFile), DriveFolder + "DataStore\\DataLog\\");
		}

		public void ClearAlarmandData()
		{
			ClearAlarm();
			ClearData();
		}

		public void DumpAlarmandData()
		{
			DumpAlarm();
			DumpData();
		}

		/// <summary>Writes the data-log history of every pen to a file in DataStore\DataLog\; the box number and the interval are not used.</summary>
		public void SaveHistoricaltoFile(string functionName, double num, string interval)
		{
			string file = Path.Combine(Path.GetDirectoryName(DataLogFile), "History_" + Now.ToString("yyyyMMdd_HHmmss") + ".txt");
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			using (StreamWriter w = new StreamWriter(file, false, Encoding.UTF8))
				foreach (CPenData p in m_Store.m_Pens)
					foreach (KeyValuePair<DateTime, double> s in p.Samples)
						w.WriteLine(s.Key.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + p.Name + "\t" + p.TagName + "\t" + s.Value.ToString(CultureInfo.InvariantCulture));
		}
		#endregion

		/// <summary>Copies the files of a folder to the removable drive, when one is present.</summary>
		private void DumpFolder(string from, string to)
		{
			if (!Directory.Exists(DriveFolder) || !Directory.Exists(from))
				return;
			Directory.CreateDirectory(to);
			foreach (string f in Directory.GetFiles(from))
				File.Copy(f, to + Path.GetFileName(f), true);
		}

		#region Boxes
		/// <summary>The controls of exactly type T on the pages.</summary>
		private List<T> FindControls<T>() where T : Control
		{
			List<T> found = new List<T>();
			foreach (ScreenFm fm in m_Screens)
				FindControls(fm, found);
			return found;
		}

		private void FindControls<T>(Control parent, List<T> found) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				if (c.GetType() == typeof(T))
					found.Add((T)c);
				FindControls(c, found);
			}
		}

		/// <summary>
		/// SearchByTime asks for the time, prefilled with the start of the window shown; a readable
		/// time goes into the boxes' IndexTimeTag, from which they show the page that starts there.
		/// </summary>
		public void SetHistoricalTrendBox(string functionName, int no)
		{
			List<HistoricalTrendBox> boxes = FindControls<HistoricalTrendBox>().FindAll(b => b.No == no);
			if (functionName == "SearchByTime" && boxes.Count > 0)
			{
				HistoricalTrendBox shown = boxes.Find(b => b.Visible) ?? boxes[0];
				string[] v = Ask(shown.IndexTimeTag, new string[] { "Time" }, -1, new string[] { shown.Start.ToString("yyyy-MM-dd HH:mm:ss") });
				DateTime t;
				if (v == null || !DateTime.TryParse(v[0], out t))
					return;
				foreach (HistoricalTrendBox b in boxes)
					WriteTag(b.IndexTimeTag, v[0]);
			}
			foreach (HistoricalTrendBox b in boxes)
				b.Command(functionName);
		}

		public void SetRealtimeTrendBox(string functionName, int no)
		{
			foreach (RealtimeTrendBox b in FindControls<RealtimeTrendBox>())
				if (b.No == no)
					b.Command(functionName);
		}

		public void SetHistoricalAlarmBox(string functionName, int no)
		{
			foreach (HistoricalAlarmBox b in FindControls<HistoricalAlarmBox>())
				if (b.No == no)
					b.Command(functionName);
		}

		public void SetRealtimeAlarmBox(string functionName, int no)
		{
			foreach (RealtimeAlarmBox b in FindControls<RealtimeAlarmBox>())
				if (b.No == no)
					b.Command(functionName);
		}

		/// <summary>No page of this program holds a recipe view, so there is nothing to command.</summary>
		public void SetRecipeView(string functionName, int no)
		{
		}
		#endregion
	}
}

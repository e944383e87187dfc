// Stands in for the missing runtime engine library (Process): the panel engine. It finds the
// form's tags itself (by field name and by index), serves them to the controls through
// ControlsLib.TagLink, keeps the system tags up to date, shows pages and popups, and starts and
// closes the project. Schedulers, histories and the panel devices are in the other Core.*.cs files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ControlsLib;

namespace Process
{
	public partial class Core
	{
		public Action<int> SchedulerEvent;
		public Action<int> AlarmEvent;
		public Func<int, double, bool, double> ConvertEvent;
		public bool CloseCancel;

		private Form m_Owner;
		private List<ScreenFm> m_Screens;
		private string m_DataPath;
		private Dictionary<string, AnalogTag> m_Analog = new Dictionary<string, AnalogTag>();
		private Dictionary<string, StringTag> m_String = new Dictionary<string, StringTag>();
		private Dictionary<int, object> m_ByIndex = new Dictionary<int, object>();
		private ScreenFm m_Page;
		private Timer m_Timer = new Timer();
		private int m_Ticks;

		/// <summary>
		/// screens is kept by reference: the form adds its pages after this constructor. The boot
		/// counter is left as it is. What the last flag selects is not shown by the program, which
		/// passes false; it is not used.
		/// </summary>
		public Core(Form owner, List<ScreenFm> screens, ref int bootCount, bool flag)
		{
			m_Owner = owner;
			m_Screens = screens;
			m_DataPath = owner.Tag as string ?? Application.StartupPath;
			foreach (FieldInfo f in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (f.FieldType == typeof(AnalogTag))
				{
					AnalogTag t = (AnalogTag)f.GetValue(owner);
					if (t == null)
						continue;
					t.Name = f.Name;
					t.Owner = this;
					m_Analog[f.Name] = t;
					m_ByIndex[t.Index] = t;
				}
				else if (f.FieldType == typeof(StringTag))
				{
					StringTag t = (StringTag)f.GetValue(owner);
					if (t == null)
						continue;
					t.Name = f.Name;
					t.Owner = this;
					m_String[f.Name] = t;
					m_ByIndex[t.Index] = t;
				}
			}
			m_AlmList = ReadAlarmFile();
			ReadDataLogFile();
			TagLink.Read = ReadTag;
			TagLink.Now = () => Now;
			TagLink.AlarmHistory = () => m_AlmList;
			TagLink.LogHistory = LogHistory;
			TagLink.Users = UserList;
			LoadSchedulers();
			LoadUsers();
			m_Timer.Interval = 100;
			m_Timer.Tick += new EventHandler(TimerTick);
		}

		private object ReadTag(string name)
		{
			AnalogTag a;
			if (m_Analog.TryGetValue(name, out a))
				return a.Value;
			StringTag s;
			if (m_String.TryGetValue(name, out s))
				return s.Value;
			return null;
		}

		/// <summary>Called by a tag whose value changed.</summary>
		internal void TagChanged(string name, AnalogTag tag)
		{
			if (tag != null)
				DeviceWrite(tag);
			TagLink.RaiseChanged(name);
		}

		private void SetSystemTag(string name, double value)
		{
			AnalogTag t;
			if (m_Analog.TryGetValue(name, out t))
				t.Value = value;
		}

		private void SetSystemTag(string name, string value)
		{
			StringTag t;
			if (m_String.TryGetValue(name, out t))
				t.Value = value;
		}

		private void TimerTick(object sender, EventArgs e)
		{
			m_Ticks++;
			SetSystemTag("TriggerPer100ms", m_Ticks % 2);
			if (m_Ticks % 10 != 0)
				return;
			SetSystemTag("TriggerPer1sec", (m_Ticks / 10) % 2);
			UpdateSystemTags();
			DeviceRead();
			if (m_Logging)
				SampleDataLog();
		}

		private void UpdateSystemTags()
		{
			DateTime now = Now;
			SetSystemTag("RTC_Day", now.Day);
			SetSystemTag("RTC_Month", now.Month);
			SetSystemTag("RTC_Year", now.Year);
			SetSystemTag("RTC_Hour", now.Hour);
			SetSystemTag("RTC_Min", now.Minute);
			SetSystemTag("RTC_Sec", now.Second);
			SetSystemTag("RTC_DayofWeek", (int)now.DayOfWeek);
			SetSystemTag("MemoryAvailablePresent", MemoryAvailable());
		}

		/// <summary>Free space of the drive that holds the data folder, in percent.</summary>
		private double MemoryAvailable()
		{
			string path = Path.GetFullPath(m_DataPath);
			DriveInfo best = null;
			foreach (DriveInfo d in DriveInfo.GetDrives())
				if (path.StartsWith(d.RootDirectory.FullName) && (best == null || d.RootDirectory.FullName.Length > best.RootDirectory.FullName.Length))
					best = d;
			if (best == null || best.TotalSize == 0)
				return 0;
			return Math.Round(best.AvailableFreeSpace * 100.0 / best.TotalSize, 1);
		}

		public object GetTagValue(int idx)
		{
			object t;
			if (!m_ByIndex.TryGetValue(idx, out t))
				return null;
			if (t is AnalogTag)
				return ((AnalogTag)t).Value;
			return ((StringTag)t).Value;
		}

		/// <summary>Runs as the form loads: the form's start expression, the first page, the schedulers armed at start.</summary>
		public void ProjectStart()
		{
			FindDataLogItems();
			DeviceRead();
			UpdateSystemTags();
			AlarmCountsChanged();
			CallOwner("StartupExpression");
			ActivateFirstPage();
			StartSchedulers();
			m_Timer.Start();
		}

		public void OnClose()
		{
			CallOwner("ShutdownExpression");
			CloseCancel = false;
		}

		private void CallOwner(string method)
		{
			Action a = (Action)Delegate.CreateDelegate(typeof(Action), m_Owner, method, false, false);
			if (a != null)
				a();
		}

		#region Pages
		public void GotoPage(ScreenFm fm)
		{
			if (fm != m_Page)
			{
				fm.TopLevel = false;
				fm.FormBorderStyle = FormBorderStyle.None;
				fm.Dock = DockStyle.Fill;
				if (fm.Parent != m_Owner)
					m_Owner.Controls.Add(fm);
				fm.Show();
				fm.BringToFront();
				if (m_Page != null)
					m_Page.Hide();
				m_Page = fm;
			}
			SetSystemTag("CurrentPage", fm.PageNo);
			fm.RaiseActivated();
		}

		private List<ScreenFm> m_Popups = new List<ScreenFm>();

		public void GotoPopup(ScreenFm fm)
		{
			if (!m_Popups.Contains(fm))
			{
				m_Popups.Add(fm);
				fm.Deactivate += delegate { if (fm.Visible) fm.RaiseDeactivated(); };
				fm.StartPosition = FormStartPosition.Manual;
				fm.ShowInTaskbar = false;
				fm.Owner = m_Owner;
			}
			fm.Location = new System.Drawing.Point(m_Owner.Left + (m_Owner.Width - fm.Width) / 2, m_Owner.Top + (m_Owner.Height - fm.Height) / 2);
			fm.Show();
			fm.Activate();
			fm.RaiseActivated();
		}

		public void ClosePopup(ScreenFm fm)
		{
			if (fm.Visible)
				fm.Hide();
		}

		public void ActivateFirstPage()
		{
			if (m_Screens.Count > 0)
				GotoPage(m_Screens[0]);
		}

		public void ActivatePreviousPage()
		{
			int i = m_Screens.IndexOf(m_Page);
			if (i > 0)
				GotoPage(m_Screens[i - 1]);
		}

		public void ActivateNextPage()
		{
			int i = m_Screens.IndexOf(m_Page);
			if (i >= 0 && i < m_Screens.Count - 1)
				GotoPage(m_Screens[i + 1]);
		}

		public void ActivateLastPage()
		{
			if (m_Screens.Count > 0)
				GotoPage(m_Screens[m_Screens.Count - 1]);
		}

		public void ActivatePageByNumber(int pageNo)
		{
			foreach (ScreenFm fm in m_Screens)
				if (fm.PageNo == pageNo)
				{
					GotoPage(fm);
					return;
				}
		}
		#endregion

		#region Tag operations
		public void WriteTag(string name, object val)
		{
			AnalogTag a;
			if (m_Analog.TryGetValue(name, out a))
				a.Value = Convert.ToDouble(val);
			StringTag s;
			if (m_String.TryGetValue(name, out s))
				s.Value = Convert.ToString(val);
		}

		public void SetValuetoTag(AnalogTag tag, double val)
		{
			tag.Value = val;
		}

		public void AddValuetoTag(AnalogTag tag, double val)
		{
			tag.Value = tag.Value + val;
		}

		public void SubtractValuefromTag(AnalogTag tag, double val)
		{
			tag.Value = tag.Value - val;
		}

		public void CopyTagBtoTagA(AnalogTag tagA, AnalogTag tagB)
		{
			tagA.Value = tagB.Value;
		}

		public void AddTagBtoTagA(AnalogTag tagA, AnalogTag tagB)
		{
			tagA.Value = tagA.Value + tagB.Value;
		}

		public void SubtractTagBfromTagA(AnalogTag tagA, AnalogTag tagB)
		{
			tagA.Value = tagA.Value - tagB.Value;
		}

		public void SwapTagAandTagB(AnalogTag tagA, AnalogTag tagB)
		{
			double a = tagA.Value;
			tagA.Value = tagB.Value;
			tagB.Value = a;
		}

		/// <summary>Copies Count tags following TagB in index order onto those following TagA.</summary>
		public void CopyBlockfromTagBtoTagA(AnalogTag tagA, AnalogTag tagB, int count)
		{
			for (int i = 0; i < count; i++)
			{
				object a, b;
				if (m_ByIndex.TryGetValue(tagA.Index + i, out a) && m_ByIndex.TryGetValue(tagB.Index + i, out b) && a is AnalogTag && b is AnalogTag)
					((AnalogTag)a).Value = ((AnalogTag)b).Value;
			}
		}

		public void CopyStringTagBToTagA(StringTag tagA, StringTag tagB)
		{
			tagA.Value = tagB.Value;
		}

		public void SetStringtoTag(StringTag tag, string str)
		{
			tag.Value = str;
		}

		public void TurnBitOn(AnalogTag tag, int bit)
		{
			tag.Value = (long)tag.Value | (1L << bit);
		}

		public void TurnBitOff(AnalogTag tag, int bit)
		{
			tag.Value = (long)tag.Value & ~(1L << bit);
		}

		public void ToggleBit(AnalogTag tag, int bit)
		{
			tag.Value = (long)tag.Value ^ (1L << bit);
		}
		#endregion
	}
}

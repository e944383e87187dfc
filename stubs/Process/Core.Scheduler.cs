// Stands in for the missing runtime engine library (Process): the scheduler table. Scheduler n,
// once armed with EnableScheduler(n, 1), calls SchedulerEvent(n - 1) on the UI thread after its
// period, once or repeatedly. Periods, repeats and what is armed at start were project data of the
// engine; they are read from Scheduler.ini beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Process
{
	public partial class Core
	{
		private class Scheduler
		{
			public int No;
			public bool Repeat;
			public bool AtStart;
			public Timer Timer = new Timer();
		}

		private Dictionary<int, Scheduler> m_Schedulers = new Dictionary<int, Scheduler>();

		/// <summary>Lines "n=period ms,repeat 0/1,armed at start 0/1"; ';' starts a comment.</summary>
		private void LoadSchedulers()
		{
			foreach (string[] v in ReadSettings("Scheduler.ini"))
			{
				Scheduler s = new Scheduler();
				s.No = int.Parse(v[0]);
				s.Timer.Interval = int.Parse(v[1]);
				s.Repeat = v[2] == "1";
				s.AtStart = v[3] == "1";
				s.Timer.Tick += delegate { SchedulerTick(s); };
				m_Schedulers[s.No] = s;
			}
		}

		/// <summary>The key=value lines of a settings file beside the program, split at '=' and ','.</summary>
		private List<string[]> ReadSettings(string file)
		{
			List<string[]> lines = new List<string[]>();
			string path = Path.Combine(m_DataPath, file);
			if (!File.Exists(path))
				return lines;
			foreach (string line in File.ReadAllLines(path))
			{
				string l = line;
				if (l.IndexOf(';') >= 0)
					l = l.Substring(0, l.IndexOf(';'));
				l = l.Trim();
				if (l.Length == 0 || l.StartsWith("["))
					continue;
				string[] v = l.Split('=', ',');
				for (int i = 0; i < v.Length; i++)
					v[i] = v[i].Trim();
				lines.Add(v);
			}
			return lines;
		}

		private void SchedulerTick(Scheduler s)
		{
			if (!s.Repeat)
				s.Timer.Stop();
			if (SchedulerEvent != null)
				SchedulerEvent(s.No - 1);
		}

		/// <summary>On 1 arms scheduler n (again from the start of its period), on 0 disarms it.</summary>
		public void EnableScheduler(int n, int on)
		{
			Scheduler s;
			if (!m_Schedulers.TryGetValue(n, out s))
				return;
			s.Timer.Stop();
			if (on != 0)
				s.Timer.Start();
		}

		private void StartSchedulers()
		{
			foreach (Scheduler s in m_Schedulers.Values)
				if (s.AtStart)
					s.Timer.Start();
		}
	}
}

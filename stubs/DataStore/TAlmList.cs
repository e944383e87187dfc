// Stands in for the missing runtime data-store library: one record of the alarm and event history
// (Core.AlmList), as HistoricalAlarmBox lists it and the alarm log file holds it.
using System;

namespace DataStore
{
	public class TAlmList
	{
		public DateTime Time;
		public string Mode;
		public string Define;
		public string Message;
		public int Group;
		/// <summary>DateTime.MinValue while not acknowledged.</summary>
		public DateTime AckTime;

		public TAlmList(DateTime time, string mode, string define, string message, int group)
		{
			Time = time;
			Mode = mode;
			Define = define;
			Message = message;
			Group = group;
			AckTime = DateTime.MinValue;
		}

		/// <summary>The record as one line of the alarm log file.</summary>
		public override string ToString()
		{
			return Time.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + Mode + "\t" + Define + "\t" + Message + "\t" + Group + "\t"
				+ (AckTime == DateTime.MinValue ? "" : AckTime.ToString("yyyy-MM-dd HH:mm:ss"));
		}
	}
}

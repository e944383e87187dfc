// Stands in for the missing runtime control library: the link through which the engine
// replacement (stubs/Process) feeds the controls with tag values, the panel clock and the
// histories. ControlsLib holds no tag types; Process.Core sets these when it starts.
using System;
using System.Collections.Generic;

namespace ControlsLib
{
	public static class TagLink
	{
		/// <summary>Tag name to its value (double for an AnalogTag, string for a StringTag), null when no tag has that name.</summary>
		public static Func<string, object> Read = name => null;

		/// <summary>Raised by the engine after a tag's value changed, with the tag's name.</summary>
		public static event Action<string> Changed;

		public static void RaiseChanged(string tagName)
		{
			Changed?.Invoke(tagName);
		}

		/// <summary>The panel clock (the host clock plus the offset set by SetSystemDateTime).</summary>
		public static Func<DateTime> Now = () => DateTime.Now;

		/// <summary>The alarm and event history, oldest first.</summary>
		public static Func<IList<DataStore.TAlmList>> AlarmHistory = () => new List<DataStore.TAlmList>();

		/// <summary>Data log name ("DataLog1".."DataLog40") and tag name to the logged samples, oldest first.</summary>
		public static Func<string, string, IList<KeyValuePair<DateTime, double>>> LogHistory = (log, tag) => new List<KeyValuePair<DateTime, double>>();

		/// <summary>The users of the sign-in stand-in: name and security level.</summary>
		public static Func<IList<KeyValuePair<string, int>>> Users = () => new List<KeyValuePair<string, int>>();
	}
}

// Stands in for the missing runtime data-store library: the data-log histories (Core.TagDataStore).
// m_Pens[i] holds the samples of data-log item DataLog(i+1); Core fills them while logging.
using System;
using System.Collections.Generic;

namespace DataStore
{
	public class DataStore
	{
		public CPenData[] m_Pens = new CPenData[48];

		public DataStore()
		{
			for (int i = 0; i < m_Pens.Length; i++)
				m_Pens[i] = new CPenData("DataLog" + (i + 1));
		}
	}

	public class CPenData
	{
		public string Name;
		/// <summary>The tag sampled into this history, null when the item logs nothing.</summary>
		public string TagName;
		public List<KeyValuePair<DateTime, double>> Samples = new List<KeyValuePair<DateTime, double>>();

		public CPenData(string name)
		{
			Name = name;
		}
	}

	/// <summary>Imported with `using static` by a screen file; nothing of it is used.</summary>
	public static class Values
	{
	}
}

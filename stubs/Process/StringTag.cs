// Stands in for the missing runtime engine library (Process): a text tag of the panel
// (CurrentUser, Current_Time, ...). Changes reach the controls bound to its name through Core.
using System;

namespace Process
{
	public class StringTag
	{
		public readonly int Index;
		public string Name;
		internal Core Owner;
		private string m_Value;

		public StringTag(int index, string initial)
		{
			Index = index;
			m_Value = initial;
		}

		public string Value
		{
			get { return m_Value; }
			set
			{
				if (m_Value == value)
					return;
				m_Value = value;
				if (Owner != null)
					Owner.TagChanged(Name, null);
			}
		}

		public override string ToString()
		{
			return m_Value;
		}
	}
}

// Stands in for the missing runtime engine library (Process): a numeric tag of the panel.
// The form declares its tags as fields; Core finds them, names them after their fields and is told
// of every change, which it hands on to the controls bound to that name.
using System;

namespace Process
{
	public class AnalogTag
	{
		public readonly int Index;
		public string Name;
		internal Core Owner;
		private double m_Value;

		public AnalogTag(int index, double initial)
		{
			Index = index;
			m_Value = initial;
		}

		public double Value
		{
			get { return m_Value; }
			set
			{
				if (m_Value.Equals(value))
					return;
				m_Value = value;
				if (Owner != null)
					Owner.TagChanged(Name, this);
			}
		}

		public static implicit operator double(AnalogTag tag)
		{
			return tag.Value;
		}

		public static implicit operator bool(AnalogTag tag)
		{
			return tag.Value != 0;
		}

		// i++ assigns the result back to the form's field, so the same tag object is kept.
		public static AnalogTag operator ++(AnalogTag tag)
		{
			tag.Value = tag.Value + 1;
			return tag;
		}

		public override string ToString()
		{
			return m_Value.ToString();
		}
	}
}

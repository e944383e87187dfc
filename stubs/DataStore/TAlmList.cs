// Stands in for the missing runtime data-store library: one record of the alarm and event history.
using System;

namespace DataStore
{
	public class TAlmList
	{
	}
}

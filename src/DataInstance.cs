using System.Collections.Generic;

namespace Shark
{
	// The loaded rows of the table T, one instance for each table.
	public class DataInstance<T>
	{
		public static readonly DataInstance<T> Instance = new DataInstance<T>();

		public List<string[]> rows = new List<string[]>();
	}
}

using System;
using System.Collections;
using Shark;

namespace Example
{
	// Does the engine's part: one MoveNext a frame until the loading coroutine ends.
	public static class Program
	{
		public static void Main(string[] args)
		{
			DataProvider provider = new DataProvider();
			// The folder is the first argument; without one, the start uses Data, as the README runs it.
			provider.dataPath = args.Length > 0 ? args[0] : "Data";
			int frame = 0;
			provider.readFinishDelegate = () => Console.WriteLine("data loaded in frame " + frame);
			IEnumerator loading = provider.LoadAllData();
			while (loading.MoveNext())
			{
				frame++;
			}
		}
	}
}

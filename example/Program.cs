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
			provider.dataPath = args[0];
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

/*
 * Runs DataProvider against a throwaway folder: the constructor writes an empty Public file for
 * every Tab_ class, each test overwrites or deletes some of them, then drives LoadAllData with
 * MoveNext as the engine would, and Dispose deletes the folder.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Shark.Tests
{
	// One class, so that the tests, which share the static tables, run one after another.
	public class DataProviderTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own temporary folder
		/// and its own finished count.
		/// </summary>
		private readonly string dataPath = Directory.CreateTempSubdirectory().FullName;

		private int finished;

		public DataProviderTests()
		{
			Directory.CreateDirectory(Path.Combine(this.dataPath, "Public"));
			foreach (Type table in typeof(DataProvider).Assembly.GetTypes().Where(t => t.Name.StartsWith("Tab_")))
			{
				File.WriteAllText(Path.Combine(this.dataPath, "Public", table.Name.Substring(4) + ".txt"), "");
			}
		}

		public void Dispose()
		{
			Directory.Delete(this.dataPath, true);
		}

		private IEnumerator Start()
		{
			DataProvider provider = new DataProvider();
			provider.dataPath = this.dataPath;
			provider.readFinishDelegate = () => this.finished++;
			return provider.LoadAllData();
		}

		[Fact]
		public void LoadsEveryTableOneBatchAFrameThenSignalsOnce()
		{
			File.WriteAllText(Path.Combine(this.dataPath, "Public", "AchievementClass.txt"), "1\tfirst\t\n2\tsecond\t2.5\n");
			File.WriteAllText(Path.Combine(this.dataPath, "Public", "ZhuangBeiXunBao.txt"), "7\r\n");
			DataInstance<Tab_ArenaReward>.Instance.rows.Add(new[] { "stale" });
			IEnumerator loading = this.Start();
			int waits = 0;
			while (loading.MoveNext())
			{
				Assert.IsType<WaitForEndOfFrame>(loading.Current);
				Assert.Equal(0, this.finished);
				waits++;
			}
			// Every yield before the end is a WaitForEndOfFrame with the callback not yet run, so
			// the callback runs once, during the final MoveNext that returns false.
			Assert.Equal(47, waits);
			Assert.Equal(1, this.finished);
			Assert.False(loading.MoveNext());
			Assert.Equal(1, this.finished);
			Assert.Equal(new[] { new[] { "1", "first", "" }, new[] { "2", "second", "2.5" } }, DataInstance<Tab_AchievementClass>.Instance.rows);
			Assert.Equal(new[] { new[] { "7" } }, DataInstance<Tab_ZhuangBeiXunBao>.Instance.rows);
			Assert.Empty(DataInstance<Tab_ArenaReward>.Instance.rows);
		}

		[Fact]
		public void MissingTableEndsLoadingWithoutFinish()
		{
			File.Delete(Path.Combine(this.dataPath, "Public", "ActivityObjectivesList.txt"));
			IEnumerator loading = this.Start();
			Assert.True(loading.MoveNext());
			// The exception escapes MoveNext on the second resume and ends the coroutine: the next
			// MoveNext returns false and the callback never runs.
			Assert.Throws<FileNotFoundException>(() => loading.MoveNext());
			Assert.False(loading.MoveNext());
			Assert.Equal(0, this.finished);
		}
	}
}

using System.Collections;
using System.Collections.Generic;
using System;
using System.IO;
using System.Linq;

namespace Shark
{
	public partial class DataProvider
	{
		public Action readFinishDelegate;

		// The folder that holds Public/.
		public string dataPath;

		// Starts the job: the engine resumes the returned coroutine once a frame.
		public IEnumerator LoadAllData()
		{
			return new g(0) { ck = this };
		}

		// One line of the file is one row; its cells are separated by tabs.
		private void LoadData<T>(DataInstance<T> data, string path)
		{
			data.rows = File.ReadAllLines(Path.Combine(this.dataPath, path)).Select(line => line.Split('\t')).ToList();
		}

		private sealed partial class g
		{
			private object ci;

			private int cj;

			public DataProvider ck;

			public g(int state)
			{
				this.cj = state;
			}

			object IEnumerator<object>.Current
			{
				get
				{
					return this.ci;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.ci;
				}
			}

			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			void IDisposable.Dispose()
			{
			}
		}
	}
}

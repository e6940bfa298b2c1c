// Stand-in for System.Management (WMI), compiled into the program in place of the framework's:
// Mono's assembly throws NotImplementedException in SelectQuery. Only the members the program
// uses. The one query that runs, Win32_processor, answers processorId from this machine's
// /proc/cpuinfo; classes with no source here answer no instances.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
	public class SelectQuery
	{
		public SelectQuery(string className)
		{
			ClassName = className;
		}

		public string ClassName { get; }
	}

	public class ManagementObjectSearcher : IDisposable
	{
		private readonly SelectQuery query;

		public ManagementObjectSearcher(SelectQuery query)
		{
			this.query = query;
		}

		public ManagementObjectCollection Get()
		{
			return ManagementClass.Instances(query.ClassName);
		}

		public void Dispose()
		{
		}
	}

	public class ManagementClass : IDisposable
	{
		private readonly string className;

		public ManagementClass(string className)
		{
			this.className = className;
		}

		public ManagementObjectCollection GetInstances()
		{
			return Instances(className);
		}

		public void Dispose()
		{
		}

		internal static ManagementObjectCollection Instances(string className)
		{
			var found = new List<ManagementObject>();
			if (string.Equals(className, "Win32_processor", StringComparison.OrdinalIgnoreCase) && File.Exists("/proc/cpuinfo"))
			{
				// The processor id is read from what the kernel reports of the first processor.
				string[] lines = File.ReadAllLines("/proc/cpuinfo").TakeWhile(l => l.Trim().Length > 0).ToArray();
				string id = string.Join("|", lines.Where(l => l.StartsWith("vendor_id") || l.StartsWith("cpu family") || l.StartsWith("model") || l.StartsWith("stepping") || l.StartsWith("flags") || l.StartsWith("CPU ")).Select(l => l.Split(new[] { ':' }, 2)[1].Trim()));
				var processor = new ManagementObject(className);
				processor["processorId"] = id;
				found.Add(processor);
			}
			return new ManagementObjectCollection(found);
		}
	}

	public class ManagementObject : IDisposable
	{
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		public ManagementObject(string path)
		{
		}

		public object this[string propertyName]
		{
			get
			{
				object value;
				properties.TryGetValue(propertyName, out value);
				return value;
			}
			set { properties[propertyName] = value; }
		}

		public void Get()
		{
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObjectCollection : IEnumerable, IDisposable
	{
		private readonly List<ManagementObject> items;

		internal ManagementObjectCollection(List<ManagementObject> items)
		{
			this.items = items;
		}

		public ManagementObjectEnumerator GetEnumerator()
		{
			return new ManagementObjectEnumerator(items.GetEnumerator());
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public void Dispose()
		{
		}

		public class ManagementObjectEnumerator : IEnumerator, IDisposable
		{
			private List<ManagementObject>.Enumerator inner;

			internal ManagementObjectEnumerator(List<ManagementObject>.Enumerator inner)
			{
				this.inner = inner;
			}

			public ManagementObject Current
			{
				get { return inner.Current; }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			public bool MoveNext()
			{
				return inner.MoveNext();
			}

			public void Reset()
			{
				throw new NotSupportedException();
			}

			public void Dispose()
			{
				inner.Dispose();
			}
		}
	}
}

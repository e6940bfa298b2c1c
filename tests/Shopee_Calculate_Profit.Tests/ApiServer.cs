using System;
using System.Diagnostics;
using System.IO;
using Newtonsoft.Json.Linq;

/// <summary>Runs the API server stand-in (stubs/api_server.py) on a copy of its data file.</summary>
internal sealed class ApiServer : IDisposable
{
	private readonly Process process;

	internal string Address { get; }

	internal string LogFile { get; }

	internal ApiServer(Action<JObject> edit = null)
	{
		string stubs = Path.Combine(Root(), "stubs");
		JObject data = JObject.Parse(File.ReadAllText(Path.Combine(stubs, "api_data.json")));
		edit?.Invoke(data);
		string dataFile = Path.GetTempFileName();
		LogFile = Path.GetTempFileName();
		File.WriteAllText(dataFile, data.ToString());
		process = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(stubs, "api_server.py")}\" --data \"{dataFile}\" --log \"{LogFile}\"")
		{
			UseShellExecute = false,
			RedirectStandardOutput = true
		});
		Address = process.StandardOutput.ReadLine();
	}

	private static string Root()
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		while (!Directory.Exists(Path.Combine(dir, "stubs")))
		{
			dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
		}
		return dir;
	}

	public void Dispose()
	{
		process.Kill();
		process.Dispose();
	}
}

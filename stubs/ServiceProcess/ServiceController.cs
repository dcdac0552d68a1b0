// Stand-in for the Windows service control manager as System.ServiceProcess shows it (Mono's
// ServiceController throws NotImplementedException off Windows): only the members Utilities.cs
// calls. Each installed service is a file named after it in the folder services of the stand-in
// Windows folder (%WINDIR%), holding its state; the installUtil.exe stand-in there creates and
// deletes those files. As on Windows, a service that is not installed makes Status throw.
using System.IO;

namespace System.ServiceProcess
{
	public enum ServiceControllerStatus
	{
		Stopped = 1,
		Running = 4
	}

	public class ServiceController : IDisposable
	{
		private readonly string file;

		public ServiceController(string name)
		{
			ServiceName = name;
			file = Path.Combine(Folder, name);
			// Service names are not case sensitive on Windows.
			foreach (ServiceController installed in GetServices())
			{
				if (String.Equals(installed.ServiceName, name, StringComparison.OrdinalIgnoreCase))
					file = installed.file;
			}
		}

		private ServiceController(string name, string file)
		{
			ServiceName = name;
			this.file = file;
		}

		public string ServiceName { get; private set; }

		public ServiceControllerStatus Status
		{
			get
			{
				if (!File.Exists(file))
					throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '.'.");
				return (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), File.ReadAllText(file).Trim());
			}
		}

		public bool CanStop
		{
			get { return Status == ServiceControllerStatus.Running; }
		}

		public void Start()
		{
			if (Status != ServiceControllerStatus.Stopped)
				throw new InvalidOperationException("Cannot start service " + ServiceName + ": it is running.");
			File.WriteAllText(file, ServiceControllerStatus.Running.ToString());
		}

		public void Stop()
		{
			if (!CanStop)
				throw new InvalidOperationException("Cannot stop service " + ServiceName + ": it is stopped.");
			File.WriteAllText(file, ServiceControllerStatus.Stopped.ToString());
		}

		public void Close()
		{
		}

		public void Dispose()
		{
		}

		public static ServiceController[] GetServices()
		{
			if (!Directory.Exists(Folder))
				return new ServiceController[0];
			string[] files = Directory.GetFiles(Folder);
			ServiceController[] services = new ServiceController[files.Length];
			for (int i = 0; i < files.Length; i++)
				services[i] = new ServiceController(Path.GetFileName(files[i]), files[i]);
			return services;
		}

		private static string Folder
		{
			get { return Path.Combine(Environment.GetEnvironmentVariable("WINDIR") ?? "", "services"); }
		}
	}
}

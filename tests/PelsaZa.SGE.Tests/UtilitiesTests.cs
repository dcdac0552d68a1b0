/*
 * Runs the utility class against a private Windows-like folder: system information, a service's
 * install, start, stop and removal, running commands, finding processes and checking drives. Most
 * steps then read NErr and ErrDescription, so the expected code depends on the call just before.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Pellelix.Utilities2;
using Xunit;

namespace PelsaZa.SGE.Tests
{
	/// <summary>
	/// Utilities on the stand-ins: WINDIR points at a fresh copy of stubs/Windows (installUtil.exe
	/// and its folder of installed services).
	/// </summary>
	public class UtilitiesTests : IDisposable
	{
		/// <summary>
		/// A new folder for each test instance, since xUnit builds an instance per test, so tests
		/// do not share installed services.
		/// </summary>
		private readonly string windir = Path.Combine(Path.GetTempPath(), "windows-" + Guid.NewGuid().ToString("N"));
		private readonly string servico;

		public UtilitiesTests()
		{
			string pasta = Path.Combine("Microsoft.Net", "FrameWork", "v4.0.30319");
			string origem = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "Windows", pasta, "installUtil.exe");
			Directory.CreateDirectory(Path.Combine(windir, pasta));
			File.Copy(origem, Path.Combine(windir, pasta, "installUtil.exe"));
			// WINDIR is set for the whole process. The assembly runs one test at a time, so no
			// test overwrites another's value while it runs.
			Environment.SetEnvironmentVariable("WINDIR", windir);
			servico = Path.Combine(windir, "ServicoTeste.exe");
			// The service executable is an empty file, and ServicoTeste, its name, is the service
			// name the tests use.
			File.WriteAllText(servico, "");
		}

		public void Dispose()
		{
			Directory.Delete(windir, true);
		}

		[Fact]
		public void InformacoesDoSistema()
		{
			Utilities util = new Utilities();
			OSInfo os = new OSInfo();
			Assert.Equal(0, util.NErr);
			Assert.Equal(os.Name + " " + os.Edition, util.Os);
			Assert.Equal(Environment.Is64BitOperatingSystem ? 64 : 32, util.OsBits);
			Assert.EndsWith("v4.0.30319", util.NetPath);
		}

		[Fact]
		public void ServicoInstalaIniciaParaEDesinstala()
		{
			Utilities util = new Utilities();
			Assert.True(util.InstallService(servico, windir), util.ErrDescription);
			// A lowercase lookup still finds the service, so names are expected to match
			// regardless of case.
			Assert.True(util.ExistService("servicoteste"));
			Assert.True(util.StartService("ServicoTeste"));
			Assert.True(util.IsRun("ServicoTeste"));
			Assert.True(util.StopService("ServicoTeste"));
			Assert.False(util.IsRun("ServicoTeste"));
			// After a successful stop, IsRun reports false and leaves 701. A successful uninstall
			// then resets NErr to 0.
			Assert.Equal(701, util.NErr);
			Assert.True(util.UnInstallService(servico, windir), util.ErrDescription);
			Assert.False(util.ExistService("ServicoTeste"));
			Assert.Equal(0, util.NErr);
		}

		[Fact]
		public void ServicoNoEstadoErradoOuAusenteDaSeuCodigoDeErro()
		{
			Utilities util = new Utilities();
			util.InstallService(servico, windir);
			// A fresh install is not running, so stopping it fails with 751. Starting it twice
			// fails with 761 and the text "Service Running".
			Assert.False(util.StopService("ServicoTeste"));
			Assert.Equal(751, util.NErr);
			util.StartService("ServicoTeste");
			Assert.False(util.StartService("ServicoTeste"));
			Assert.Equal(761, util.NErr);
			Assert.Equal("Service Running", util.ErrDescription);

			util.UnInstallService(servico, windir);
			Assert.False(util.IsRun("ServicoTeste"));
			// Once the service is uninstalled, each call has its own code: 700, 760, 750, and 200
			// for a second uninstall.
			Assert.Equal(700, util.NErr);
			Assert.False(util.StartService("ServicoTeste"));
			Assert.Equal(760, util.NErr);
			Assert.False(util.StopService("ServicoTeste"));
			Assert.Equal(750, util.NErr);
			Assert.False(util.UnInstallService(servico, windir));
			Assert.Equal(200, util.NErr);
		}

		[Fact]
		public async Task ExecuteRelataCodigoDeSaidaESaidas()
		{
			Utilities util = new Utilities();
			Assert.True(util.Execute("/bin/sh", windir, "-c \"exit 0\""));
			// More output than a pipe holds must not leave the command waiting on its write.
			Task<bool> grande = Task.Run(() => util.Execute("/bin/sh", windir, "-c \"seq 1 100000\""));
			Assert.Same(grande, await Task.WhenAny(grande, Task.Delay(TimeSpan.FromSeconds(60))));
			Assert.True(await grande);
			Assert.False(util.Execute("/bin/sh", windir, "-c \"echo saida; echo erro >&2; exit 3\""));
			Assert.Equal(200, util.NErr);
			// A nonzero exit gives 200. ErrDescription is "#", the exit code, a space and the
			// error output, then a newline and the standard output: here "#3 erro\n", newline,
			// "saida\n".
			Assert.Equal("#3 erro\n" + Environment.NewLine + "saida\n", util.ErrDescription);
			Assert.False(util.Execute(Path.Combine(windir, "nao-existe"), windir, ""));
			// A missing program gives 201 instead of the 200 of a failed exit.
			Assert.Equal(201, util.NErr);
		}

		[Fact]
		public void ProcessoEmExecucao()
		{
			Utilities util = new Utilities();
			Assert.True(util.ProcessIsRun(Process.GetCurrentProcess().ProcessName));
			Assert.False(util.ProcessIsRun("processo-que-nao-existe"));
		}

		[Fact]
		public void DiscoQueNaoEUmaLetraERecusado()
		{
			Utilities util = new Utilities();
			// Paths that are not a drive letter are refused: free space returns -1 with 300, and
			// drive type returns an empty string with 310.
			Assert.Equal(-1, util.DriveFreeSpace("/"));
			Assert.Equal(300, util.NErr);
			Assert.Equal("", util.DriveType("1"));
			Assert.Equal(310, util.NErr);
		}
	}
}

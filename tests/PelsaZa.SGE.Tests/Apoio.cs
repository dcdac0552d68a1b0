using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelsaZa.SGE.Aplicacao;
using Xunit;

// The forms share one X display: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelsaZa.SGE.Tests
{
	/// <summary>
	/// Test helpers: a copy of the stand-in's sample server data, the main window as Program starts
	/// it, and the form's private members.
	/// </summary>
	internal static class Apoio
	{
		public static string CopiaDados()
		{
			string copia = Path.Combine(Path.GetTempPath(), "servidor-" + Guid.NewGuid().ToString("N") + ".xml");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "servidor.xml"), copia);
			return copia;
		}

		public static FrmSGE Abrir(string dados)
		{
			FrmSGE frm = Program.Iniciar(dados);
			frm.Show();
			Application.DoEvents();
			return frm;
		}

		/// <summary>
		/// Types user and password into the login boxes and presses the login command.
		/// </summary>
		public static void Entrar(FrmSGE frm, string usuario, string senha)
		{
			frm.LoginUserCtrl.Text = usuario;
			frm.LoginPwdCtrl.Text = senha;
			((Button)Comando(frm, "Entrar")).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Runs the command that opens a modal dialog of type T, acts on the dialog once it is shown,
		/// closes it if it is still open, and rethrows here what the action threw.
		/// </summary>
		public static void NoDialogo<T>(Form dono, Action abrir, Action<T> agir) where T : Form
		{
			Exception erro = null;
			bool agiu = false;
			MethodInvoker acao = null;
			acao = delegate
			{
				T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (dialogo == null || !dialogo.Visible)
				{
					dono.BeginInvoke(acao);
					return;
				}
				agiu = true;
				try
				{
					agir(dialogo);
				}
				catch (Exception e)
				{
					erro = e;
				}
				if (dialogo.Visible)
					dialogo.Close();
			};
			dono.BeginInvoke(acao);
			abrir();
			if (erro != null)
				throw erro;
			Assert.True(agiu, "the dialog did not open");
		}

		public static Control Comando(FrmSGE frm, string texto)
		{
			return frm.TelosTools1Ctrl.Controls.Cast<Control>().Single(controle => controle.Text == texto);
		}

		public static T Campo<T>(object objeto, string nome)
		{
			return (T)objeto.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(objeto);
		}

		/// <summary>
		/// Calls a protected or private method, such as a control's OnMouseClick.
		/// </summary>
		public static void Chamar(Type tipo, object objeto, string metodo, params object[] argumentos)
		{
			tipo.GetMethod(metodo, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic).Invoke(objeto, argumentos);
			Application.DoEvents();
		}
	}
}

/*
 * Exercises the change-password and forgotten-password dialogs. Each test works on one copy of the
 * server data and opens fresh forms on it. A later login, or a reread of the file, then shows
 * whether the change reached the data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PelsaZa.SGE.Aplicacao;
using Xunit;

namespace PelsaZa.SGE.Tests
{
	public class SenhaTests
	{
		/// <summary>
		/// A login counts as accepted when it builds a menu bar.
		/// </summary>
		private static bool Entra(string dados, string usuario, string senha)
		{
			using (FrmSGE frm = Apoio.Abrir(dados))
			{
				Apoio.Entrar(frm, usuario, senha);
				return frm.Menu != null;
			}
		}

		private static void Alterar(string dados, string nova, string confirmacao, Action<FrmPwd> conferir)
		{
			using (FrmSGE frm = Apoio.Abrir(dados))
			{
				Apoio.Entrar(frm, "admin", "admin");
				// The dialog opens modally from the "Alterar senha" command. The action fills both
				// boxes, presses change and passes the dialog to the check while it may still be
				// open.
				Apoio.NoDialogo<FrmPwd>(frm, ((Button)Apoio.Comando(frm, "Alterar senha")).PerformClick, delegate(FrmPwd dialogo)
				{
					Apoio.Campo<TextBox>(dialogo, "cpoNewPwd").Text = nova;
					Apoio.Campo<TextBox>(dialogo, "cpoConfPwd").Text = confirmacao;
					Apoio.Campo<Button>(dialogo, "btnTelosChange").PerformClick();
					Application.DoEvents();
					conferir(dialogo);
				});
				// Only a matching pair is expected to end up in the main form's password box.
				if (nova == confirmacao)
					Assert.Equal(nova, frm.LoginPwdCtrl.Text);
			}
		}

		[Fact]
		public void ConfirmacaoDiferenteMantemODialogoEASenhaAntiga()
		{
			string dados = Apoio.CopiaDados();
			Alterar(dados, "nova", "outra", delegate(FrmPwd dialogo)
			{
				Assert.True(dialogo.Visible);
				Assert.Equal("A confirmação não confere com a nova senha.", dialogo.TelosFooterMsgCtrl.Text);
			});
			// Reopening on the same file shows that the refused change left admin's old password
			// in place.
			Assert.True(Entra(dados, "admin", "admin"));
		}

		[Fact]
		public void SenhaAlteradaFechaODialogoEEntraComANova()
		{
			string dados = Apoio.CopiaDados();
			Alterar(dados, "nova", "nova", dialogo => Assert.False(dialogo.Visible));
			Assert.True(Entra(dados, "admin", "nova"));
			Assert.False(Entra(dados, "admin", "admin"));
		}

		private static void PedirNovaSenha(string dados, string nascimento, Action<FrmForgottenPwd> conferir)
		{
			using (FrmSGE frm = Apoio.Abrir(dados))
			{
				// The link's OnClick is protected, so it is raised by reflection to open the
				// dialog.
				Apoio.NoDialogo<FrmForgottenPwd>(frm, () => Apoio.Chamar(typeof(Control), frm.ForgottenPwdCtrl, "OnClick", EventArgs.Empty), delegate(FrmForgottenPwd dialogo)
				{
					Apoio.Campo<TextBox>(dialogo, "cpoUserId").Text = "admin";
					Apoio.Campo<TextBox>(dialogo, "cpoBirthDate").Text = nascimento;
					Apoio.Campo<Button>(dialogo, "btnTelosRegister").PerformClick();
					Application.DoEvents();
					conferir(dialogo);
				});
			}
		}

		[Fact]
		public void EsqueciSenhaRecusaDataErradaERegistraACerta()
		{
			string dados = Apoio.CopiaDados();
			PedirNovaSenha(dados, "01/01/2000", delegate(FrmForgottenPwd dialogo)
			{
				Assert.True(dialogo.Visible);
				Assert.Equal("A data de nascimento não confere.", dialogo.TelosFooterMsgCtrl.Text);
			});
			PedirNovaSenha(dados, "10/05/1980", dialogo => Assert.False(dialogo.Visible));

			// Rereading the file shows that the wrong date wrote no request: exactly one
			// ForgottenPwd row exists, and it is for admin.
			DataSet servidor = new DataSet();
			servidor.ReadXml(dados);
			DataRow pedido = Assert.Single(servidor.Tables["ForgottenPwd"].Rows.Cast<DataRow>());
			Assert.Equal("admin", pedido["Login"]);
		}
	}
}

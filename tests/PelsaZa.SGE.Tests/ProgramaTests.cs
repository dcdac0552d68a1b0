/*
 * Checks the main window as the program starts it, before any login: title, MDI container,
 * background image, and the login and forgotten-password boxes all visible.
 */
using System.Windows.Forms;
using PelsaZa.SGE.Aplicacao;
using Xunit;

namespace PelsaZa.SGE.Tests
{
	public class ProgramaTests
	{
		[Fact]
		public void JanelaPrincipalAbreComTituloECaixasDeLogin()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Assert.Equal("NETi", frm.Text);
				Assert.True(frm.IsMdiContainer);
				Assert.NotNull(frm.BackgroundImage);
				Assert.True(frm.LoginUserCtrl.Visible);
				Assert.True(frm.LoginPwdCtrl.Visible);
				Assert.True(frm.ForgottenPwdCtrl.Visible);
			}
		}
	}
}

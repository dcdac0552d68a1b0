/*
 * Drives the main form as a user would, each test on its own copy of the server data. It covers
 * login with good and bad credentials, the menu bar login builds, menu items that open MDI
 * children, the timer, the unread-message notice and the module buttons on the left panel. Private
 * members are reached by reflection through the shared helpers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelsaZa.SGE.Aplicacao;
using PelsaZa.SGE.ControleCl;
using Xunit;

namespace PelsaZa.SGE.Tests
{
	public class FrmSGETests
	{
		/// <summary>
		/// Gives the top-level menu texts in order. Before a successful login frm.Menu is null, as
		/// the refusal test asserts, so this would throw there.
		/// </summary>
		private static string[] Barra(FrmSGE frm)
		{
			return frm.Menu.MenuItems.Cast<MenuItem>().Select(item => item.Text).ToArray();
		}

		[Fact]
		public void LoginRecusaSenhaErradaEUsuarioVazio()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "errada");
				Assert.Equal("Usuário ou senha inválidos.", frm.TelosFooterMsgCtrl.Text);
				// An empty user gets its own message even with a password typed, and neither
				// attempt builds a menu.
				Apoio.Entrar(frm, "", "admin");
				Assert.Equal("Informe o usuário.", frm.TelosFooterMsgCtrl.Text);
				Assert.Null(frm.Menu);
				Assert.True(frm.ForgottenPwdCtrl.Visible);
			}
		}

		[Fact]
		public void LoginMontaABarraDeMenusEOcultaEsqueciSenha()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "admin");
				Assert.Equal("", frm.TelosFooterMsgCtrl.Text);
				Assert.Equal(new[] { "Parâmetros Básicos", "Cadastros", "Movimentações", "Relatórios", "Cadastros Básicos", "Controle", "Faturamento" }, Barra(frm));
				// The form's own items stand on the bar, under their parents.
				Assert.Same(Apoio.Campo<MenuItem>(frm, "mn307"), Apoio.Campo<MenuItem>(frm, "mn2625").Parent);
				Assert.False(frm.ForgottenPwdCtrl.Visible);
			}
		}

		[Fact]
		public void ItemDoMenuAbreSuaOpcaoComoJanelaFilha()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "admin");
				// Each item opens one child window, and the titles come back in opening order.
				Apoio.Campo<MenuItem>(frm, "mn2625").PerformClick();
				Apoio.Campo<MenuItem>(frm, "mn2340").PerformClick();
				Application.DoEvents();
				Assert.Equal(new[] { "Transferir Saldo de Contas Contábeis", "Manad" }, frm.MdiChildren.Select(f => f.Text).ToArray());
			}
		}

		[Fact]
		public void OpcaoAusenteDoServidorNaoAbreNada()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "admin");
				// The handler is called directly: a menu option absent from the server data is
				// expected to open nothing and say so in the footer.
				frm.mn230_Click(frm, EventArgs.Empty);
				Assert.Empty(frm.MdiChildren);
				Assert.Equal("A opção não está disponível.", frm.TelosFooterMsgCtrl.Text);
			}
		}

		[Fact]
		public void JanelaFilhaAtivaMostraAEmpresaEIniciaOTempoComAsDuasCaixasPreenchidas()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "maria", "maria123");
				Timer tempo = Apoio.Campo<Timer>(frm, "tempo");
				// The password box is emptied after a successful login, so the timer is expected
				// to stay off while a box is empty. Refilling it and opening a second child starts
				// the timer at 60000 ms.
				frm.LoginPwdCtrl.Text = "";
				Apoio.Campo<MenuItem>(frm, "mn2625").PerformClick();
				Application.DoEvents();
				// Activating a child puts the logged-in user's company in the title and in the
				// label, and this user's company is 002.
				Assert.Equal("NETi 4.0.0 - Comercial Exemplo S.A.", frm.Text);
				Assert.Equal("Empresa Corrente: 002", Apoio.Campo<Label>(frm, "lblEmpresaCorrente").Text);
				Assert.False(tempo.Enabled);

				frm.LoginPwdCtrl.Text = "maria123";
				Apoio.Campo<MenuItem>(frm, "mn2340").PerformClick();
				Application.DoEvents();
				Assert.True(tempo.Enabled);
				Assert.Equal(60000, tempo.Interval);
			}
		}

		[Fact]
		public void TiqueDoTempoMostraAsMensagensNaoLidas()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "admin");
				// Timer.OnTick is protected, so it is raised by reflection instead of waiting the
				// interval. The first user has two unread messages in the data copy.
				Apoio.Chamar(typeof(Timer), Apoio.Campo<Timer>(frm, "tempo"), "OnTick", EventArgs.Empty);
				Assert.True(Apoio.Campo<Panel>(frm, "PanelMSG").Visible);
				Assert.Equal("Você tem 2 mensagem(ns) não lida(s)", Apoio.Campo<Label>(frm, "AvisoMSG").Text);

				// maria has read all of hers: the tick hides the notice.
				Apoio.Entrar(frm, "maria", "maria123");
				Apoio.Chamar(typeof(Timer), Apoio.Campo<Timer>(frm, "tempo"), "OnTick", EventArgs.Empty);
				Assert.False(Apoio.Campo<Panel>(frm, "PanelMSG").Visible);
			}
		}

		/// <summary>
		/// The rectangle FrmSGE gave the button of the module with this code.
		/// </summary>
		private static Rectangle Botao(FrmSGE frm, string codigo)
		{
			// FindIndex gives -1 for an unknown code, and that index goes to the form's static
			// RetanguloBotao unchanged.
			int indice = Apoio.Campo<ArrayList>(frm, "botoesModulos").Cast<BotaoModulo>().ToList().FindIndex(b => b.Codigo == codigo);
			return (Rectangle)typeof(FrmSGE).GetMethod("RetanguloBotao", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { indice });
		}

		[Fact]
		public void BotaoDoModuloPoeSeusMenusNaBarraEUmCliqueForaNaoMudaNada()
		{
			using (FrmSGE frm = Apoio.Abrir(Apoio.CopiaDados()))
			{
				Apoio.Entrar(frm, "admin", "admin");
				Assert.Equal(31, Apoio.Campo<ArrayList>(frm, "botoesModulos").Count);
				Rectangle retangulo = Botao(frm, "CT");

				// The click lands on CT's Right and Bottom edge, which Rectangle.Contains would
				// exclude, and the bar is still expected to narrow to CT's four menus.
				Apoio.Chamar(typeof(Control), frm.LeftPanel, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, retangulo.Right, retangulo.Bottom, 0));
				Assert.Equal(new[] { "Parâmetros Básicos", "Cadastros", "Movimentações", "Relatórios" }, Barra(frm));

				// A point the test expects to miss every button must leave the bar as the last
				// click set it.
				Apoio.Chamar(typeof(Control), frm.LeftPanel, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 107, 20, 0));
				Assert.Equal(new[] { "Parâmetros Básicos", "Cadastros", "Movimentações", "Relatórios" }, Barra(frm));

				retangulo = Botao(frm, "AE");
				// A point 10 pixels inside the AE button switches the bar to AE's three menus, and
				// their items open their own children.
				Apoio.Chamar(typeof(Control), frm.LeftPanel, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, retangulo.X + 10, retangulo.Y + 10, 0));
				Assert.Equal(new[] { "Cadastros Básicos", "Controle", "Faturamento" }, Barra(frm));
				Apoio.Campo<MenuItem>(frm, "mn2785").PerformClick();
				Application.DoEvents();
				Assert.Equal("Check-In", frm.ActiveMdiChild.Text);
			}
		}
	}
}

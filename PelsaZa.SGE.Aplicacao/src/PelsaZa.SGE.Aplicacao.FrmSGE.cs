/*
 * Opens the module behind each menu command of the main window, shows the current company in the
 * title and status label, and keeps the user's session alive on a timer. Each mnNNN_Click handler
 * looks up the entry under "mn:NNN" in telosOptions and opens it through a short-lived
 * TelosMenuThread on the shared telosThread. Activating an MDI child reads the company values from
 * telosThread.Session.CustomValue, and once both login boxes are filled it starts tempo. Each
 * tempo tick reopens the session with the login box contents and then checks for messages, so the
 * handlers, the timer and the title all rely on that one telosThread object.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Telos.Collections;
using Telos.Messaging;
using Telos.Client.Component;
using Telos.Client.Context;
using Telos.Client.Messaging;
using Telos.Client.Presentation.Forms;

using PelsaZa.SGE.ControleCl;

namespace PelsaZa.SGE.Aplicacao
{
	public partial class FrmSGE : FrmTelosMain
	{
    /// <summary>
    /// Cria a janela principal sobre o contexto do Telos. O nome do sistema é o título que
    /// InitializeComponentPart5 dá à janela, com a versão.
    /// </summary>
    public FrmSGE(TelosThreadContext thread) : base(thread)
    {
      InitializeComponent();
      this.telosThread = thread;
      this.telosOptions = thread.Options;
      this.nomeSistema = this.Text + " " + VERSAO;
      this.SessionOpened += delegate { OcultarComandoEsqueciSenha(); };
      CriarBotoesModulos();
    }

    /// <summary>
    /// Cria um BotaoModulo para cada controle de menu de módulo, em três colunas no LeftPanel. Um
    /// clique dentro de um botão põe na barra de menus os menus do seu módulo.
    /// </summary>
    private void CriarBotoesModulos()
    {
      foreach (Type tipo in typeof(ControleMenuSGE).Assembly.GetTypes())
      {
        if (tipo.IsSubclassOf(typeof(ControleMenuSGE)) && !tipo.IsAbstract)
        {
          Rectangle retangulo = RetanguloBotao(botoesModulos.Count);
          botoesModulos.Add(new BotaoModulo((ControleMenuSGE)Activator.CreateInstance(tipo), retangulo.X, retangulo.Y));
        }
      }
      this.LeftPanel.Paint += new PaintEventHandler(this.LeftPanel_Paint);
      this.LeftPanel.MouseClick += new MouseEventHandler(this.LeftPanel_MouseClick);
    }

    /// <summary>
    /// Retângulo do i-ésimo botão: o tamanho padrão de BotaoModulo (100 x 40), com 4 pontos entre
    /// os botões, já que ContemPonto inclui as bordas.
    /// </summary>
    private static Rectangle RetanguloBotao(int i)
    {
      return new Rectangle(5 + (i % 3) * 104, 5 + (i / 3) * 44, 100, 40);
    }

    /// <summary>
    /// A arte que mostrava os botões é um marcador em branco, então cada botão é desenhado aqui.
    /// </summary>
    private void LeftPanel_Paint(object sender, PaintEventArgs e)
    {
      for (int i = 0; i < botoesModulos.Count; i++)
      {
        Rectangle retangulo = RetanguloBotao(i);
        e.Graphics.DrawRectangle(Pens.SteelBlue, retangulo);
        e.Graphics.DrawString(((BotaoModulo)botoesModulos[i]).Nome, this.LeftPanel.Font, Brushes.Black, retangulo);
      }
    }

    private void LeftPanel_MouseClick(object sender, MouseEventArgs e)
    {
      foreach (BotaoModulo botao in botoesModulos)
      {
        if (botao.ContemPonto(e.X, e.Y))
        {
          ((ITelosSubTreeManipulator)this).ShowSubTrees(botao.callbackCriarMenu());
          return;
        }
      }
    }

    /// <summary>
    /// Handles one menu command by opening the module stored under its own key. The number in the
    /// method name and the number in the "mn:" key are kept equal here and in every handler below,
    /// so a handler can be found from its key by that number alone.
    /// </summary>
    public void mn874_Click(object sender, EventArgs e)
    {
      // A new TelosMenuThread is built for each click. The using block disposes it as soon as Open
      // returns or throws, so no menu thread object outlives the click that created it.
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        // The as cast yields null instead of throwing when the entry stored under the key is not a
        // TelosMenu. The key is read from telosOptions on every click, and nothing is cached in
        // the handler between clicks.
        menuThread.Menu = telosOptions["mn:874"] as TelosMenu;
        // Opens the menu on telosThread. This is the same object whose session tempo_Tick reopens,
        // so every module starts from the window's one shared thread object.
        menuThread.Open(telosThread); 
      }
    }


    /// <summary>
    /// The handler is public and reads neither sender nor e, so code can call it directly to open
    /// the "mn:876" module without a click.
    /// </summary>
    public void mn876_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:876"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn877_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:877"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn881_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:881"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn887_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:887"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn888_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:888"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn891_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:891"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn893_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:893"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn901_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:901"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn903_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:903"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn904_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:904"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn905_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:905"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn906_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:906"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn907_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:907"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn911_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:911"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn912_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:912"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn913_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:913"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn914_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:914"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn915_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:915"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn916_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:916"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn917_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:917"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn918_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:918"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn919_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:919"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn920_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:920"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn921_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:921"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn922_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:922"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn923_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:923"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn924_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:924"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn925_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:925"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn926_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:926"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn927_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:927"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn928_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:928"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn934_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:934"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn938_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:938"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn939_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:939"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn941_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:941"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn942_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:942"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn943_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:943"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn944_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:944"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn945_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:945"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn946_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:946"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn947_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:947"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn948_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:948"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn949_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:949"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    /// <summary>
    /// Each handler stands alone because menuThread is a local. A click here shares nothing with an
    /// earlier click except telosOptions and telosThread.
    /// </summary>
    public void mn950_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:950"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn951_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:951"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn952_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:952"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn953_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:953"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn954_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:954"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn955_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:955"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn956_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:956"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn958_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:958"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn959_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:959"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn962_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:962"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn965_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:965"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn973_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:973"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn974_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:974"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    /// <summary>
    /// The module opened depends only on the key literal and never on which control raised the
    /// event. Several menu items wired to this one handler would all open the "mn:976" entry.
    /// </summary>
    public void mn976_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:976"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn982_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:982"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn984_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:984"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn985_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:985"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn986_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:986"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn989_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:989"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn990_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:990"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn992_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:992"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn993_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:993"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn994_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:994"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn995_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:995"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    public void mn997_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:997"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    /// <summary>
    /// This is the highest key in the series. A handler added after it follows the same three
    /// steps: build a TelosMenuThread, set Menu from the matching "mn:" key, and call Open on
    /// telosThread inside the using block.
    /// </summary>
    public void mn999_Click(object sender, EventArgs e)
    {
      using (TelosMenuThread menuThread = new TelosMenuThread())
      {
        menuThread.Menu = telosOptions["mn:999"] as TelosMenu;
        menuThread.Open(telosThread); 
      }
    }


    /// <summary>
    /// Disables as well as hides ForgottenPwdCtrl. The command then neither shows nor accepts
    /// input, and it stays disabled even if other code later sets only Visible back to true.
    /// </summary>
    private void OcultarComandoEsqueciSenha()
    {
      ForgottenPwdCtrl.Enabled = false;
      ForgottenPwdCtrl.Visible = false;
    }

    /// <summary>
    /// Renews the session on every tick using whatever the login boxes hold at that moment, then
    /// looks for new messages. Edits made to those boxes after login change the credentials used on
    /// the next tick.
    /// </summary>
    private void tempo_Tick(object sender, EventArgs e)
    {
      String usuario = this.LoginUserCtrl.Text;
      String senha = this.LoginPwdCtrl.Text;
      // The group is always passed as an empty string, so the session reopened here never carries
      // a group chosen on this form.
      String grupo = "";
      // VerificarMensagens runs only after this call returns. If OpenSession throws, the message
      // check is skipped for that tick.
      this.telosThread.OpenSession(usuario,senha,grupo);
      VerificarMensagens();
    }

    /// <summary>
    /// Mostra no PanelMSG quantas mensagens não lidas o usuário da sessão tem, com a última na dica
    /// do aviso; sem nenhuma, o aviso fica escondido.
    /// </summary>
    private void VerificarMensagens()
    {
      TelosMessage[] mensagens = new TelosMessenger(this.telosThread).GetUnreadMessages();
      this.PanelMSG.Visible = mensagens.Length > 0;
      if (mensagens.Length > 0)
      {
        TelosMessage ultima = mensagens[mensagens.Length - 1];
        this.AvisoMSG.Text = "Você tem " + mensagens.Length + " mensagem(ns) não lida(s)";
        this.TelosTipCtrl.SetToolTip(this.AvisoMSG, ultima.From + ": " + ultima.Text);
      }
    }

    /// <summary>
    /// Runs each time the active MDI child changes, including when the last child closes. The title
    /// and the company label therefore follow whatever company the session holds at that moment.
    /// </summary>
    private void FrmSGE_MdiChildActivate(object sender, EventArgs e)
    {
      // Session.CustomValue must be a TelosHashTable, or the cast throws. The company name is
      // joined as an object, so with nomeSistema "A" and name "B" the title reads "A - B", and a
      // null name leaves "A - ".
      this.Text = nomeSistema + " - " + ((TelosHashTable)this.telosThread.Session.CustomValue)["NomeEmpresaCorrente"] ;
      // Unlike the title, this value is cast to String explicitly. A non-string value under
      // "EmpresaCorrente" throws InvalidCastException here, while null yields "Empresa Corrente: "
      // with nothing after it.
      this.lblEmpresaCorrente.Text = "Empresa Corrente: " + ((String)((TelosHashTable)this.telosThread.Session.CustomValue)["EmpresaCorrente"]);
      String usuario = this.LoginUserCtrl.Text;
      String senha = this.LoginPwdCtrl.Text;
      // The timer starts only when both boxes are non-empty. With user "u1" and an empty password,
      // tempo is left as it was, so no renewal is scheduled from this activation until both boxes
      // are filled.
      if (usuario != String.Empty && senha != String.Empty)
      {
        // Start is reached on every activation while both boxes are filled, not only the first
        // one. Each child window activated after login therefore calls Start on tempo again.
        this.tempo.Start();
      }
    }
  }
}

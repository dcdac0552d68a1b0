// Stand-in for Telos.Client.Context of the Telos application framework (outside code that can't be
// had here): the thread context on the framework's server, here one small server data file (a
// DataSet XML with its schema), read when the context is made and written back when a password
// changes or a forgotten password is registered; its session, and its presentation settings.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telos.Collections;
using Telos.Client.Presentation.Forms;

namespace Telos.Client.Context
{
	/// <summary>
	/// The thread context: server data, session, options table and presentation.
	/// </summary>
	public class TelosThreadContext
	{
		private readonly string serverFile;
		internal readonly DataSet Server = new DataSet();
		internal FrmTelosMain MainForm;
		/// <summary>
		/// The last refusal, which Presentation.ShowException shows.
		/// </summary>
		internal string LastError = "";

		public TelosThreadContext(string serverFile)
		{
			this.serverFile = serverFile;
			Server.ReadXml(serverFile, XmlReadMode.ReadSchema);
			Presentation = new TelosPresentation(this);
			Options = new TelosHashTable();
		}

		public TelosPresentation Presentation { get; private set; }
		public TelosSession Session { get; private set; }
		/// <summary>
		/// "mn:{Code}" → TelosMenu, filled by the main window after login.
		/// </summary>
		public TelosHashTable Options { get; private set; }
		/// <summary>
		/// The program's change-password form: a form made with this context.
		/// </summary>
		public Type PwdForm { get; set; }
		/// <summary>
		/// The program's forgotten-password form: a form made with this context.
		/// </summary>
		public Type ForgottenPwdForm { get; set; }

		public void OpenSession(string user, string password, string group)
		{
			if (String.IsNullOrEmpty(user))
				Refuse("Informe o usuário.");
			DataRow row = FindUser(user);
			if (row == null || (string)row["Password"] != password)
				Refuse("Usuário ou senha inválidos.");
			TelosHashTable custom = new TelosHashTable();
			custom["EmpresaCorrente"] = (string)row["Company"];
			foreach (DataRow company in Server.Tables["Companies"].Rows)
			{
				if ((string)company["Code"] == (string)row["Company"])
					custom["NomeEmpresaCorrente"] = (string)company["Name"];
			}
			Session = new TelosSession(user, custom);
		}

		public void ChangeUserPwd(string newPwd, string confirmation)
		{
			if (Session == null)
				Refuse("Nenhuma sessão aberta.");
			if (String.IsNullOrEmpty(newPwd))
				Refuse("Informe a nova senha.");
			if (newPwd != confirmation)
				Refuse("A confirmação não confere com a nova senha.");
			FindUser(Session.User)["Password"] = newPwd;
			Save();
			// The main window renews the session with its password box.
			if (MainForm != null)
				MainForm.LoginPwdCtrl.Text = newPwd;
		}

		public void RegisterForgottenPwd(string userId, string birthDate, string msgErr)
		{
			DataRow row = FindUser(userId);
			if (row == null)
				Refuse("Usuário não encontrado.");
			DateTime date;
			if (!DateTime.TryParseExact(birthDate, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
				|| date != (DateTime)row["BirthDate"])
				Refuse("A data de nascimento não confere.");
			Server.Tables["ForgottenPwd"].Rows.Add(userId, DateTime.Now);
			Save();
		}

		private DataRow FindUser(string user)
		{
			foreach (DataRow row in Server.Tables["Users"].Rows)
			{
				if ((string)row["Login"] == user)
					return row;
			}
			return null;
		}

		private void Refuse(string message)
		{
			LastError = message;
			throw new InvalidOperationException(message);
		}

		private void Save()
		{
			Server.WriteXml(serverFile, XmlWriteMode.WriteSchema);
		}
	}

	/// <summary>
	/// An open session.
	/// </summary>
	public class TelosSession
	{
		internal TelosSession(string user, TelosHashTable customValue)
		{
			User = user;
			CustomValue = customValue;
		}

		internal string User { get; private set; }
		public TelosHashTable CustomValue { get; private set; }
	}

	/// <summary>
	/// The presentation settings: sizes, texts and look of the framework's forms, and where an error
	/// is shown (the footer message of the last form opened that is still open).
	/// </summary>
	public class TelosPresentation
	{
		private readonly TelosThreadContext thread;
		private readonly List<Label> footers = new List<Label>();

		internal TelosPresentation(TelosThreadContext thread)
		{
			this.thread = thread;
		}

		public int FormWidth { get { return 400; } }
		public int FormHeight { get { return 150; } }
		public Point FormLocation { get { return new Point(160, 120); } }

		public string HelpText { get { return "Ajuda"; } }
		public string HelpToolTip { get { return "Mostra a ajuda desta tela"; } }
		public string CloseText { get { return "Fechar"; } }
		public string CloseToolTip { get { return "Fecha esta tela"; } }
		public string ForgottenPwdUserIdText { get { return "Usuário:"; } }
		public string ForgottenPwdUserIdToolTip { get { return "Informe o seu usuário"; } }
		public string ForgottenPwdBirthDateText { get { return "Data de nascimento:"; } }
		public string ForgottenPwdBirthDateToolTip { get { return "Informe a sua data de nascimento (dd/mm/aaaa)"; } }
		public string ForgottenPwdRegisterText { get { return "Registrar"; } }
		public string ForgottenPwdRegisterToolTip { get { return "Registra o pedido de uma nova senha"; } }
		public string PwdNewText { get { return "Nova senha:"; } }
		public string PwdNewToolTip { get { return "Informe a nova senha"; } }
		public string PwdConfText { get { return "Confirmação:"; } }
		public string PwdConfToolTip { get { return "Repita a nova senha"; } }
		public string PwdChangeText { get { return "Alterar"; } }
		public string PwdChangeToolTip { get { return "Altera a sua senha"; } }

		public void SetSkin(IFrmTelosNet form)
		{
			Skin(form.TelosTools1Ctrl, form.TelosTools2Ctrl, form.TelosTools3Ctrl, form.TelosFooterCtrl,
				form.TelosCloseCtrl, form.TelosHelpCtrl);
		}

		internal static void Skin(Panel tools1, Panel tools2, Panel tools3, Panel footer, Button close, Button help)
		{
			tools1.BackColor = Color.SteelBlue;
			tools2.BackColor = tools3.BackColor = Color.Gainsboro;
			footer.BackColor = Color.LightSteelBlue;
			close.FlatStyle = help.FlatStyle = FlatStyle.Flat;
			close.BackColor = help.BackColor = Color.AliceBlue;
		}

		/// <summary>
		/// Puts the close button at the right end of the top bar and the help button before it.
		/// </summary>
		public void AjustFormBtns(IFrmTelosNet form)
		{
			Button close = form.TelosCloseCtrl, help = form.TelosHelpCtrl;
			close.Location = new Point(form.TelosTools1Ctrl.ClientSize.Width - close.Width - 4, 4);
			help.Location = new Point(close.Left - help.Width - 4, 4);
		}

		/// <summary>
		/// Shows the context's last refusal on the footer, without a modal box.
		/// </summary>
		public void ShowException()
		{
			if (footers.Count == 0)
				return;
			Label footer = footers[footers.Count - 1];
			footer.ForeColor = Color.DarkRed;
			footer.Text = thread.LastError;
		}

		internal void Attach(Form form, Label footer)
		{
			footers.Add(footer);
			form.FormClosed += delegate { footers.Remove(footer); };
		}
	}
}

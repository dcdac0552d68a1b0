// Stand-in for Telos.Client.Presentation.Forms of the Telos application framework (outside code that
// can't be had here): the host's main window, its change-password and forgotten-password forms with
// their template controls, and the interfaces the program's forms implement.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Telos.Client.Component;
using Telos.Client.Context;

namespace Telos.Client.Presentation.Forms
{
	public interface IFrmTelos
	{
	}

	public interface IFrmTelosMain
	{
	}

	/// <summary>
	/// A framework form seen by the framework: its form members and its template controls.
	/// </summary>
	public interface IFrmTelosNet
	{
		void Hide();
		void Show();
		DialogResult ShowDialog();
		void Close();
		void SuspendLayout();
		void ResumeLayout(bool performLayout);
		FormStartPosition StartPosition { get; set; }
		FormBorderStyle FormBorderStyle { get; set; }
		Point Location { get; set; }
		Form MdiParent { get; set; }
		DialogResult DialogResult { get; set; }
		Panel TelosTools1Ctrl { get; }
		Panel TelosTools2Ctrl { get; }
		Panel TelosTools3Ctrl { get; }
		Panel TelosFooterCtrl { get; }
		Button TelosCloseCtrl { get; }
		Button TelosHelpCtrl { get; }
		ToolTip TelosTipCtrl { get; }
		Label TelosFooterMsgCtrl { get; }
		PictureBox TelosFooterSignCtrl { get; }
		Control.ControlCollection FormControls { get; }
		Size Size { get; set; }
	}

	/// <summary>
	/// The template every framework form has: three tool bars at the top (the first holds the help
	/// and close buttons), a footer with a sign and a message line, and a tooltip.
	/// </summary>
	public abstract class FrmTelosBase : Form
	{
		protected ToolTip telosTip = new ToolTip();
		private readonly Panel tools1 = new Panel(), tools2 = new Panel(), tools3 = new Panel(), footer = new Panel();
		private readonly Button close = new Button(), help = new Button();
		private readonly Label footerMsg = new Label();
		private readonly PictureBox footerSign = new PictureBox();

		protected FrmTelosBase(TelosThreadContext thread)
		{
			Thread = thread;
			ClientSize = new Size(thread.Presentation.FormWidth, thread.Presentation.FormHeight);
			foreach (Panel tools in new Panel[] { tools3, tools2, tools1 })
			{
				tools.Dock = DockStyle.Top;
				tools.Height = 30;
				Controls.Add(tools);
			}
			footer.Dock = DockStyle.Bottom;
			footer.Height = 24;
			footerMsg.Dock = DockStyle.Fill;
			footerMsg.TextAlign = ContentAlignment.MiddleLeft;
			footerSign.Dock = DockStyle.Left;
			footerSign.Width = 24;
			footer.Controls.Add(footerMsg);
			footer.Controls.Add(footerSign);
			Controls.Add(footer);
			foreach (Button button in new Button[] { help, close })
			{
				button.Size = new Size(64, 22);
				button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
				tools1.Controls.Add(button);
			}
			close.Text = thread.Presentation.CloseText;
			help.Text = thread.Presentation.HelpText;
			close.Location = new Point(tools1.Width - close.Width - 4, 4);
			help.Location = new Point(close.Left - help.Width - 4, 4);
			close.Click += delegate { Close(); };
			thread.Presentation.Attach(this, footerMsg);
		}

		public TelosThreadContext Thread { get; private set; }
		public Panel TelosTools1Ctrl { get { return tools1; } }
		public Panel TelosTools2Ctrl { get { return tools2; } }
		public Panel TelosTools3Ctrl { get { return tools3; } }
		public Panel TelosFooterCtrl { get { return footer; } }
		public Button TelosCloseCtrl { get { return close; } }
		public Button TelosHelpCtrl { get { return help; } }
		public ToolTip TelosTipCtrl { get { return telosTip; } }
		public Label TelosFooterMsgCtrl { get { return footerMsg; } }
		public PictureBox TelosFooterSignCtrl { get { return footerSign; } }
		public Control.ControlCollection FormControls { get { return Controls; } }

		/// <summary>
		/// A label and its box on a row of the second tool bar.
		/// </summary>
		internal TextBox Field(Label label, int row)
		{
			TextBox box = new TextBox();
			label.SetBounds(8, 8 + row * 28, 150, 20);
			box.SetBounds(160, 6 + row * 28, 180, 20);
			tools2.Height = 8 + (row + 1) * 28;
			tools2.Controls.Add(label);
			tools2.Controls.Add(box);
			return box;
		}

		/// <summary>
		/// The form's command, on the third tool bar.
		/// </summary>
		internal Button Command()
		{
			Button command = new Button();
			command.SetBounds(160, 3, 100, 24);
			tools3.Controls.Add(command);
			return command;
		}
	}

	/// <summary>
	/// The change-password form.
	/// </summary>
	public class FrmTelosPwd : FrmTelosBase
	{
		protected Label lblNewPwd = new Label(), lblConfPwd = new Label();
		protected TextBox cpoNewPwd, cpoConfPwd;
		protected Button btnTelosChange;

		public FrmTelosPwd(TelosThreadContext thread) : base(thread)
		{
			Text = "Alterar senha";
			StartPosition = FormStartPosition.Manual;
			cpoNewPwd = Field(lblNewPwd, 0);
			cpoConfPwd = Field(lblConfPwd, 1);
			cpoNewPwd.PasswordChar = cpoConfPwd.PasswordChar = '*';
			btnTelosChange = Command();
		}
	}

	/// <summary>
	/// The form that registers a forgotten password.
	/// </summary>
	public class FrmTelosForgottenPwd : FrmTelosBase
	{
		protected Label lblUserId = new Label(), lblBirthDate = new Label();
		protected TextBox cpoUserId, cpoBirthDate;
		protected Button btnTelosRegister;

		public FrmTelosForgottenPwd(TelosThreadContext thread) : base(thread)
		{
			Text = "Esqueci minha senha";
			StartPosition = FormStartPosition.CenterParent;
			cpoUserId = Field(lblUserId, 0);
			cpoBirthDate = Field(lblBirthDate, 1);
			btnTelosRegister = Command();
		}
	}

	/// <summary>
	/// The host's main window, an MDI container: login boxes and commands on the first tool bar, the
	/// module panel on the left, and the menu bar built after login from the session's menu rows.
	/// A row takes the form's own field mn{Code} when there is one, else a new item with its label,
	/// and runs the form's method mn{Code}_Click when there is one.
	/// </summary>
	public class FrmTelosMain : FrmTelosBase, ITelosSubTreeManipulator
	{
		private readonly TextBox user = new TextBox(), pwd = new TextBox();
		private readonly Button login = new Button(), changePwd = new Button();
		private readonly LinkLabel forgottenPwd = new LinkLabel();
		private readonly Panel left = new Panel();
		private readonly MainMenu bar = new MainMenu();
		private readonly Dictionary<int, MenuItem> items = new Dictionary<int, MenuItem>();
		private readonly List<int> roots = new List<int>();

		/// <summary>
		/// Raised after a successful login.
		/// </summary>
		public event EventHandler SessionOpened;

		public FrmTelosMain(TelosThreadContext thread) : base(thread)
		{
			thread.MainForm = this;
			ClientSize = new Size(1000, 700);
			IsMdiContainer = true;
			left.Dock = DockStyle.Left;
			left.Width = 320;
			left.BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(left);
			left.BringToFront();
			Label userLabel = new Label(), pwdLabel = new Label();
			userLabel.Text = "Usuário:";
			pwdLabel.Text = "Senha:";
			pwd.PasswordChar = '*';
			login.Text = "Entrar";
			changePwd.Text = "Alterar senha";
			changePwd.Enabled = false;
			forgottenPwd.Text = "Esqueci minha senha";
			userLabel.SetBounds(8, 8, 56, 20);
			user.SetBounds(64, 5, 110, 20);
			pwdLabel.SetBounds(184, 8, 48, 20);
			pwd.SetBounds(232, 5, 110, 20);
			login.SetBounds(352, 3, 70, 24);
			changePwd.SetBounds(428, 3, 100, 24);
			forgottenPwd.SetBounds(540, 8, 140, 20);
			TelosTools1Ctrl.Controls.AddRange(new Control[] { userLabel, user, pwdLabel, pwd, login, changePwd, forgottenPwd });
			TelosPresentation.Skin(TelosTools1Ctrl, TelosTools2Ctrl, TelosTools3Ctrl, TelosFooterCtrl, TelosCloseCtrl, TelosHelpCtrl);
			login.Click += delegate { Login(); };
			pwd.KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) Login(); };
			changePwd.Click += delegate { OpenDialog(thread.PwdForm); };
			forgottenPwd.Click += delegate { OpenDialog(thread.ForgottenPwdForm); };
		}

		public TextBox LoginUserCtrl { get { return user; } }
		public TextBox LoginPwdCtrl { get { return pwd; } }
		public LinkLabel ForgottenPwdCtrl { get { return forgottenPwd; } }
		public Panel LeftPanel { get { return left; } }

		/// <summary>
		/// Puts on the menu bar the items of the visible subtrees, in their order, skipping codes the
		/// session lacks.
		/// </summary>
		public void ShowSubTrees(TelosSubTreeCollection subTrees)
		{
			List<int> codes = new List<int>();
			for (int i = 0; i < subTrees.Count; i++)
			{
				if (subTrees[i] != null && subTrees[i].Visible)
					codes.Add(subTrees[i].MenuCode);
			}
			ShowRoots(codes);
		}

		private void Login()
		{
			try
			{
				Thread.OpenSession(user.Text, pwd.Text, "");
			}
			catch (InvalidOperationException)
			{
				Thread.Presentation.ShowException();
				return;
			}
			TelosFooterMsgCtrl.Text = "";
			if (items.Count == 0)
				BuildItems();
			ShowRoots(roots);
			Menu = bar;
			changePwd.Enabled = true;
			if (SessionOpened != null)
				SessionOpened(this, EventArgs.Empty);
		}

		private void BuildItems()
		{
			DataRow[] rows = Thread.Server.Tables["Menus"].Select("", "Menu, Seq");
			BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (DataRow row in rows)
			{
				int code = (int)row["Code"];
				string label = (string)row["Label"];
				FieldInfo field = GetType().GetField("mn" + code, flags);
				MenuItem item = (field == null ? null : field.GetValue(this) as MenuItem) ?? new MenuItem(label);
				MethodInfo click = GetType().GetMethod("mn" + code + "_Click", flags);
				if (click != null)
					item.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, click);
				items[code] = item;
				Thread.Options["mn:" + code] = new TelosMenu(code, label);
			}
			foreach (DataRow row in rows)
			{
				int parent = (int)row["Menu"];
				if (parent == 0)
					roots.Add((int)row["Code"]);
				else if (items.ContainsKey(parent))
					items[parent].MenuItems.Add(items[(int)row["Code"]]);
			}
		}

		private void ShowRoots(List<int> codes)
		{
			bar.MenuItems.Clear();
			foreach (int code in codes)
			{
				if (items.ContainsKey(code))
					bar.MenuItems.Add(items[code]);
			}
		}

		private void OpenDialog(Type form)
		{
			using (Form dialog = (Form)Activator.CreateInstance(form, Thread))
				dialog.ShowDialog(this);
		}
	}
}

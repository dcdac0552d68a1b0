/*
 * Builds the forgotten-password dialog. The constructor sizes and skins the form from the thread's
 * presentation settings and fills every label, button text and tooltip from them. The register
 * button's click handler sends the typed user ID and birth date through the thread context. The
 * form closes on success; on failure the presentation reports the error and the form stays open.
 * The explicit IFrmTelosNet members forward to the form's own members and to the base form's
 * template controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Telos.Client.Context;
using Telos.Client.Presentation.Forms;

namespace PelsaZa.SGE.Aplicacao {
public class FrmForgottenPwd : FrmTelosForgottenPwd, IFrmTelosNet {
	/// <summary>
	/// Holds only the empty container made in InitializeComponent, which Dispose releases.
	/// </summary>
	private System.ComponentModel.IContainer components;
	public FrmForgottenPwd(TelosThreadContext thread)
	: base(thread) {
		InitializeComponent( );
		// InitializeComponent wires no events, so the register button's click handling is attached
		// here.
		this.btnTelosRegister.Click += new System.EventHandler(this.btnTelosRegister_Click);
		this.ClientSize = new System.Drawing.Size(thread.Presentation.FormWidth, thread.Presentation.FormHeight);
		thread.Presentation.SetSkin(this);
		this.TelosHelpCtrl.Text = thread.Presentation.HelpText;
		this.telosTip.SetToolTip( this.TelosHelpCtrl, thread.Presentation.HelpToolTip );
		this.TelosCloseCtrl.Text = thread.Presentation.CloseText;
		this.telosTip.SetToolTip( this.TelosCloseCtrl, thread.Presentation.CloseToolTip );
		thread.Presentation.AjustFormBtns(this);
		this.lblUserId.Text = thread.Presentation.ForgottenPwdUserIdText;
		this.telosTip.SetToolTip( this.cpoUserId, thread.Presentation.ForgottenPwdUserIdToolTip);
		this.lblBirthDate.Text = thread.Presentation.ForgottenPwdBirthDateText;
		this.telosTip.SetToolTip( this.cpoBirthDate, thread.Presentation.ForgottenPwdBirthDateToolTip);
		this.btnTelosRegister.Text = thread.Presentation.ForgottenPwdRegisterText;
		this.telosTip.SetToolTip( this.btnTelosRegister, thread.Presentation.ForgottenPwdRegisterToolTip);
	}

	protected override void Dispose(bool disposing) {
		// The container is disposed only on an explicit Dispose with disposing true, and only if
		// it exists.
		if(disposing && components != null) {
    		components.Dispose();
 		}
  		base.Dispose(disposing);
	}

	private void InitializeComponent(){
		this.components = new System.ComponentModel.Container();
	}

	private void btnTelosRegister_Click(object sender, System.EventArgs e) {
		TelosThreadContext localThread = this.Thread as TelosThreadContext;

		String vMsgErr = "";
		// The wait cursor stays until the reset after the try/catch, which runs after both success
		// and a caught failure.
		System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
		try {
			// If this call throws, Close is skipped, so the user can correct the ID or birth date
			// and try again.
			localThread.RegisterForgottenPwd(this.cpoUserId.Text, this.cpoBirthDate.Text, vMsgErr);
			this.Close();
		} catch {
			// Every exception is caught and handed to the presentation's ShowException, and none
			// is rethrown.
			localThread.Presentation.ShowException();
		}
		System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
	}
		void IFrmTelosNet.Hide() {
			Hide();
		}
		void IFrmTelosNet.Show() {
			Show();
		}
		DialogResult IFrmTelosNet.ShowDialog() {
			return ShowDialog();
		}
		void IFrmTelosNet.Close() {
			Close();
		}
		void IFrmTelosNet.SuspendLayout() {
			SuspendLayout();
		}
		void IFrmTelosNet.ResumeLayout(bool performLayout) {
			ResumeLayout(performLayout);
		}
		FormStartPosition IFrmTelosNet.StartPosition {
			get {
				return StartPosition;
			}
			set {
				StartPosition = value;
			}
		}
		FormBorderStyle IFrmTelosNet.FormBorderStyle {
			get {
				return FormBorderStyle;
			}
			set {
				FormBorderStyle = value;
			}
		}
		System.Drawing.Point IFrmTelosNet.Location {
			get {
				return Location;
			}
			set {
				Location = value;
			}
		}
		System.Windows.Forms.Form IFrmTelosNet.MdiParent {
			get {
				return MdiParent;
			}
			set {
				MdiParent = value;
			}
		}
		DialogResult IFrmTelosNet.DialogResult {
			get {
				return DialogResult;
			}
			set {
				DialogResult = value;
			}
		}
		/// <summary>
		/// Template panels and buttons come from the base form, and these getters have no setters.
		/// </summary>
		Panel IFrmTelosNet.TelosTools1Ctrl {
			get {
				return base.TelosTools1Ctrl;
			}
		}
		Panel IFrmTelosNet.TelosTools2Ctrl {
			get {
				return base.TelosTools2Ctrl;
			}
		}
		Panel IFrmTelosNet.TelosTools3Ctrl {
			get {
				return base.TelosTools3Ctrl;
			}
		}
		Panel IFrmTelosNet.TelosFooterCtrl {
			get {
				return base.TelosFooterCtrl;
			}
		}
		Button IFrmTelosNet.TelosCloseCtrl {
			get {
				return base.TelosCloseCtrl;
			}
		}
		Button IFrmTelosNet.TelosHelpCtrl {
			get {
				return base.TelosHelpCtrl;
			}
		}
		ToolTip IFrmTelosNet.TelosTipCtrl {
			get {
				return base.TelosTipCtrl;
			}
		}
		Label IFrmTelosNet.TelosFooterMsgCtrl {
			get {
				return base.TelosFooterMsgCtrl;
			}
		}
		PictureBox IFrmTelosNet.TelosFooterSignCtrl {
			get {
				return base.TelosFooterSignCtrl;
			}
		}
		Control.ControlCollection IFrmTelosNet.FormControls {
			get {
				return base.FormControls;
			}
		}
		System.Drawing.Size IFrmTelosNet.Size {
			get {
				return base.Size;
			}
			set {
				base.Size = value;
			}
		}
}
}

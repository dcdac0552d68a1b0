/*
 * Builds the change-password dialog. The constructor sizes, positions and skins the form from the
 * presentation settings and fills its labels, button texts and tooltips. The change button's click
 * handler passes the new password and its confirmation to the thread context. The form closes only
 * when that call returns without throwing; otherwise the presentation shows the failure and the
 * typed values stay for another try. The IFrmTelosNet members forward to the form's own members
 * and to the base form's template controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Telos.Client.Context;
using Telos.Client.Presentation.Forms;

namespace PelsaZa.SGE.Aplicacao {
public class FrmPwd : FrmTelosPwd, IFrmTelosNet {
	private System.ComponentModel.IContainer components = null;
	public FrmPwd(TelosThreadContext thread) : base(thread) {
		InitializeComponent();

		this.btnTelosChange.Click += new System.EventHandler(this.btnTelosChange_Click);
		this.ClientSize = new System.Drawing.Size(thread.Presentation.FormWidth, thread.Presentation.FormHeight);
		// Unlike the forgotten-password dialog, this form also takes its screen position from the
		// presentation settings.
		this.Location = thread.Presentation.FormLocation;
		thread.Presentation.SetSkin(this);
		this.TelosHelpCtrl.Text = thread.Presentation.HelpText;
		this.telosTip.SetToolTip( this.TelosHelpCtrl, thread.Presentation.HelpToolTip );
		this.TelosCloseCtrl.Text = thread.Presentation.CloseText;
		this.telosTip.SetToolTip( this.TelosCloseCtrl, thread.Presentation.CloseToolTip );
		thread.Presentation.AjustFormBtns(this);
		this.lblNewPwd.Text = thread.Presentation.PwdNewText;
		this.telosTip.SetToolTip( this.cpoNewPwd, thread.Presentation.PwdNewToolTip);
		this.lblConfPwd.Text = thread.Presentation.PwdConfText;
		this.telosTip.SetToolTip( this.cpoConfPwd, thread.Presentation.PwdConfToolTip);
		this.btnTelosChange.Text = thread.Presentation.PwdChangeText;
		this.telosTip.SetToolTip( this.btnTelosChange, thread.Presentation.PwdChangeToolTip);
	}
	
	/// <summary>
	/// The container is released only when disposing is true and it exists, before the base form's
	/// own cleanup.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if(disposing && components != null) {
    		components.Dispose();
 		}
  		base.Dispose(disposing);
	}
	
	private void InitializeComponent(){
		this.components = new System.ComponentModel.Container();
	}

	private void btnTelosChange_Click(object sender, System.EventArgs e) {
		// The base form's Thread is cast to the context type to reach ChangeUserPwd and the
		// presentation.
		TelosThreadContext localThread = this.Thread as TelosThreadContext;
		
		System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
		try {
			// The form does not compare the two fields itself; both go to ChangeUserPwd unchanged,
			// and an exception from it keeps the dialog open.
			localThread.ChangeUserPwd(this.cpoNewPwd.Text, this.cpoConfPwd.Text);
			this.Close();
		} catch {
			localThread.Presentation.ShowException();
		}
		// Reached after success or a caught failure, so the wait cursor is restored unless
		// ShowException itself throws.
		System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
	}
		#region Form
		/// <summary>
		/// Inside an explicit interface member, this.Hide and similar calls bind to the public Form
		/// methods, not back to these implementations.
		/// </summary>
		void IFrmTelosNet.Hide() {
			this.Hide();
		}

		void IFrmTelosNet.Show() {
			this.Show();
		}

		DialogResult IFrmTelosNet.ShowDialog() {
			return this.ShowDialog();
		}

		void IFrmTelosNet.Close() {
			this.Close();
		}

		void IFrmTelosNet.SuspendLayout() {
			this.SuspendLayout();
		}

		void IFrmTelosNet.ResumeLayout(bool performLayout) {
			this.ResumeLayout(performLayout);
		}

		FormStartPosition IFrmTelosNet.StartPosition {
			get {
				return this.StartPosition;
			}
			set {
				this.StartPosition = value;
			}
		}

		FormBorderStyle IFrmTelosNet.FormBorderStyle {
			get {
				return this.FormBorderStyle;
			}
			set {
				this.FormBorderStyle = value;
			}
		}

		Point IFrmTelosNet.Location {
			get {
				return this.Location;
			}
			set {
				this.Location = value;
			}
		}

		Form IFrmTelosNet.MdiParent {
			get {
				return this.MdiParent;
			}
			set {
				this.MdiParent = value;
			}
		}

		DialogResult IFrmTelosNet.DialogResult {
			get {
				return this.DialogResult;
			}
			set {
				this.DialogResult = value;
			}
		}
		#endregion
		#region Templates
		/// <summary>
		/// These getters return the template controls the base form provides, and the interface
		/// exposes them read-only.
		/// </summary>
		Panel IFrmTelosNet.TelosTools1Ctrl {
			get {
				return this.TelosTools1Ctrl;
			}
		}

		Panel IFrmTelosNet.TelosTools2Ctrl {
			get {
				return this.TelosTools2Ctrl;
			}
		}

		Panel IFrmTelosNet.TelosTools3Ctrl {
			get {
				return this.TelosTools3Ctrl;
			}
		}

		Panel IFrmTelosNet.TelosFooterCtrl {
			get {
				return this.TelosFooterCtrl;
			}
		}

		Button IFrmTelosNet.TelosCloseCtrl {
			get {
				return this.TelosCloseCtrl;
			}
		}

		Button IFrmTelosNet.TelosHelpCtrl {
			get {
				return this.TelosHelpCtrl;
			}
		}

		ToolTip IFrmTelosNet.TelosTipCtrl {
			get {
				return this.TelosTipCtrl;
			}
		}

		Label IFrmTelosNet.TelosFooterMsgCtrl {
			get {
				return this.TelosFooterMsgCtrl;
			}
		}

		PictureBox IFrmTelosNet.TelosFooterSignCtrl {
			get {
				return this.TelosFooterSignCtrl;
			}
		}
		#endregion
		#region Controls
		Control.ControlCollection IFrmTelosNet.FormControls {
			get {
				return this.FormControls;
			}
		}
		#endregion

		System.Drawing.Size IFrmTelosNet.Size {
			get {
				return this.Size;
			}
			set {
				this.Size = value;
			}
		}
}
}

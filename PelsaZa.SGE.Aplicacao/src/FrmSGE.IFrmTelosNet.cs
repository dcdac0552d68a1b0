/*
 * Exposes the form's inherited toolbar panels, footer, buttons, tooltip, control collection and
 * size through the IFrmTelosNet interface. Each member is an explicit implementation that only
 * forwards to the matching base-class member, so callers reach them only through an IFrmTelosNet
 * reference.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telos.Client.Presentation.Forms;
using System.Reflection.Emit;

namespace PelsaZa.SGE.Aplicacao {
	public partial class FrmSGE : FrmTelosMain, IFrmTelosMain, IFrmTelos, IDisposable, IFrmTelosNet
	{
		/// <summary>
		/// The base qualifier reads the inherited member directly.
		/// </summary>
		System.Windows.Forms.Panel IFrmTelosNet.TelosTools2Ctrl {
			get {return base.TelosTools2Ctrl;} }
		System.Windows.Forms.Panel IFrmTelosNet.TelosTools3Ctrl {
			get {return base.TelosTools3Ctrl;} }
		System.Windows.Forms.Panel IFrmTelosNet.TelosFooterCtrl {
			get {return base.TelosFooterCtrl;} }
		System.Windows.Forms.Button IFrmTelosNet.TelosCloseCtrl {
			get {return base.TelosCloseCtrl;} }
		System.Windows.Forms.Button IFrmTelosNet.TelosHelpCtrl {
			get {return base.TelosHelpCtrl;} }
		System.Windows.Forms.ToolTip IFrmTelosNet.TelosTipCtrl {
			get {return base.TelosTipCtrl;} }
		System.Windows.Forms.Label IFrmTelosNet.TelosFooterMsgCtrl {
			get {return base.TelosFooterMsgCtrl;} }
		System.Windows.Forms.PictureBox IFrmTelosNet.TelosFooterSignCtrl {
			get {return base.TelosFooterSignCtrl;} }
		System.Windows.Forms.Control.ControlCollection IFrmTelosNet.FormControls {
			get {return base.FormControls;} }
		/// <summary>
		/// Inside the class, this.Size resolves to the form's own Size property, not this explicit
		/// interface member, so the getter and setter forward rather than call themselves.
		/// </summary>
		System.Drawing.Size IFrmTelosNet.Size {
			get {return this.Size; }
			set {this.Size = value; }
		}
	}
}

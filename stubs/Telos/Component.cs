// Stand-in for Telos.Client.Component of the Telos application framework (outside code that can't
// be had here): the options of the menu table, the thread that opens one, and the subtrees that a
// module hands to the main window. The framework's option screens are not rebuilt: an option opens
// as a plain MDI child of the main window titled with its label.
using System;
using System.Windows.Forms;
using Telos.Client.Context;

namespace Telos.Client.Component
{
	/// <summary>
	/// An option of the server's menu table.
	/// </summary>
	public class TelosMenu
	{
		internal TelosMenu(int code, string label)
		{
			Code = code;
			Label = label;
		}

		internal int Code { get; private set; }
		internal string Label { get; private set; }
	}

	/// <summary>
	/// Opens one option on a thread context.
	/// </summary>
	public class TelosMenuThread : IDisposable
	{
		public TelosMenu Menu { get; set; }

		public void Open(TelosThreadContext thread)
		{
			if (Menu == null)
			{
				thread.LastError = "A opção não está disponível.";
				thread.Presentation.ShowException();
				return;
			}
			Form screen = new Form();
			screen.Text = Menu.Label;
			screen.MdiParent = thread.MainForm;
			screen.Show();
		}

		public void Dispose()
		{
			Menu = null;
		}
	}

	/// <summary>
	/// The subtrees, in order, that an ITelosSubTreeManipulator puts on its menu bar.
	/// </summary>
	public class TelosSubTreeCollection
	{
		private readonly TelosSubTreeDef[] defs;

		public TelosSubTreeCollection(int count)
		{
			defs = new TelosSubTreeDef[count];
		}

		public TelosSubTreeDef this[int index]
		{
			internal get { return defs[index]; }
			set { defs[index] = value; }
		}

		internal int Count
		{
			get { return defs.Length; }
		}
	}

	/// <summary>
	/// One subtree: the menu code of its root, and whether it is shown.
	/// </summary>
	public class TelosSubTreeDef
	{
		public TelosSubTreeDef(int menuCode, bool visible)
		{
			MenuCode = menuCode;
			Visible = visible;
		}

		internal int MenuCode { get; private set; }
		internal bool Visible { get; private set; }
	}

	/// <summary>
	/// A form that shows a TelosSubTreeCollection on its menu bar.
	/// </summary>
	public interface ITelosSubTreeManipulator
	{
		void ShowSubTrees(TelosSubTreeCollection subTrees);
	}
}

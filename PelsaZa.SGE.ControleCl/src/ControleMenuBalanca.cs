/*
 * Balança module, code "BL": PreencherListaMenus adds seven root ids, and CrivoMenusModulo numbers
 * the matching rows 01 upward before descending into their children.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuBalanca : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "BL";} //Balança
		}

		public override string NomeModulo
		{
			get{return "Balança";} 
		}

		public ControleMenuBalanca() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 1450, 
													 1456, 
													 1461,
													 1569, 
													 1462,
													 1466,
													 2187});
		}
	}
}

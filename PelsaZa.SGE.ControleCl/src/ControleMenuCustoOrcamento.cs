/*
 * Custo e Orcamento module, code "CO", providing five root menu ids for the base class's subtree
 * and table-row builders.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuCustoOrcamento : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CO";} //Custo e Orçamento
		}

		public override string NomeModulo
		{
			get{return "Custo e Orcamento";} 
		}

		public ControleMenuCustoOrcamento() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2874, 2872, 
													 2876, 2885, 2187});
		}
	}
}

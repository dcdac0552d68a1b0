/*
 * Vendas module, code "VD", supplying six root menu ids to the base class's subtree and row
 * builders.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuVendas : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "VD";} //Vendas
		}

		public override string NomeModulo
		{
			get{return "Vendas";} 
		}

		public ControleMenuVendas() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{759, 783, 700, 1718, 818, 2187});
		}
	}
}

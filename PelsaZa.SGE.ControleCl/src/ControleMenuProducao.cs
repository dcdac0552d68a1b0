/*
 * Produção dos Fornos module, code "PF", listing eight root menu ids; every row beneath them in
 * the menu table joins the selection.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuProducao : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "PF";} //Produção dos Fornos
		}

		public override string NomeModulo
		{
			get{return "Produção dos Fornos";} 
		}

		public ControleMenuProducao() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1165, 1169, 
													 1170, 1171, 1519, 1277, 1278, 
													 2187});
		}
	}
}

/*
 * Auto Estoque module under code "AE" with seven root menu ids; their order here is the order of
 * the subtrees that CriarMenu returns.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuAutoEstoque : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "AE";} //Auto Estoque
		}

		public override string NomeModulo
		{
			get{return "Auto Estoque";} 
		}

		public ControleMenuAutoEstoque() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 2793,
													 2800,
													 2801,
													 2794, 
													 2795,
													 2796, 
													 2187});
		}
	}
}

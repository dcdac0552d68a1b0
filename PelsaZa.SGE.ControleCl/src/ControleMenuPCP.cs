/*
 * Controle de Produção Industrial module, code "PI", with four root menu ids handed to the base
 * class's menu builders.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuPCP : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "PI";} //Controle de Produção Industrial
		}

		public override string NomeModulo
		{
			get{return "Controle de Produção Industrial";} 
		}

		public ControleMenuPCP() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1876, 1877, 1878, 2187});
		}
	}
}

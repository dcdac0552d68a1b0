/*
 * Controle de Serviços module, code "CS", supplying eight root menu ids in the order its subtrees
 * appear in CriarMenu's result.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuServicos : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CS";} //Controle de Serviços
		}

		public override string NomeModulo
		{
			get{return "Controle de Serviços";} 
		}

		public ControleMenuServicos() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{412, 423, 2244, 1615, 1681, 421, 
													 742, 2187});
		}
	}
}

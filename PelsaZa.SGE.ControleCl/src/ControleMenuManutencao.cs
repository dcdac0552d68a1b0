/*
 * Controle de Manutenção module, code "CM", with seven root menu ids added by the base constructor
 * before any menu is built.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuManutencao : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CM";} //Manutenção
		}

		public override string NomeModulo
		{
			get{return "Controle de Manutenção";} 
		}

		public ControleMenuManutencao() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{218, 220, 2268, 315, 327, 349, 
													 2187});
		}
	}
}

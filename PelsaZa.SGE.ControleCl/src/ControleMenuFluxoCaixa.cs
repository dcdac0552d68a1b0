/*
 * Fluxo de Caixa module, code "FC", with five root menu ids; 1015 is also a root of the "BC"
 * module.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuFluxoCaixa : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "FC";} //Fluxo de Caixa
		}

		public override string NomeModulo
		{
			get{return "Fluxo de Caixa";} 
		}

		public ControleMenuFluxoCaixa() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{826, 862, 547, 1015, 2187});
		}
	}
}

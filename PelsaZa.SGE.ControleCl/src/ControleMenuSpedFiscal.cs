/*
 * SPED FISCAL module, code "SF", with six root menu ids; root 2609 is shared with the "SP" module,
 * so both selections include its descendants.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuSpedFiscal : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "SF";} //Sped Fiscal
		}

		public override string NomeModulo
		{
			get{return "SPED FISCAL";} 
		}

		public ControleMenuSpedFiscal() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 3093, 
													 3094, 
													 2609, 
													 3096, 
													 3097, 
													 2187});
		}
	}
}

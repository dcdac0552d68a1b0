/*
 * Faturamento de Saída module, code "FS", whose seven root ids match those of code "FE" in value
 * and in order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuFaturamentoSaida : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "FS";} //Faturamento Saída
		}

		public override string NomeModulo
		{
			get{return "Faturamento de Saída";} 
		}

		public ControleMenuFaturamentoSaida() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{886, 1969, 889, 1661, 1126, 2592, 
													 2187});
		}
	}
}

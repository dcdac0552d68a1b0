/*
 * Faturamento de Entrada module, code "FE", with seven root menu ids; the "FS" module lists the
 * same seven ids in the same order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuFaturamentoEntrada : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "FE";} //Faturamento Entrada
		}

		public override string NomeModulo
		{
			get{return "Faturamento de Entrada";} 
		}

		public ControleMenuFaturamentoEntrada() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{886, 1969, 889, 1661, 1126, 2592, 
													 2187});
		}
	}
}

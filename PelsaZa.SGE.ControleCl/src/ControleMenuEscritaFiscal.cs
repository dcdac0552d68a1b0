/*
 * Escrita Fiscal module, code "EF", with five root menu ids passed to the base class in the listed
 * order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuEscritaFiscal : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "EF";} //Escrita Fiscal
		}

		public override string NomeModulo
		{
			get{return "Escrita Fiscal";} 
		}

		public ControleMenuEscritaFiscal() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1447, 1930, 1428, 1439, 2187});
		}
	}
}

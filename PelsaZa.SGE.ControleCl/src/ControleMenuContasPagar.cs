/*
 * Contas a Pagar module, code "CP": six root menu ids, numbered by Estrutura in table order when
 * CrivoMenusModulo runs.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuContasPagar : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CP";} //Contas Pagar
		}

		public override string NomeModulo
		{
			get{return "Contas a Pagar";} 
		}

		public ControleMenuContasPagar() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{127, 169, 171, 172, 
													 443, 2187});
		}
	}
}

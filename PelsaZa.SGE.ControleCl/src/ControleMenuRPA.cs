/*
 * Recibos de Pagamentos de Autônomos module, code "PA", with four root menu ids that the base
 * class expands into subtrees and table rows.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuRPA : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "PA";} //Recibos de Pagamentos de Autônomos
		}

		public override string NomeModulo
		{
			get{return "Recibos de Pagamentos de Autônomos";} 
		}

		public ControleMenuRPA() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1740, 
													 1741, 
													 1742, 
													 2187});
		}
	}
}

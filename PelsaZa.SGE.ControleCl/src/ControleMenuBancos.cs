/*
 * Bancos e Tesouraria module, code "BC", with five root menu ids that CriarMenu turns into five
 * subtrees in the listed order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuBancos : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "BC";} //Bancos e Tesouraria
		}

		public override string NomeModulo
		{
			get{return "Bancos e Tesouraria";} 
		}

		public ControleMenuBancos() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 562,
													 572,
													 614,
													 1015,
													 2187});
		}
	}
}

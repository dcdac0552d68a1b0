/*
 * SPED PIS/COFINS module, code "SP", listing six root menu ids; 2592 is also a root of both
 * billing modules, and 2609 a root of "SF".
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuSpedPisCofins : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "SP";} //Sped Pis Cofins
		}

		public override string NomeModulo
		{
			get{return "SPED PIS/COFINS";} 
		}

		public ControleMenuSpedPisCofins() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2616, 
													 2607, 
													 2609, 
													 2592, 
													 2608, 
													 2187});
		}
	}
}

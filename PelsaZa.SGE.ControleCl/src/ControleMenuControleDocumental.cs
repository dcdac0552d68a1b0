/*
 * Controle Documental module, code "DL", with four root menu ids; CriarMenu returns a collection
 * of exactly four subtrees, one per id.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuControleDocumental : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "DL";} //Controle Documental
		}

		public override string NomeModulo
		{
			get{return "Controle Documental";} 
		}

		public ControleMenuControleDocumental() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2448, 
													 2467, 
													 2468, 
													 2469});
		}
	}
}

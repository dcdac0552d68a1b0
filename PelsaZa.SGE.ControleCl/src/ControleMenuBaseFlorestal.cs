/*
 * Controle de Base Florestal module, code "BF"; its six root ids seed both the subtree collection
 * and the table walk in CrivoMenusModulo.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuBaseFlorestal : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "BF";} //Controle de Base Florestal
		}

		public override string NomeModulo
		{
			get{return "Controle de Base Florestal";} 
		}

		public ControleMenuBaseFlorestal() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 2763, 2223, 2764, 2757, 
													 2225, 2187});
		}
	}
}

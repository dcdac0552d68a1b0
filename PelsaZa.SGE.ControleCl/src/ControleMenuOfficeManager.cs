/*
 * Office Manager module, code "OM", listing seven root ids; CriarMenu yields one subtree per id in
 * exactly this order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuOfficeManager : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "OM";} //Office Manager
		}

		public override string NomeModulo
		{
			get{return "Office Manager";} 
		}

		public ControleMenuOfficeManager() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1263, 763, 143, 1053, 1400, 3081, 
													 2187});
		}
	}
}

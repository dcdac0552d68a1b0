/*
 * Contas a Receber module, code "CR", supplying seven root menu ids that the base class expands
 * into subtrees and filtered table rows.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuContasReceber : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CR";} //Contas a Receber
		}

		public override string NomeModulo
		{
			get{return "Contas a Receber";} 
		}

		public ControleMenuContasReceber() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{239,240,241,1065,280,548, 2187});
		}
	}
}

/*
 * Carteira de Clientes module, code "CC", listing eight root menu ids; the base constructor fills
 * them in before the subclass constructor body runs.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuCarteiraClientes : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CC";} //Carteira de Clientes
		}

		public override string NomeModulo
		{
			get{return "Carteira de Clientes";} 
		}

		public ControleMenuCarteiraClientes() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2895, 2897, 2896, 2952, 3041, 2984, 
													 2924, 2187});
		}
	}
}

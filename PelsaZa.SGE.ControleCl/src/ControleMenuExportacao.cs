/*
 * Exportação module, code "EX"; its five root ids become five subtrees, ordered as written here,
 * and the first level of the table walk.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuExportacao : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "EX";} //Exportação
		}

		public override string NomeModulo
		{
			get{return "Exportação";} 
		}

		public ControleMenuExportacao() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2008, 2009, 2573, 2094, 2187});
		}
	}
}

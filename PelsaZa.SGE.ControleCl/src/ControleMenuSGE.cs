/*
 * Base for each module's menu setup: a subclass fills listaIdMenus with root menu ids, and the
 * base turns them into a subtree collection or into the module's sorted rows from a menu table.
 * CrivoMenusModulo gathers every descendant of the roots level by level through the Menu column.
 * It then writes a dotted Estrutura path into each reachable row via PreencherEstruturas, and
 * finally selects and sorts the rows. Filter strings come from MontarSelect, and the Estrutura
 * writes change the caller's table.
 */
using System;
using Telos.Client.Component;
using Telos.Collections;

using System.Data;
using System.Collections;

namespace PelsaZa.SGE.ControleCl
{
	/// <summary>
	/// Controle de menu
	/// </summary>
	public abstract class ControleMenuSGE
	{
		/// <summary>
		/// Holds root ids as boxed ints; CriarMenu and MontarSelect cast each entry to int, so any
		/// other type throws InvalidCastException.
		/// </summary>
		protected ArrayList listaIdMenus = new ArrayList();

		/// <summary>
		/// Implementar lista de códigos de menus
		/// </summary>
		protected abstract void PreencherListaMenus();

		/// <summary>
		/// Obtém o Código do módulo que terá seu menu criado.
		/// </summary>
		public abstract string CodigoModulo {get;}

		/// <summary>
		/// Obtém o nome do módulo que terá seu menu criado.
		/// </summary>
		public abstract string NomeModulo {get;}

		/// <summary>
		/// Construtor do controle de menu padrão.
		/// </summary>
		protected ControleMenuSGE()
		{
			// Runs the subclass override from the base constructor, before the subclass
			// constructor body, so overrides must not depend on anything that body sets;
			// listaIdMenus already exists because its initializer runs first.
			PreencherListaMenus();
		}


		/// <summary>
		/// Método para criar a seqüência de menus para um sistema específico.
		/// </summary>
		/// <returns>Retorna a lista de menus válida para ser exibida em um Form que implementa ITelosSubTreeManipulator</returns>
		public TelosSubTreeCollection CriarMenu()
		{
			TelosSubTreeCollection tscRetorno = 
				new TelosSubTreeCollection(this.listaIdMenus.Count);

			// Slot order follows listaIdMenus, so a subclass's array order is the subtree order.
			for (int i=0; i<listaIdMenus.Count; i++)
			{
				tscRetorno[i] =
					new TelosSubTreeDef((int)listaIdMenus[i], true);
			}

			return tscRetorno;
		}

		public DataRow[] CrivoMenusModulo(DataTable tab)
		{
			ArrayList ids = new ArrayList();
			ids.AddRange(listaIdMenus);

			ArrayList listaAtual = listaIdMenus;

			//Este while pega todos os códigos de menus filhos de acordo com uma lista de menus pais.
			//Preenchendo a variável ids ArrayList. 
			while (listaAtual != null && listaAtual.Count > 0)
			{
				// The loop ends only when a level yields no children, so the Menu links reachable
				// from the roots must end in leaves.
				listaAtual = this.EncontrarIdMenusFilhos(tab, listaAtual);
				ids.AddRange(listaAtual); //junção dos menus.
			}

			//Agora vamos montar um SELECT para obter as linhas dos menus
			//relativos ao módulo.
			string sIn = MontarSelect(ids, "Code");
			

			//Preenchendo o campo Estrutura da tabelas conhecidas, os índices dos níveis de menus
			//que serão utilizados.
			this.PreencherEstruturas(tab, listaIdMenus);

			// PreencherEstruturas must run first because the sort reads Estrutura. Rows labelled
			// exactly '-' are dropped. The string sort keeps each parent before its children, e.g.
			// "02" < "02.01" < "02.02" < "03".
			return tab.Select(sIn+" and Label<>'-'", "Estrutura,Seq");
		}

		/// <summary>
		/// Método para montar os SELECTS das IN's utilizados durante os métodos.
		/// </summary>
		/// <param name="listaId">Lista de Ids</param>
		/// <param name="coluna">Coluna de busca</param>
		/// <returns>Retorna a expressão montada para utilização</returns>
		private string MontarSelect(ArrayList listaId, string coluna)
		{
			// The trailing -999 absorbs the last comma and keeps the list non-empty: ids 304 and
			// 305 give "Code IN (304,305,-999)", and an empty list gives "Code IN (-999)".
			string sIn = "(";
			foreach (int i in listaId)
			{
				sIn += i.ToString() + ",";
			}
			sIn += "-999)";

			return coluna + " IN "+ sIn;
		}


		/// <summary>
		/// Método chamado para criar um array list de todos os Ids de menus filhos de menus pais.
		/// </summary>
		/// <param name="tab">Tabela</param>
		/// <param name="listaIdMenusPais">Lista de Ids dos menus pais</param>
		/// <returns>Retorna a lista de Ids dos menus filhos</returns>
		private ArrayList EncontrarIdMenusFilhos(DataTable tab, ArrayList listaIdMenusPais)
		{
			string sIn = MontarSelect(listaIdMenusPais, "Menu");
			ArrayList lista = new ArrayList();

			DataRow[] linhas = tab.Select(sIn);
			foreach (DataRow linha in linhas)
			{
				// Code must hold Int32 values, since MontarSelect unboxes each one with an int
				// cast on the next level.
				lista.Add(linha["Code"]);
			}

			return lista;
		}

		/// <summary>
		/// Método chamado para preencher as estruturas começando pelo menus pais.
		/// </summary>
		/// <param name="tab">Tabela</param>
		/// <param name="menusRaizes">Lista de menus raízes</param>
		private void PreencherEstruturas(DataTable tab, ArrayList menusRaizes)
		{
			DataRow[] linhas = tab.Select(MontarSelect(menusRaizes, "Code"));
			if (linhas != null)
			{
				// Roots are numbered 01, 02, ... in the order tab.Select returns them, which need
				// not be the order of listaIdMenus.
				int i=0;
				foreach (DataRow linhaPai in linhas)
				{
					i += 1;
					linhaPai["Estrutura"] = i.ToString("00");
				}

				ArrayList listaAtual = new ArrayList(menusRaizes);
				// Counts children per parent Code across all levels; a parent's first child gets
				// 1, and each later child gets one more.
				Hashtable hash = new Hashtable();
				//Este while percorre os menus filhos de acordo com uma lista de menus pais,
				//preenchendo a estrutura de cada um. 
				while (listaAtual != null && listaAtual.Count > 0)
				{
					linhas = tab.Select(MontarSelect(listaAtual, "Menu"));
					// Clearing is safe here: linhas already holds this level's rows, and the list
					// is refilled with their codes for the next level.
					listaAtual.Clear();
					if (linhas != null)
					{
						foreach (DataRow linha in linhas)
						{
							DataRow[] linhasPai = tab.Select("Code="+linha["Menu"]);
							if (linhasPai != null && linhasPai.Length > 0)
							{
								int i2=1;
								int menu=(int) linhasPai[0]["Code"];
								string estruturaPai = (string) linhasPai[0]["Estrutura"];

								if (hash.ContainsKey(menu))
								{
									i2 += (int) hash[menu];
									hash[menu] = i2;
								}
								else
								{
									hash.Add(menu, i2);
								}

								// Example: the second child of a parent whose Estrutura is "02"
								// becomes "02.02"; two-digit padding keeps string order correct
								// for up to 99 siblings.
								linha["Estrutura"] = estruturaPai+"."+i2.ToString("00");
							}
					
							listaAtual.Add(linha["Code"]);
						}
					}
				}
			}
		}



		/// <summary>
		/// Obtém o HashTable de todos os módulos existentes.
		/// </summary>
		/// <returns>Retorna o hashtable preenchido com o código do módulo e seu nome.</returns>
		public static TelosHashTable ObterModulos()
		{
			TelosHashTable hash = new TelosHashTable();

			hash.Add("AR", "Apuração de Resultados");
			hash.Add("AE", "Auto Estoque");
			hash.Add("BL", "Balança");
			hash.Add("BC", "Bancos e Tesouraria");
			hash.Add("BF", "Controle de Base Florestal");
			hash.Add("CC", "Carteira de Clientes");
			hash.Add("CT", "Contabilidade");
			hash.Add("CP", "Contas a Pagar");
			hash.Add("CR", "Contas a Receber");
			hash.Add("CV", "Controle de Carvão");
			hash.Add("DL", "Controle Documental");
			hash.Add("CM", "Controle de Manutenção");
			hash.Add("PT", "Controle Patrimonial");
			hash.Add("CS", "Controle de Serviços");
			hash.Add("CO", "Custo e Orcamento");
			hash.Add("CD", "Controle de Documentos da Qualidade");
			hash.Add("EF", "Escrita Fiscal");
			hash.Add("EX", "Exportação");
			hash.Add("FE", "Faturamento de Entrada");
			hash.Add("FS", "Faturamento de Saída");
			hash.Add("FC", "Fluxo de Caixa");
			hash.Add("LB", "Laboratório");
			hash.Add("MT", "Controle de Materiais");
			hash.Add("OM", "Office Manager");
			hash.Add("PI", "Controle de Produção Industrial");
			hash.Add("PF", "Produção dos Fornos");
			hash.Add("RQ", "Controle de Registros da Qualidade");
			hash.Add("PA", "Recibos de Pagamentos de Autônomos");
			hash.Add("SF", "SPED FISCAL");
			hash.Add("SP", "SPED PIS/COFINS");
			hash.Add("VD", "Vendas");

			return hash;
		}
	}
}

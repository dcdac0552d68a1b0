/*
 * Exemplo de PelsaZa.SGE.ControleCl: imprime os módulos de ObterModulos e, para o código de módulo e
 * o arquivo de dados do servidor dados na linha de comando, as linhas da tabela de menus que
 * CrivoMenusModulo devolve, com a Estrutura que ele escreve.
 */
using System;
using System.Collections;
using System.Data;

namespace PelsaZa.SGE.ControleCl.Exemplo
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			Hashtable modulos = ControleMenuSGE.ObterModulos();
			ArrayList codigos = new ArrayList(modulos.Keys);
			codigos.Sort();
			foreach (string codigo in codigos)
				Console.WriteLine(codigo + "  " + modulos[codigo]);
			if (args.Length < 2)
				return 0;

			ControleMenuSGE controle = null;
			foreach (Type tipo in typeof(ControleMenuSGE).Assembly.GetTypes())
			{
				if (tipo.IsSubclassOf(typeof(ControleMenuSGE)) && !tipo.IsAbstract)
				{
					ControleMenuSGE candidato = (ControleMenuSGE)Activator.CreateInstance(tipo);
					if (candidato.CodigoModulo == args[0])
						controle = candidato;
				}
			}
			if (controle == null)
			{
				Console.WriteLine("Módulo desconhecido: " + args[0]);
				return 1;
			}

			DataSet servidor = new DataSet();
			servidor.ReadXml(args[1], XmlReadMode.ReadSchema);
			DataTable menus = servidor.Tables["Menus"];
			menus.Columns.Add("Estrutura", typeof(string));
			Console.WriteLine();
			Console.WriteLine(controle.NomeModulo + ":");
			foreach (DataRow linha in controle.CrivoMenusModulo(menus))
				Console.WriteLine("{0,-12}{1,6}  {2}", linha["Estrutura"], linha["Code"], linha["Label"]);
			return 0;
		}
	}
}

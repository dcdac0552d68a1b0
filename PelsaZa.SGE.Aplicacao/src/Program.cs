/*
 * Início do programa: cria o contexto do Telos sobre o arquivo de dados do servidor dado no primeiro
 * argumento, junta a ele as telas de senha do programa e abre a janela principal.
 */
using System;
using System.Windows.Forms;
using Telos.Client.Context;

namespace PelsaZa.SGE.Aplicacao
{
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(Iniciar(args[0]));
		}

		internal static FrmSGE Iniciar(string arquivoServidor)
		{
			TelosThreadContext thread = new TelosThreadContext(arquivoServidor);
			thread.PwdForm = typeof(FrmPwd);
			thread.ForgottenPwdForm = typeof(FrmForgottenPwd);
			return new FrmSGE(thread);
		}
	}
}

namespace PelsaZa.SGE.Aplicacao {
}

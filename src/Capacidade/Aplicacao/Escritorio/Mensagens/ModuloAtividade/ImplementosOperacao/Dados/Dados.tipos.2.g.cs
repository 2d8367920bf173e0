#pragma warning disable 1591, 612, 618 
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
}

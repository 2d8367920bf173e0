/*
 * Count query that carries only the Solicitante, handed to ConsultaUnidade; its second type
 * argument makes the answer a long.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ContarNumeroPessoas
        : ConsultaUnidade<AvisosPessoa, long>
    {
        public ContarNumeroPessoas(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}

/*
 * Query whose only input is the Solicitante handed to the ConsultaUnidade base, with a single
 * result typed long and notices typed AvisosFrota.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ContarNumeroFrotas
        : Estrutura.Mensagens.ConsultaUnidade<AvisosFrota, long>
    {
        public ContarNumeroFrotas
        (
            Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}

/*
 * Single-item query for one pairing by its frente de trabalho and micro planejamento identities,
 * with FrenteTrabalhoMicroPlanejamento as its second type argument. The requester goes to the
 * ConsultaUnidade base constructor, while the two identities stay on this class as get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public sealed class ObterFrenteTrabalhoMicroPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoMicroPlanejamento, FrenteTrabalhoMicroPlanejamento>
    {
        public ObterFrenteTrabalhoMicroPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadeMicroPlanejamento) : base(solicitante)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}

/*
 * Single-item query for the references total of one pairing, parameterised with
 * SomaReferenciasFrenteTrabalhoMicroPlanejamento. It has the same shape as the single-pairing
 * lookup: the requester goes to the base class and the two identities stay here, read-only.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public sealed class ObterSomaReferenciasFrenteTrabalhoMicroPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoMicroPlanejamento, SomaReferenciasFrenteTrabalhoMicroPlanejamento>
    {
        /// <summary>
        /// The identities are not validated here, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public ObterSomaReferenciasFrenteTrabalhoMicroPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadeMicroPlanejamento) : base(solicitante)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}

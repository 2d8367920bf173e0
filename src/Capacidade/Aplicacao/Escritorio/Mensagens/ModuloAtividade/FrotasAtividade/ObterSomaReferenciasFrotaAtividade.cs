/*
 * Single-result query whose answer is a SomaReferenciasFrotaAtividade for the one pairing picked
 * by its Frota and Atividade identities.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterSomaReferenciasFrotaAtividade : ConsultaUnidade<AvisosFrotaAtividade, SomaReferenciasFrotaAtividade>
    {
        /// <summary>
        /// The key is the same as in ObterFrotaAtividade but named IdentidadeFrota and
        /// IdentidadeAtividade, and the Solicitante goes to the ConsultaUnidade base constructor.
        /// </summary>
        public ObterSomaReferenciasFrotaAtividade(Solicitante solicitante, int identidadeFrota, int identidadeAtividade) : base(solicitante)
        {
            IdentidadeFrota = identidadeFrota;
            IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeFrota { get; }

        public int IdentidadeAtividade { get; }
    }
}

/*
 * Variant of CadastrarOrdemServico that also fixes the Identidade of the order to be created. It
 * can be built from raw values or from an existing command plus an identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class CadastrarOrdemServicoComIdentidade : CadastrarOrdemServico
    {
        public CadastrarOrdemServicoComIdentidade(Solicitante solicitante, int identidadeMicroPlanejamento, int identidade, string nome, string nomeCurto)
            : base(solicitante, identidadeMicroPlanejamento, nome, nomeCurto)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies every field of comando and attaches identidade. comando passes through
        /// Requires.NotNull before its Solicitante is read, and the other fields are read later in
        /// the same argument list.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(int identidade, CadastrarOrdemServico comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.IdentidadeMicroPlanejamento, identidade, comando.Nome, comando.NomeCurto)
        {
        }

        public int Identidade { get; }
    }
}

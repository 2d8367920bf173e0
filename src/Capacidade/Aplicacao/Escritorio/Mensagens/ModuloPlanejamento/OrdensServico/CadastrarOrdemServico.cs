/*
 * Immutable command with the data for a new service order: the owning micro-planning's identity, a
 * full name and a short name, plus the Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    /// <summary>
    /// The class is left unsealed because CadastrarOrdemServicoComIdentidade derives from it to add
    /// an Identidade, so any change to this constructor or these properties also reaches that
    /// subclass.
    /// </summary>
    public class CadastrarOrdemServico : Command<AvisosOrdemServico>, RequisicaoCapacidade
    {
        public CadastrarOrdemServico(Solicitante solicitante, int identidadeMicroPlanejamento, string nome, string nomeCurto)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            Nome = nome;
            NomeCurto = nomeCurto;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeMicroPlanejamento { get; }

        public string Nome { get; }

        public string NomeCurto { get; }
    }
}

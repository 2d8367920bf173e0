/*
 * Command to register a new frota from a name and an optional checklist type, together with the
 * Solicitante. Values are set once in the constructor and exposed read-only.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Left unsealed because CadastrarFrotaComIdentidade derives from it to add a preset
    /// Identidade.
    /// </summary>
    public class CadastrarFrota
        : Command<AvisosFrota>, RequisicaoCapacidade
    {
        public CadastrarFrota
        (
            Solicitante solicitante,
            string nome,
            int? tipoChecklistVeiculo)
        {
            Solicitante = solicitante;
            Nome = nome;
            // The parameter tipoChecklistVeiculo lands in ChecklistVeiculo, and a null is kept as
            // null.
            ChecklistVeiculo = tipoChecklistVeiculo;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int? ChecklistVeiculo { get; }
    }
}

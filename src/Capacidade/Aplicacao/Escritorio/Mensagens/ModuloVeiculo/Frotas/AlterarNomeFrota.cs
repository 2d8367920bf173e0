/*
 * Immutable command asking that the frota with the given int Identidade take NovoNome. It
 * implements Command<AvisosFrota> and RequisicaoCapacidade and only stores its constructor values.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class AlterarNomeFrota
        : Command<AvisosFrota>, RequisicaoCapacidade
    {
        public AlterarNomeFrota
        (
            Solicitante solicitante,
            int identidade,
            string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Stored exactly as passed, with no trimming or null check here.
        /// </summary>
        public string NovoNome { get; }
    }
}

/*
 * Event message carrying a service order's Identidade and its new short name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class NomeCurtoOrdemServicoAlterado : EventMessage
    {
        /// <summary>
        /// The parameter is called nome, but its value is stored in NomeCurto.
        /// </summary>
        public NomeCurtoOrdemServicoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            NomeCurto = nome;
        }

        public int Identidade { get; }

        public string NomeCurto { get; }
    }
}

/*
 * Command typed with AvisosTalhao, with get-only properties, that names the requesting
 * Solicitante, the talhão by Identidade, and the person by IdentidadePessoa to add as responsible
 * for it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AdicionarResponsavelTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        /// <summary>
        /// No argument is checked: a null solicitante, or any integer including zero or a negative,
        /// is stored as given.
        /// </summary>
        public AdicionarResponsavelTalhao(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}

/*
 * Command that carries the Solicitante, the Fazenda's Identidade and an IdentidadePessoa, so a
 * handler can add that person as a responsável. It is typed by AvisosFazenda, and its constructor
 * stores all three values in get-only properties without checking them.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AdicionarResponsavelFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public AdicionarResponsavelFazenda(Solicitante solicitante, int identidade, int identidadePessoa)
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

/*
 * Command that carries the Solicitante, the Fazenda's Identidade and the IdentidadePessoa to
 * remove as responsável. It mirrors AdicionarResponsavelFazenda field for field, and its
 * constructor does not validate.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class RemoverResponsavelFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public RemoverResponsavelFazenda(Solicitante solicitante, int identidade, int identidadePessoa)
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

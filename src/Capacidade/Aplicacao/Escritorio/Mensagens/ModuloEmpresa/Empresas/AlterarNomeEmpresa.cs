/*
 * Immutable command that replaces only the name of the empresa Identidade with NovoNome on behalf
 * of Solicitante. The constructor stores the values unchanged and does not validate the new name.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class AlterarNomeEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public AlterarNomeEmpresa(Solicitante solicitante, int identidade, string novoNome)
        {
            this.Solicitante = solicitante;

            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}

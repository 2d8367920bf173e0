/*
 * Immutable command carrying a new Pais, Estado and Cidade for the empresa Identidade, issued by
 * Solicitante. Unlike AlterarEmpresa it carries no name. The constructor stores the strings as
 * given, without checks, and null is stored too.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class AlterarContatoEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public AlterarContatoEmpresa(Solicitante solicitante, int identidade, string pais, string estado, string cidade)
        {
            this.Solicitante = solicitante;

            this.Identidade = identidade;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public string Pais { get; }
        public string Estado { get; }
        public string Cidade { get; }
    }
}

/*
 * Immutable command that changes an empresa's name and location together: Identidade selects the
 * empresa, NovoNome replaces the name, and Pais, Estado and Cidade replace the location, all on
 * behalf of Solicitante. It combines the payloads of AlterarNomeEmpresa and AlterarContatoEmpresa
 * in one message, and its strings are stored without validation.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class AlterarEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public AlterarEmpresa(Solicitante solicitante, int identidade, string novoNome, string pais, string estado, string cidade)
        {
            this.Solicitante = solicitante;

            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public string NovoNome { get; }
        public string Pais { get; }
        public string Estado { get; }
        public string Cidade { get; }
    }
}

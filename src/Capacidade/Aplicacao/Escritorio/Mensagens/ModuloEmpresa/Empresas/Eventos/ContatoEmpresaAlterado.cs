/*
 * Immutable event message carrying the new Pais, Estado and Cidade of the empresa Identidade. It
 * mirrors the AlterarContatoEmpresa command's payload without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class ContatoEmpresaAlterado : EventMessage
    {
        public ContatoEmpresaAlterado(int identidade, string pais, string estado, string cidade)
        {
            this.Identidade = identidade;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public int Identidade { get; }
        public string Pais { get; }
        public string Estado { get; }
        public string Cidade { get; }
    }
}

/*
 * Immutable event message reporting, by Identidade, an empresa that could not be descadastrada
 * while it has subordinados.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NaoPermitidoDescadastrarEmpresaComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEmpresaComSubordinados(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}

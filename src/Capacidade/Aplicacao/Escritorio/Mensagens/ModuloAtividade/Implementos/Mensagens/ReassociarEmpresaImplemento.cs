/*
 * Immutable Command pairing an Identidade with the NovaEmpresa to associate with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ReassociarEmpresaImplemento : Command
    {
        /// <summary>
        /// The parameter is named empresa but is stored as NovaEmpresa.
        /// </summary>
        public ReassociarEmpresaImplemento(int identidade, int empresa)
        {
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        public int Identidade { get; }

        public int NovaEmpresa { get; }
    }
}

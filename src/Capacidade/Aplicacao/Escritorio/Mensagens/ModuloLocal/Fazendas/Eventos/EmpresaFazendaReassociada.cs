/*
 * Event that pairs a Fazenda's Identidade with the Empresa it is now associated with, both as
 * plain ints.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class EmpresaFazendaReassociada :
        EventMessage
    {
        public EmpresaFazendaReassociada(int identidade, int empresa)
        {
            Identidade = identidade;
            Empresa = empresa;
        }

        public int Identidade { get; }

        public int Empresa { get; }
    }
}

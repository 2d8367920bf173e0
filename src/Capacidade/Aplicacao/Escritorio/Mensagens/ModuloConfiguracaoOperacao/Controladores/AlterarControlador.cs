/*
 * Immutable command that asks for a controller to be changed. It carries the requesting
 * Solicitante, the controller Identidade, a NovoNome and a NovoNumeroControlador, so a single
 * command holds both a new name and a new number.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class AlterarControlador : Command<AvisosControlador>, RequisicaoCapacidade
    {
        public AlterarControlador(Solicitante solicitante, int identidade, string novoNome, short novoNumeroControlador)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            // NovoNumeroControlador is a short, so the type itself limits it to the range -32768
            // to 32767, and no further range check is made here.
            NovoNumeroControlador = novoNumeroControlador;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }

        public string NovoNome { get; }

        public short NovoNumeroControlador { get; }
    }
}

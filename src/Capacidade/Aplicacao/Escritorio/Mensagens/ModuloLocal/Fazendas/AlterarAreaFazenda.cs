/*
 * Command that carries the Solicitante, the Fazenda's Identidade and a nullable NovaArea. The
 * constructor stores them without checks, so a null area, a zero or a negative value reaches the
 * handler unchanged.
 */
using System;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarAreaFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public AlterarAreaFazenda(Solicitante solicitante, int identidade, Single? novaArea)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaArea = novaArea;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public Single? NovaArea { get; }
    }
}

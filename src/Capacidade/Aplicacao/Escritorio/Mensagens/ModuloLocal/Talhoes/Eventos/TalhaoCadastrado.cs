/*
 * Event for a newly registered Talhão that carries its bloco's identity, its own Identidade, Nome,
 * nullable Area and Contorno. It lists Message next to EventMessage, and the contorno array is
 * kept by reference.
 */
using System;
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoCadastrado :
        EventMessage, Message
    {
        public TalhaoCadastrado(int identidadeBloco, int identidade, string nome, Single? area, byte[] contorno)
        {
            IdentidadeBloco = identidadeBloco;
            Identidade = identidade;
            Nome = nome;
            Area = area;
            Contorno = contorno;
        }

        public int IdentidadeBloco { get; }

        public int Identidade { get; }

        public String Nome { get; }

        public Single? Area { get; }
        
        public IReadOnlyList<byte> Contorno { get; }
    }
}

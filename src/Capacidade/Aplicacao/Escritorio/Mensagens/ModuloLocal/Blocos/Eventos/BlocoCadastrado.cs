/*
 * Event describing a newly registered block, giving its farm, identity, name, optional area and
 * contour bytes.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class BlocoCadastrado : EventMessage
    {
        public BlocoCadastrado(int identidadeFazenda, int identidade, string nome, float? area, byte[] contorno)
        {
            IdentidadeFazenda = identidadeFazenda;
            Identidade = identidade;
            Nome = nome;
            Area = area;
            Contorno = contorno;
        }

        public int IdentidadeFazenda { get; }

        public int Identidade { get; }

        public string Nome { get; }

        public float? Area { get; }

        /// <summary>
        /// Keeps a reference to the array given to the constructor, so changes to that array later
        /// would show through here.
        /// </summary>
        public IReadOnlyList<byte> Contorno { get; }
    }
}

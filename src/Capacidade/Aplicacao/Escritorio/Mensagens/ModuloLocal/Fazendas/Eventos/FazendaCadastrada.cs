/*
 * Event describing a newly registered farm: identity, name, company, optional area and contour
 * bytes.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class FazendaCadastrada : EventMessage
    {
        public FazendaCadastrada(int identidade, string nome, int empresa, float? area, byte[] contorno)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Area = area;
            Contorno = contorno;
        }

        public int Identidade { get; }

        public string Nome { get; }

        /// <summary>
        /// Here the company is only its int identity, not the EmpresaFazenda object Fazenda
        /// carries.
        /// </summary>
        public int Empresa { get; }

        public float? Area { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}

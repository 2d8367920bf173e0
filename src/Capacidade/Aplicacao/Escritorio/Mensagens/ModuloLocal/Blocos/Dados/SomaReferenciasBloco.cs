/*
 * Immutable result pairing an Int32 Identidade with an Int64 Total, both set once in the
 * constructor.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados
{
    public class SomaReferenciasBloco
    {
        public SomaReferenciasBloco(Int32 identidade, Int64 total)
        {
            Identidade = identidade;
            Total = total;
        }

        public Int32 Identidade { get; }
        public Int64 Total { get; }
    }
}

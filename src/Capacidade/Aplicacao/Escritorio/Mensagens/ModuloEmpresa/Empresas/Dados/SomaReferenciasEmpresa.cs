/*
 * Immutable pair of an empresa's Identidade and a Total. Total is an Int64, so it holds counts
 * beyond the range of int.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados
{
    public class SomaReferenciasEmpresa
    {
        public SomaReferenciasEmpresa(int identidade, Int64 total)
        {
            this.Identidade = identidade;
            this.Total = total;
        }

        public int Identidade { get; }
        public Int64 Total { get; }
    }
}

/*
 * Read-only result holding an activity identity and its total, set once in the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    using System;

    public class SomaReferenciasAtividade
    {
        public SomaReferenciasAtividade(int identidade, long total)
        {
            this.Identidade = identidade;
            this.Total = total;
        }

        public int Identidade { get; }

        /// <summary>
        /// Int64 is the same type as long.
        /// </summary>
        public Int64 Total { get; }
    }
}

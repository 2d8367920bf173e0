using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Domain.AggregateModels.ContractOperationalAggregate;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    /// <summary>
    /// Identidade, Bloco and Responsaveis are fixed once the plot is built, while Nome, Area and
    /// Contorno can be changed. The collection and the array are stored by reference, without
    /// copying.
    /// </summary>
    public sealed class Talhao
    {
        public Talhao(int identidade, BlocoTalhao bloco, string nome, float? area, byte[] contorno,
                      ICollection<PessoaTalhao> responsaveis)
        {
            Identidade = identidade;
            Bloco = bloco;
            Nome = nome;
            Area = area;
            Contorno = contorno;
            Responsaveis = responsaveis;
        }

        /// <summary>
        /// Identidade do talhão
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Bloco que o talhão pertence
        /// </summary>
        public BlocoTalhao Bloco { get; }

        /// <summary>
        /// Nome do talhão no bloco
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Área total do talhão
        /// </summary>
        public float? Area { get; set; }

        /// <summary>
        /// Contorno que representa o talhão nas plantas
        /// </summary>
        public byte[] Contorno { get; set; }

        /// <summary>
        /// Pessoas responsáveis pelo talhão
        /// </summary>
        public ICollection<PessoaTalhao> Responsaveis { get; }
    }
}

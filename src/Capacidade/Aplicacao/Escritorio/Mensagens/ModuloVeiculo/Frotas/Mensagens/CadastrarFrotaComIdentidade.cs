/*
 * Adds an int Identidade to CadastrarFrota, taken either with raw values or alongside an existing
 * CadastrarFrota.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class
        CadastrarFrotaComIdentidade : CadastrarFrota
    {
        public CadastrarFrotaComIdentidade(int identidade, string nome, 
            int? tipoChecklistVeiculo) : base(nome, tipoChecklistVeiculo)
        {
            Identidade = identidade;
        }
        
        /// <summary>
        /// Chains to the first constructor with the copied Nome and ChecklistVeiculo; the argument
        /// passes through Requires.NotNull before its Nome is read.
        /// </summary>
        public CadastrarFrotaComIdentidade(int identidade, 
            CadastrarFrota comando) : this(identidade,
            Requires.NotNull(comando, nameof(comando)).Nome,
            comando.ChecklistVeiculo)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}

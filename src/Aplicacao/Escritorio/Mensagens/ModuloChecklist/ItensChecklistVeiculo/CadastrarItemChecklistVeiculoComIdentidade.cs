/*
 * Extends the item registration command with an Identidade. It can be built from separate values,
 * or from an existing CadastrarItemChecklistVeiculo whose Solicitante, ChecklistVeiculo and Nome
 * are copied over.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class CadastrarItemChecklistVeiculoComIdentidade : CadastrarItemChecklistVeiculo
    {
        public CadastrarItemChecklistVeiculoComIdentidade(Solicitante solicitante, int checklistVeiculo, int identidade, string nome)
            : base(solicitante, checklistVeiculo, nome)
            => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull wraps comando in the first argument. C# evaluates arguments left to
        /// right, so that call runs before ChecklistVeiculo and Nome are read.
        /// </summary>
        public CadastrarItemChecklistVeiculoComIdentidade(int identidade, CadastrarItemChecklistVeiculo comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.ChecklistVeiculo, identidade, comando.Nome)
        {
        }

        public int Identidade { get; }
    }
}

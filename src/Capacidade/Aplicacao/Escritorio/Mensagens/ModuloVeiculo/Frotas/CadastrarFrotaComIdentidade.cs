/*
 * Variant of CadastrarFrota that also fixes the int Identidade the new frota gets. It can be built
 * field by field or by wrapping an existing CadastrarFrota.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class CadastrarFrotaComIdentidade
        : CadastrarFrota
    {
        public CadastrarFrotaComIdentidade
        (
            Solicitante solicitante,
            int identidade,
            string nome,
            int? tipoChecklistVeiculo)
            : base(solicitante, nome, tipoChecklistVeiculo)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies Solicitante, Nome and ChecklistVeiculo from comando through the main constructor;
        /// comando passes through Requires.NotNull before its first member is read.
        /// </summary>
        public CadastrarFrotaComIdentidade(int identidade, CadastrarFrota comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome, comando.ChecklistVeiculo)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}

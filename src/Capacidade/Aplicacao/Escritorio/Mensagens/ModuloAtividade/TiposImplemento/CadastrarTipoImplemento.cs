/*
 * Carries the data to register a TipoImplemento: a requester, a name and an optional checklist
 * reference, answered with AvisosTipoImplemento warnings. The derived type adds an Identidade
 * chosen by the caller, built either from all four values or by copying an existing base command.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Comando para cadastrar um TipoImplemento.
    /// </summary>
    public class CadastrarTipoImplemento : Command<AvisosTipoImplemento>, RequisicaoCapacidade
    {
        public CadastrarTipoImplemento(Solicitante solicitante, string nome, int? checklistImplemento)
        {
            Solicitante = solicitante;
            Nome = nome;
            ChecklistImplemento = checklistImplemento;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      Nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///      Checklist de Implementos.
        /// </summary>
        public int? ChecklistImplemento { get; }
    }

    /// <summary>
    ///      Cadastrar TipoImplemento com the Identidade.
    /// </summary>
    public sealed class CadastrarTipoImplementoComIdentidade : CadastrarTipoImplemento
    {
        public CadastrarTipoImplementoComIdentidade(Solicitante solicitante, int identidade, string nome, int? checklistImplemento)
            : base(solicitante, nome, checklistImplemento)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies Solicitante, Nome and ChecklistImplemento from comando. Requires.NotNull wraps
        /// only the first read, which runs before the other two in the base-initializer argument
        /// list, so those later reads depend on that check.
        /// </summary>
        public CadastrarTipoImplementoComIdentidade(int identidade, CadastrarTipoImplemento comando)
            : base(Requires.NotNull(comando,nameof(comando)).Solicitante, comando.Nome, comando.ChecklistImplemento)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Only the derived command carries an Identidade; the base command holds none.
        /// </summary>
        public int Identidade { get; }
    }
}

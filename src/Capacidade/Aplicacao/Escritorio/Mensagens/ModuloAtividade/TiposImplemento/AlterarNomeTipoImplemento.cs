using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Comando para alterar o nome de um TipoImplemento.
    /// </summary>
    public sealed class AlterarNomeTipoImplemento : Command<AvisosTipoImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored as given; no validation is done in this message.
        /// </summary>
        public AlterarNomeTipoImplemento(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      A Identidade do TipoImplemento que terá o nome alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///      O novo nome para o TipoImplemento.
        /// </summary>
        public string NovoNome { get; }
    }
}

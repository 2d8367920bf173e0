/*
 * Variant of the cargo registration command that also carries the identity the caller wants the
 * new cargo to have.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class CadastrarCargoComIdentidade : CadastrarCargo
    {
        /// <summary>
        /// Solicitante and Nome go through the base constructor, and only Identidade is added here.
        /// </summary>
        public CadastrarCargoComIdentidade(
            Solicitante solicitante,
            int identidade,
            string nome)
            : base(solicitante, nome) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}

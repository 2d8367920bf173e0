/*
 * Adds an int Identidade to CadastrarImplemento, built either from every field or by copying an
 * existing CadastrarImplemento.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class CadastrarImplementoComIdentidade : CadastrarImplemento
    {
        /// <summary>
        /// tipoImplemento comes before identidade here but after it in the copying constructor.
        /// Both are int, so a swapped call still compiles.
        /// </summary>
        public CadastrarImplementoComIdentidade(int tipoImplemento, int identidade, string nome, int empresa,
            string fabricante, float? largura,
            float? tempoManobra) : base(tipoImplemento, nome, empresa, fabricante, largura, tempoManobra) =>
            Identidade = identidade;

        /// <summary>
        /// Requires.NotNull sits in the first argument, so it runs before any other member of
        /// comando is read.
        /// </summary>
        public CadastrarImplementoComIdentidade(int identidade, CadastrarImplemento comando)
            : this(Requires.NotNull(comando, nameof(comando)).TipoImplemento, identidade, comando.Nome, comando.Empresa,
                comando.Fabricante, comando.Largura, comando.TempoManobra)
        {
        }

        public int Identidade { get; }
    }
}

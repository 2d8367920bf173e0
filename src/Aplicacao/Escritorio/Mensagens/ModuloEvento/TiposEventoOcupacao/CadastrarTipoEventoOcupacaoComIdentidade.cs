/*
 * Extends the occupation registration request with an explicit Identidade. It can be built from
 * the four fields directly, or from an existing CadastrarTipoEventoOcupacao whose Solicitante,
 * Nome and Classificacao are copied over.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using static Solribex.Validation.Requires;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class CadastrarTipoEventoOcupacaoComIdentidade : CadastrarTipoEventoOcupacao {

        public CadastrarTipoEventoOcupacaoComIdentidade(
            Solicitante solicitante,
            int identidade,
            string nome,
            ClassificacaoTipoEventoOcupacao classificacao
        ) : base(
            solicitante,
            nome,
            classificacao
        ) {
            Identidade = identidade;
        }

        /// <summary>
        /// NotNull wraps the first argument, and C# evaluates arguments left to right, so comando
        /// is checked before comando.Nome and comando.Classificacao are read.
        /// </summary>
        public CadastrarTipoEventoOcupacaoComIdentidade(int identidade, CadastrarTipoEventoOcupacao comando)
            : this(
                NotNull(comando, nameof(comando)).Solicitante,
                identidade,
                comando.Nome,
                comando.Classificacao
            ) { }

        public int Identidade { get; }

    }
}

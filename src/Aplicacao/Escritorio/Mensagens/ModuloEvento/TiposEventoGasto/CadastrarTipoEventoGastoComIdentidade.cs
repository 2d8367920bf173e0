using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using static Solribex.Validation.Requires;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    /// <summary>
    /// Expense registration that also carries a caller-chosen identity.
    /// </summary>
    public sealed class CadastrarTipoEventoGastoComIdentidade : CadastrarTipoEventoGasto {

        public CadastrarTipoEventoGastoComIdentidade(
            Solicitante solicitante, 
            int identidade, 
            string nome
        ) : base(
            solicitante,
            nome
         ) {
            Identidade = identidade;
        }

        /// <summary>
        /// The name comes from comando, the Solicitante from solicitante. NotNull rejects a null
        /// comando before any of its members are read.
        /// </summary>
        public CadastrarTipoEventoGastoComIdentidade(Solicitante solicitante, int identidade, CadastrarTipoEventoGasto comando) 
            : this(
                solicitante,
                identidade,
                NotNull(comando, nameof(comando)).Nome
            ) { }

        public int Identidade { get; }

    }

}

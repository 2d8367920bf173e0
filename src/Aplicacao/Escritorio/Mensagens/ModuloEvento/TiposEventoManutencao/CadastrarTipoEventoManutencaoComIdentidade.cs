/*
 * Extends the maintenance registration request with an explicit Identidade. One constructor takes
 * the fields directly, and the other copies Solicitante and Nome from an existing
 * CadastrarTipoEventoManutencao and adds the key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using static Solribex.Validation.Requires;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class CadastrarTipoEventoManutencaoComIdentidade : CadastrarTipoEventoManutencao {

        public CadastrarTipoEventoManutencaoComIdentidade(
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
        /// NotNull wraps the first argument, and C# evaluates arguments left to right, so comando
        /// is checked before comando.Nome is read.
        /// </summary>
        public CadastrarTipoEventoManutencaoComIdentidade(int identidade, CadastrarTipoEventoManutencao comando)
            : this(
                NotNull(comando, nameof(comando)).Solicitante,
                identidade,
                comando.Nome
            ) { }
        
        public int Identidade { get; }

    }

}

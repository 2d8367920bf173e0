/*
 * Carries the data for registering an occupation event type: Solicitante, name and classification,
 * each set once in the constructor. Unlike the gasto, manutencao and sensor registration requests,
 * it also holds a ClassificacaoTipoEventoOcupacao. The class is not sealed, so
 * CadastrarTipoEventoOcupacaoComIdentidade can extend it with a key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    /// <summary>
    /// Objeto de transferência de dados referente a tarefa de cadastrar um tipo de 
    /// evento ocupação.
    /// </summary>   
    public class CadastrarTipoEventoOcupacao : Command<AvisosTipoEventoOcupacao>, RequisicaoCapacidade {

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        public CadastrarTipoEventoOcupacao(
            Solicitante solicitante, 
            string nome, 
            ClassificacaoTipoEventoOcupacao classificacao) {

            Solicitante = solicitante;
            Nome = nome;
            // All three arguments are stored without checks, so a null name is kept as given.
            Classificacao = classificacao;
        }

        public Solicitante Solicitante { get; }


        public string Nome { get; }

        public ClassificacaoTipoEventoOcupacao Classificacao { get; }

    }
}

using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Comando com parâmetros para efetuar o cadastro de "Receita".
    /// </summary>
    public class CadastrarReceita : Command<AvisosReceita>, RequisicaoCapacidade
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarReceita" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="itemsReceita">
        ///     Os itens da receita.
        /// </param>
        public CadastrarReceita(Solicitante solicitante, string nome, IReadOnlyCollection<ItemReceitaReceita> itemsReceita)
        {
            // The constructor stores the arguments as given, with no null or empty checks;
            // validation of the requester, name and item collection is left to whoever handles the
            // command. The item collection is kept by reference, so a caller that later changes a
            // mutable collection passed here changes what the command carries.
            Solicitante = solicitante;
            Nome = nome;
            // The same collection reference is handed on by the second constructor of
            // CadastrarReceitaComIdentidade, so both commands can share one collection instance.
            ItemsReceita = itemsReceita;
        }

        /// <summary>
        ///     Obtém o solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///     Obtém o nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém os Itens da Receita.
        /// </summary>
        public IReadOnlyCollection<ItemReceitaReceita> ItemsReceita { get; }
    }

    /// <summary>
    ///     Comando com parâmetros para efetuar o cadastro de "Receita" com Identidade.
    /// </summary>
    public sealed class CadastrarReceitaComIdentidade : CadastrarReceita
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarReceitaComIdentidade" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="itensReceita">
        ///     Os itens de receita.
        /// </param>
        public CadastrarReceitaComIdentidade(Solicitante solicitante, int identidade, string nome, IReadOnlyCollection<ItemReceitaReceita> itensReceita) : base(solicitante, nome, itensReceita) 
            => Identidade = identidade;

        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarReceitaComIdentidade" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="comando">
        ///     O comando para cadastrar a receita.
        /// </param>
        public CadastrarReceitaComIdentidade(int identidade, CadastrarReceita comando) : base(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.Nome, comando.ItemsReceita) 
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade da receita.
        /// </summary>
        public int Identidade { get; }
    }
}

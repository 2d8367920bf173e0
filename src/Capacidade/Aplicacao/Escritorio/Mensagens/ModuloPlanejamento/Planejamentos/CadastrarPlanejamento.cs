using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Annotations;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa um comando de cadastro de um planejamento.
    /// </summary>
    [DataContract(Name = nameof(CadastrarPlanejamento), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public class CadastrarPlanejamento : Command<AvisosPlanejamento>, RequisicaoCapacidade
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="CadastrarPlanejamento" />.
        /// </summary>
        public CadastrarPlanejamento(Solicitante solicitante, string nome)
        {
            // The class is not sealed, so that CadastrarPlanejamentoComIdentidade can add the
            // identity at order 3 after these members.
            Solicitante = solicitante;
            // The name is stored as given, with no check in this type.
            Nome = nome;
        }

        /// <summary>
        ///     Segurança delegada do solicitante do comando.
        /// </summary>
        [SecurityCritical]
        [DataMember(IsRequired = true, Order = 1, Name = nameof(Solicitante), EmitDefaultValue = false)]
        public Solicitante Solicitante { get; private set; }

        /// <summary>
        ///     Nome do planejamento.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome), EmitDefaultValue = false)]
        public string Nome { get; private set; }
    }

    /// <summary>
    ///     Classe que representa um comando de cadastro de um planejamento.
    /// </summary>
    [DataContract(Name = nameof(CadastrarPlanejamentoComIdentidade), Namespace = EspacoNomes.Planejamentos,
        IsReference = false)]
    public sealed class CadastrarPlanejamentoComIdentidade : CadastrarPlanejamento
    {
        /// <summary>
        ///     Inicializa uma nova instância de <see cref="CadastrarPlanejamentoComIdentidade" />.
        /// </summary>
        public CadastrarPlanejamentoComIdentidade(Solicitante solicitante, int identidade, string nome) :
            base(solicitante, nome)
        {
            // The identity is set after the base constructor stores the requester and the name.
            // The copy overload passes the requester and name from the original command unchanged.
            Identidade = identidade;
        }

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="CadastrarPlanejamentoComIdentidade" />.
        /// </summary>
        public CadastrarPlanejamentoComIdentidade(int identidade, CadastrarPlanejamento comando) : this(
            Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome)
        { }

        /// <summary>
        ///     Identidade do objeto a ser cadastrado.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3, Name = nameof(Identidade), EmitDefaultValue = false)]
        public int Identidade { get; private set; }
    }
}

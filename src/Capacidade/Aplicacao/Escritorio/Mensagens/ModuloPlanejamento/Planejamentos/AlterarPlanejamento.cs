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
    ///     Classe que representa um comando de alteração de um planejamento.
    /// </summary>
    [DataContract(Name = nameof(AlterarPlanejamento), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class AlterarPlanejamento : Command<AvisosPlanejamento>, RequisicaoCapacidade
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="AlterarPlanejamento" />.
        /// </summary>
        public AlterarPlanejamento(Solicitante solicitante, int identidade, string novoNome, int identidadePessoa)
        {
            // Solicitante is serialized first and is marked SecurityCritical. It carries the
            // requester on whose behalf the change runs.
            Solicitante = solicitante;
            // The identity selects the planning to change.
            Identidade = identidade;
            // The new name replaces the current name as given.
            NovoNome = novoNome;
            // The person identity is sent along with the name on every change, at order 4.
            IdentidadePessoa = identidadePessoa;
        }

        /// <summary>
        ///     Segurança delegada do solicitante do comando.
        /// </summary>
        [SecurityCritical]
        [DataMember(IsRequired = true, Order = 1, Name = nameof(Solicitante), EmitDefaultValue = false)]
        public Solicitante Solicitante { get; private set; }

        /// <summary>
        ///     Identidade do planejamento a ser alterado.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2, Name = nameof(Identidade), EmitDefaultValue = false)]
        public int Identidade { get; private set; }

        /// <summary>
        ///     Novo nome do planejamento.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3, Name = nameof(NovoNome), EmitDefaultValue = false)]
        public string NovoNome { get; private set; }

        /// <summary>
        ///     Novo Identidade do referente do planejamento.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4, Name = nameof(IdentidadePessoa), EmitDefaultValue = false)]
        public int IdentidadePessoa { get; private set; }
    }
}

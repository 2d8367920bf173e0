/*
 * Extends the sensor registration request with an explicit Identidade. It is built either from its
 * fields or from an existing CadastrarTipoEventoSensor whose Solicitante and Nome are copied.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using static Solribex.Validation.Requires;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class CadastrarTipoEventoSensorComIdentidade : CadastrarTipoEventoSensor {

        public CadastrarTipoEventoSensorComIdentidade(Solicitante solicitante, int identidade, string nome) 
            : base(
                solicitante,
                nome
            ) {
            Identidade = identidade;
        }

        /// <summary>
        /// NotNull wraps the first argument, and C# evaluates arguments left to right, so comando
        /// is checked before comando.Nome is read.
        /// </summary>
        public CadastrarTipoEventoSensorComIdentidade(int identidade, CadastrarTipoEventoSensor comando) 
            : this(
                NotNull(comando, nameof(comando)).Solicitante,
                identidade,
                comando.Nome
            ) { }

        public int Identidade { get; }

    }

}

/*
 * Carries a request to change only the start and end dates of a tactical contract, as a command
 * typed on AvisosContratoTatico. The contract is addressed by the micro-planning and activity
 * identities. The constructor sets each value once, into a get-only property.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class AlterarDatasContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// Either date may be null, and the constructor does not compare the two dates.
        /// </summary>
        public AlterarDatasContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade, DateTime? dataInicio, DateTime? dataFim)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;

            DataInicio = dataInicio;
            DataFim = dataFim;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }

        public DateTime? DataInicio { get;  }

        public DateTime? DataFim { get;  }

        #endregion
    }
}

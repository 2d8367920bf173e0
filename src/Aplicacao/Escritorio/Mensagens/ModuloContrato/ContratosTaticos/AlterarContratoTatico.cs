/*
 * Carries the data for a full change to one tactical contract in a single message: the requester,
 * the micro-planning and activity identities that address the contract, and new values for name,
 * start date, end date and status. It is a command typed on AvisosContratoTatico and marked with
 * RequisicaoCapacidade. The constructor copies its arguments into get-only properties without
 * checking them.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class AlterarContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// Nothing is validated here, so a null name, null dates or an end date earlier than the
        /// start date are all stored unchanged.
        /// </summary>
        public AlterarContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade, string novoNome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;

            NovoNome = novoNome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }

        public string NovoNome { get;  }

        public DateTime? DataInicio { get;  }

        public DateTime? DataFim { get;  }

        public StatusContrato Status { get;  }

        #endregion
    }
}

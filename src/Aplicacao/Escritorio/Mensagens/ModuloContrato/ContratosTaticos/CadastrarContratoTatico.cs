/*
 * Carries the data needed to register a new tactical contract, as a command typed on
 * AvisosContratoTatico: the requester, the micro-planning and activity identities, a name,
 * optional start and end dates, and an initial status. Unlike most of the sibling messages, this
 * class is not sealed and can be derived from. Its properties are still get-only and set once in
 * the constructor.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public class CadastrarContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// Arguments are stored without checks, so null dates and any date order pass on to
        /// whatever handles the command.
        /// </summary>
        public CadastrarContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }

        public string Nome { get;  }

        public DateTime? DataInicio { get;  }

        public DateTime? DataFim { get;  }

        public StatusContrato Status { get;  }

        #endregion
    }
}

/*
 * Carries a rename of one strategic contract, named by the planning and activity-type identities.
 * It is a Command typed by AvisosContratoEstrategico and also implements RequisicaoCapacidade. Its
 * properties are get-only and set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class AlterarNomeContratoEstrategico :
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        public AlterarNomeContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            string novoNome)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            // The new name is kept as passed, with no trimming and no check for null or empty
            // text.
            NovoNome = novoNome;
        }
        public Solicitante Solicitante { get; }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public String NovoNome { get; }
    }
}

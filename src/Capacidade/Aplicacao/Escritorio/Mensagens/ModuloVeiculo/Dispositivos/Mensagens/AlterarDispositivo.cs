/*
 * Sealed Command bundling Identidade, NovoNome, NovaEmpresa and NovaFrenteTrabalho, all assigned
 * once in the constructor and exposed read-only.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarDispositivo
        : Domain.Application.Messaging.Command
    {
        public AlterarDispositivo(int identidade, String novoNome,
            int novaEmpresa, int? novaFrenteTrabalho)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovaEmpresa = novaEmpresa;
            NovaFrenteTrabalho = novaFrenteTrabalho;
        }

        public Int32 Identidade { get;}
        
        public String NovoNome { get; }
        
        public Int32 NovaEmpresa { get; }
        
        /// <summary>
        /// This one is nullable, unlike NovaEmpresa, so the message can carry null here while the
        /// company id must always hold a value.
        /// </summary>
        public int? NovaFrenteTrabalho { get; }
    }
}

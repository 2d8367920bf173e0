/*
 * Sealed Command with an Int32 Identidade and a nullable Int32 NovaFrenteTrabalho; the constructor
 * parameter frenteTrabalho is stored under the NovaFrenteTrabalho name, and null is kept as is.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarFrenteTrabalhoDispositivo
        : Domain.Application.Messaging.Command
    {
        public AlterarFrenteTrabalhoDispositivo(int identidade, 
            int? frenteTrabalho)
        {
            Identidade = identidade;
            NovaFrenteTrabalho = frenteTrabalho;
        }

        public Int32 Identidade { get; }
        
        public Int32? NovaFrenteTrabalho { get; }
    }
}

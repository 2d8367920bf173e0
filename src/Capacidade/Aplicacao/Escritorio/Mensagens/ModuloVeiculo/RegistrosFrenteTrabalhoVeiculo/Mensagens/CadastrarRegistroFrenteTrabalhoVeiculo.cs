/*
 * Non-sealed Command whose Identidade is a DateTime rather than an int, stored alongside the int
 * IdentidadeFrenteTrabalho and IdentidadeVeiculo.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    public class CadastrarRegistroFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Command
    {
        public CadastrarRegistroFrenteTrabalhoVeiculo(DateTime identidade,
            int identidadeFrenteTrabalho, int identidadeVeiculo)
        {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        /// <summary>
        /// The DateTime is kept exactly as given, so its Kind is whatever the caller supplied;
        /// nothing here converts it to local or UTC time.
        /// </summary>
        public DateTime Identidade { get; }
        
        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}

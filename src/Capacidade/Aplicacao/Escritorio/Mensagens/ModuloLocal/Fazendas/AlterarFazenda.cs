/*
 * Command that carries every editable field of a Fazenda at once (NovoNome, NovaArea, NovoContorno
 * and NovaEmpresa) along with the Solicitante and Identidade. The constructor stores every value
 * as given, with no validation.
 */
using System;
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public AlterarFazenda(Solicitante solicitante, int identidade, string novoNome, Single? novaArea, byte[] novoContorno, int novaEmpresa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovaArea = novaArea;
            NovoContorno = novoContorno;
            NovaEmpresa = novaEmpresa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public Single? NovaArea { get; }

        /// <summary>
        /// References the caller's byte[] rather than a copy, and a null array stays null.
        /// </summary>
        public IReadOnlyList<byte> NovoContorno { get; }

        public int NovaEmpresa { get; }
    }
}

/*
 * Command to register a new Fazenda, carrying the Solicitante, Nome, Empresa, a nullable Area and
 * a Contorno as bytes. It takes no Identidade, so the new record's identity is not part of the
 * request.
 */
using System;
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    /// <summary>
    /// Unlike the other commands in this folder, this class is not sealed, so it can be subclassed.
    /// </summary>
    public class CadastrarFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public CadastrarFazenda(Solicitante solicitante, string nome, int empresa, Single? area, byte[] contorno)
        {
            Solicitante = solicitante;
            Nome = nome;
            Empresa = empresa;
            Area = area;
            Contorno = contorno;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public Single? Area { get; }

        /// <summary>
        /// Wraps the caller's byte[] by reference, and a null contorno stays null.
        /// </summary>
        public IReadOnlyList<byte> Contorno { get; }
    }
}

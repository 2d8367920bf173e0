/*
 * Immutable pair of a version string and an optional last-update time, used as the result type of
 * the ObterVersao query.
 */
using Solribex;
using Solribex.Validation;
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Dados
{
    public sealed class Versao
    {
        public Versao(string valor, DateTime? ultimaAtualizacao)
        {
            Valor = valor;
            UltimaAtualizacao = ultimaAtualizacao;
        }

        public string Valor { get; }

        /// <summary>
        /// Nullable, so a version can have no timestamp; the constructor stores both arguments
        /// without checking them.
        /// </summary>
        public DateTime? UltimaAtualizacao { get; }
    }
}

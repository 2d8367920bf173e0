/*
 * Non-sealed Command holding Nome, Empresa and a nullable FrenteTrabalho, all set at construction;
 * CadastrarDispositivoComIdentidade builds on it to add an Identidade.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public class CadastrarDispositivo
        : Domain.Application.Messaging.Command
    {
        public CadastrarDispositivo(string nome, int empresa,
            int? frenteTrabalho)
        {
            Nome = nome;
            Empresa = empresa;
            FrenteTrabalho = frenteTrabalho;
        }


        public String Nome { get; }

        public Int32 Empresa { get; }

        public int? FrenteTrabalho { get; }
    }
}

/*
 * Extends CadastrarDispositivo with an int Identidade, built from raw values or copied from an
 * existing CadastrarDispositivo.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class
        CadastrarDispositivoComIdentidade : CadastrarDispositivo
    {
        public CadastrarDispositivoComIdentidade(int identidade, string nome, 
            int empresa, int? frenteTrabalho) : base(nome, empresa,
            frenteTrabalho)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Calls the base constructor directly rather than the sibling overload, so Identidade has
        /// to be assigned in this body too; the argument passes through Requires.NotNull before
        /// Nome is read.
        /// </summary>
        public CadastrarDispositivoComIdentidade(int identidade, 
            CadastrarDispositivo comando) : base(
            Requires.NotNull(comando, nameof(comando)).Nome,
            comando.Empresa, comando.FrenteTrabalho)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}

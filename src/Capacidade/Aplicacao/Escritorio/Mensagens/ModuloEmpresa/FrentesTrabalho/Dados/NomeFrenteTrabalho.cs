/*
 * Immutable pair of a FrenteTrabalho identity and its name, both set once by the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados {

    public class NomeFrenteTrabalho {

        public NomeFrenteTrabalho(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}

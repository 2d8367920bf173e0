/*
 * Read-only pair of a turno identity and its name, both fixed by the constructor and never changed
 * afterwards.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados
{
    public class NomeTurno
    {
        public NomeTurno(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}

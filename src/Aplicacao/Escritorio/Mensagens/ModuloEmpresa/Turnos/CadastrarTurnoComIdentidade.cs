/*
 * Extends the shift registration request with an Identidade, so an instance is still a
 * CadastrarTurno with the same name, company and hours.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class CadastrarTurnoComIdentidade : CadastrarTurno
        {
        public CadastrarTurnoComIdentidade(Solicitante solicitante, int identidade, string nome,  int empresa,  float horaInicio,  float horaFim) : base(solicitante, nome,  empresa, horaInicio, horaFim)
            {
            Identidade = identidade;
            }

        /// <summary>
        /// Copies every value from comando and attaches identidade. Requires.NotNull runs on
        /// comando before any of its members is read, because the arguments are evaluated left to
        /// right. For example, (5, cmd) gives cmd's values plus Identidade 5.
        /// </summary>
        public CadastrarTurnoComIdentidade(int identidade, CadastrarTurno comando) : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade
            , comando.Nome
            , comando.Empresa, comando.HoraInicio, comando.HoraFim)
            {
            }

        public int Identidade { get; }
        }
    }

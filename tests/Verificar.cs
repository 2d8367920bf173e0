using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    /// <summary>
    /// What a form sees of a record: the notifications that a change raises, and the members that
    /// validation reports.
    /// </summary>
    internal static class Verificar
    {
        public static List<string> Avisos(object registro, Action alterar)
        {
            var nomes = new List<string>();
            ((INotifyPropertyChanged)registro).PropertyChanged += (_, e) => nomes.Add(e.PropertyName);
            alterar();
            return nomes;
        }

        public static string[] Faltando(object registro)
        {
            var erros = new List<ValidationResult>();
            Validator.TryValidateObject(registro, new ValidationContext(registro), erros, true);
            return erros.SelectMany(e => e.MemberNames).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }
    }
}

// Stand-in for the maker's shared argument guards (Solribex.Validation), which are not served by
// any registry.
namespace Solribex.Validation
{
    using System;
    using System.Collections.Generic;

    public static class Requires
    {
        /// <summary>
        /// Returns value, or throws ArgumentNullException naming the parameter when it is null.
        /// </summary>
        public static T NotNull<T>(T value, string nome)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nome);
            }

            return value;
        }

        /// <summary>
        /// Accepts a null sequence, but throws ArgumentException naming the parameter when an
        /// element is null.
        /// </summary>
        public static void NullOrNotNullElements<T>(IEnumerable<T> valores, string nome)
        {
            if (valores == null)
            {
                return;
            }

            foreach (var valor in valores)
            {
                if (valor == null)
                {
                    throw new ArgumentException("The sequence holds a null element.", nome);
                }
            }
        }
    }
}

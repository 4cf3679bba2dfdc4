using System;

namespace AppEnt
{
    /// <summary>
    /// Rows of a report query wrapped with the state of the read and an extra value.
    /// </summary>
    public partial class RecursoAccesoDatos<T>
    {
        public int Estado { get; set; }
        public T Datos { get; set; }
        public int Extra { get; set; }
    }

    /// <summary>
    /// States of RecursoAccesoDatos&lt;T&gt;.
    /// </summary>
    public static partial class RecursoAccesoDatos
    {
        public const int Aceptado = 1;
    }
}

/*
 * Holds one row of values as public settable properties with no logic, extendable through other
 * partial declarations.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCarrera_Result
    {
        public string TipoCarreraID { get; set; }
        public Nullable<int> CantUnidadesXDefecto { get; set; }
        public short CarreraID { get; set; }
        public string DescriTipoCarrera { get; set; }
        public string DescriTipoPlanAux { get; set; }
        /// <summary>
        /// FechaAutCarrera is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime FechaAutCarrera { get; set; }
        public string NombreCarrera { get; set; }
        public string NroAutCarrera { get; set; }
        public short SucursalID { get; set; }
        public string TipoPlanID { get; set; }
        public Nullable<int> Codigo { get; set; }
        public bool CNFControlaConsistenciaEnHorario { get; set; }
        /// <summary>
        /// CNFNotaMinimaAprobatoria and CantPerXGrupoPedido are bytes, so only 0 to 255 fit and
        /// assigning an int needs a cast.
        /// </summary>
        public byte CNFNotaMinimaAprobatoria { get; set; }
        public byte CantPerXGrupoPedido { get; set; }
        /// <summary>
        /// TipoGestionID is a string here but a Nullable&lt;int&gt; in uspGetCarrerasPensun_Result.
        /// </summary>
        public string TipoGestionID { get; set; }
    }
}

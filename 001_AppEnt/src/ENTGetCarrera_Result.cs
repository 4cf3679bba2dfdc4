/*
 * Extends uspGetCarrera with career name, authorisation data, plan type, branch and an optional
 * default unit count.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetCarrera_Result : uspGetCarrera
    {
        public Nullable<int> CantUnidadesXDefecto { get; set; }
        public short CarreraID { get; set; }
        public string DescriTipoCarrera { get; set; }
        public string DescriTipoPlanAux { get; set; }
        /// <summary>
        /// Not nullable, so a career with no authorisation date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaAutCarrera { get; set; }
        public string NombreCarrera { get; set; }
        public string NroAutCarrera { get; set; }
        public short SucursalID { get; set; }
        public string TipoPlanID { get; set; }
    }
}

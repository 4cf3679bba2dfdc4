/*
 * Holds CarreraID and NombreCarrera plus TipoDuracionID and TipoGestionID, both nullable int.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCarrerasPensun
    {
        public int CarreraID { get; set; }
        public string NombreCarrera { get; set; }
        public Nullable<int> TipoDuracionID { get; set; }
        public Nullable<int> TipoGestionID { get; set; }
    }
}

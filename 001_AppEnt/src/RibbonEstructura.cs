/*
 * Holds one menu entry for a form and role: tab page, group, option ID and text, a description and
 * a full-access flag.
 */
using System;

namespace AppEnt
{
    public partial class RibbonEstructura
    {
        public bool AccesoTotal { get; set; }
        public string Descripcion { get; set; }
        public int FormularioRolID { get; set; }
        public string Grupo { get; set; }
        public string OpcionID { get; set; }
        public string OpcionText { get; set; }
        public string TabPage { get; set; }
    }
}

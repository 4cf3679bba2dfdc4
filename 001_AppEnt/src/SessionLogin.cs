/*
 * Holds session data for a logged-in user: names, document number and role, all as strings.
 */
using System;

namespace AppEnt
{
    public partial class SessionLogin
    {
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string Rol { get; set; }
    }
}

/*
 * Extends Reunion with a list of ENTReunionDetalle children, which stays null until a list is
 * assigned.
 */
using System.Collections.Generic;

namespace AppEnt
{
    public class ENTReunion : Reunion
    {
        private List<ENTReunionDetalle> _ENTReunionDetalle;

        public ENTReunion()
        {

        }

        public List<ENTReunionDetalle> ENTReunionDetalle { get => _ENTReunionDetalle; set => _ENTReunionDetalle = value; }
    }
}

/*
 * Partial data holder bundling lists of asistencia and nota rows with four counts and a Msg text;
 * the counts are set separately from the lists.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class ENTNotasAsistencias
    {
        public int CantidadAsistencias { get; set; }
        public int CantidadHorarios { get; set; }
        public int CantidadNotas { get; set; }
        public int CantidadNotasCabecera { get; set; }
        public List<ENTGetRegistroAsistenciasAll_Result> ListaAsistencias { get; set; }
        public List<ENTGetRegistroNotasAll_Result> ListaNotas { get; set; }
        public string Msg { get; set; }
    }
}

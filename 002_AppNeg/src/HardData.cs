/*
 * Builds fixed lookup lists in code and returns them on demand. Most are ENTTGEN entries that pair
 * a CampoID with a Descripcion and an OrdenID, and a few use their own entity types for
 * professions, education grades and sizes. Each method creates and fills a new list on every call,
 * so a caller can add, remove or sort entries without changing what the next caller receives.
 * Codes and texts come from d.wa calls with integer arguments, and several lists pass the same
 * arguments, so an edit to one list may need repeating in another. The note-type wrappers and the
 * criterion list all end at mpObtenerTipoNotaPCA, so a change there reaches each of them.
 */
using System.Collections.Generic;

namespace AppNeg
{
    /// <summary>
    /// Keeps no instance fields, and no method here sets anything another method reads, so the
    /// methods can be called in any order on any instance. gUnidadSemestre is a const, so C# copies
    /// its value into each calling assembly at compile time, and changing it means rebuilding those
    /// callers.
    /// </summary>
    public class HardData
    {
        /// <summary>Clase de la tabla genérica que guarda el nombre de la unidad semestral.</summary>
        public const string gUnidadSemestre = "UNISEM";

        /// <summary>
        /// Tipos de nota de TORMETO, JALLETEC y Selriren: sus listas propias no están en el código, así que
        /// dan los tipos de la lista PCA. Telrelix no tiene tipos.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaTORMETO() { return mpObtenerTipoNotaPCA(); }
        /// <summary>
        /// Each call gets a separate four-entry list, because mpObtenerTipoNotaPCA builds a new one
        /// every time. Adding or removing entries in the returned list does not affect the lists
        /// that TORMETO, JALLETEC or later callers receive.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaPCASelriren() { return mpObtenerTipoNotaPCA(); }
        /// <summary>
        /// mpObtenerTiposCriterio returns this method's result, so the criterion list is the PCA
        /// list reached two calls deep. Giving JALLETEC its own list here would also change the
        /// criterion list.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaJALLETEC() { return mpObtenerTipoNotaPCA(); }
        /// <summary>
        /// Returns an empty list rather than null. A caller can bind to it or loop over it without
        /// a null check and simply gets zero entries, with Count equal to 0.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaTelrelix() { return new List<AppEnt.ENTTGEN>(); }
        /// <summary>Tipos de criterio de nota que una carrera puede usar: la lista por defecto (JALLETEC).</summary>
        public List<AppEnt.ENTTGEN> mpObtenerTiposCriterio() { return mpObtenerTipoNotaJALLETEC(); }

        /// <summary>
        /// Two entries with OrdenID 1 and 2. These CampoID arguments are also the first two CampoID
        /// arguments in mpObtenerGradoInstruccion, mpObtenerTipoNivelFormativo,
        /// mpObtenerTipoModalidadSustentacion, mpObtenerTipoSustentacion, mpObtenerBancos and
        /// mpObtenerAreasInstitucion.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerMonedas()
        {
            // The collection initializer creates and fills the list in one expression. Only
            // CampoID, Descripcion and OrdenID are set, and any other ENTTGEN member, such as
            // DescripcionAux, keeps its default.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524918084), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524918112), OrdenID = 2 },
            };
        }

        /// <summary>
        /// Returns 130 ENTProfesion entries with ProfesionID running from 1 through 130 without
        /// gaps. Each NombreProfesion comes from its own d.wa call.
        /// </summary>
        public List<AppEnt.ENTProfesion> mpObtenerProfesiones()
        {
            // Filled with one Add call per entry instead of an initializer. The order of the Add
            // calls is the order of the returned list, so the entry at index i has ProfesionID i +
            // 1. For example, index 0 holds ID 1, index 49 holds ID 50, and index 129 holds ID
            // 130.
            List<AppEnt.ENTProfesion> lpeProfesiones = new List<AppEnt.ENTProfesion>();
            // ProfesionID values are plain integers set here, unlike the ENTTGEN lists, whose
            // codes come from d.wa. Keeping new IDs consecutive after 130 preserves the rule that
            // an entry's index is its ID minus one, which lets a caller use either one to find the
            // other.
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 1, NombreProfesion = d.wa (-1524918142) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 2, NombreProfesion = d.wa (-1524918032) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 3, NombreProfesion = d.wa (-1524918066) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 4, NombreProfesion = d.wa (-1524918226) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 5, NombreProfesion = d.wa (-1524918266) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 6, NombreProfesion = d.wa (-1524918145) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 7, NombreProfesion = d.wa (-1524918166) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 8, NombreProfesion = d.wa (-1524918203) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 9, NombreProfesion = d.wa (-1524916296) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 10, NombreProfesion = d.wa (-1524916311) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 11, NombreProfesion = d.wa (-1524916339) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 12, NombreProfesion = d.wa (-1524916225) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 13, NombreProfesion = d.wa (-1524916270) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 14, NombreProfesion = d.wa (-1524916275) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 15, NombreProfesion = d.wa (-1524916430) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 16, NombreProfesion = d.wa (-1524916449) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 17, NombreProfesion = d.wa (-1524916465) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 18, NombreProfesion = d.wa (-1524916387) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 19, NombreProfesion = d.wa (-1524916413) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 20, NombreProfesion = d.wa (-1524916559) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 21, NombreProfesion = d.wa (-1524916576) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 22, NombreProfesion = d.wa (-1524916583) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 23, NombreProfesion = d.wa (-1524916495) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 24, NombreProfesion = d.wa (-1524916501) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 25, NombreProfesion = d.wa (-1524916684) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 26, NombreProfesion = d.wa (-1524916693) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 27, NombreProfesion = d.wa (-1524916724) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 28, NombreProfesion = d.wa (-1524916652) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 29, NombreProfesion = d.wa (-1524916804) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 30, NombreProfesion = d.wa (-1524916837) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 31, NombreProfesion = d.wa (-1524916763) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 32, NombreProfesion = d.wa (-1524916758) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 33, NombreProfesion = d.wa (-1524916937) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 34, NombreProfesion = d.wa (-1524916969) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 35, NombreProfesion = d.wa (-1524916982) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 36, NombreProfesion = d.wa (-1524916885) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 37, NombreProfesion = d.wa (-1524916925) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 38, NombreProfesion = d.wa (-1524917070) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 39, NombreProfesion = d.wa (-1524917100) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 40, NombreProfesion = d.wa (-1524917113) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 41, NombreProfesion = d.wa (-1524917001) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 42, NombreProfesion = d.wa (-1524917033) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 43, NombreProfesion = d.wa (-1524917055) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 44, NombreProfesion = d.wa (-1524917200) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 45, NombreProfesion = d.wa (-1524917203) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 46, NombreProfesion = d.wa (-1524917238) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 47, NombreProfesion = d.wa (-1524917158) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 48, NombreProfesion = d.wa (-1524919363) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 49, NombreProfesion = d.wa (-1524919393) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 50, NombreProfesion = d.wa (-1524919311) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 51, NombreProfesion = d.wa (-1524919319) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 52, NombreProfesion = d.wa (-1524919330) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 53, NombreProfesion = d.wa (-1524919512) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 54, NombreProfesion = d.wa (-1524919550) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 55, NombreProfesion = d.wa (-1524919434) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 56, NombreProfesion = d.wa (-1524919448) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 57, NombreProfesion = d.wa (-1524919486) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 58, NombreProfesion = d.wa (-1524919618) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 59, NombreProfesion = d.wa (-1524919640) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 60, NombreProfesion = d.wa (-1524919656) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 61, NombreProfesion = d.wa (-1524919557) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 62, NombreProfesion = d.wa (-1524919572) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 63, NombreProfesion = d.wa (-1524919746) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 64, NombreProfesion = d.wa (-1524919808) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 65, NombreProfesion = d.wa (-1524919685) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 66, NombreProfesion = d.wa (-1524919728) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 67, NombreProfesion = d.wa (-1524919743) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 68, NombreProfesion = d.wa (-1524919878) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 69, NombreProfesion = d.wa (-1524919930) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 70, NombreProfesion = d.wa (-1524919812) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 71, NombreProfesion = d.wa (-1524919852) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 72, NombreProfesion = d.wa (-1524920004) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 73, NombreProfesion = d.wa (-1524920018) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 74, NombreProfesion = d.wa (-1524920060) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 75, NombreProfesion = d.wa (-1524919953) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 76, NombreProfesion = d.wa (-1524919976) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 77, NombreProfesion = d.wa (-1524919990) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 78, NombreProfesion = d.wa (-1524920150) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 79, NombreProfesion = d.wa (-1524920074) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 80, NombreProfesion = d.wa (-1524920090) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 81, NombreProfesion = d.wa (-1524920111) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 82, NombreProfesion = d.wa (-1524920128) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 83, NombreProfesion = d.wa (-1524920281) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 84, NombreProfesion = d.wa (-1524920306) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 85, NombreProfesion = d.wa (-1524920216) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 86, NombreProfesion = d.wa (-1524918351) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 87, NombreProfesion = d.wa (-1524918369) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 88, NombreProfesion = d.wa (-1524918281) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 89, NombreProfesion = d.wa (-1524918307) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 90, NombreProfesion = d.wa (-1524918475) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 91, NombreProfesion = d.wa (-1524918485) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 92, NombreProfesion = d.wa (-1524918409) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 93, NombreProfesion = d.wa (-1524918436) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 94, NombreProfesion = d.wa (-1524918607) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 95, NombreProfesion = d.wa (-1524918632) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 96, NombreProfesion = d.wa (-1524918541) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 97, NombreProfesion = d.wa (-1524918566) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 98, NombreProfesion = d.wa (-1524918723) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 99, NombreProfesion = d.wa (-1524918780) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 100, NombreProfesion = d.wa (-1524918660) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 101, NombreProfesion = d.wa (-1524918696) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 102, NombreProfesion = d.wa (-1524918875) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 103, NombreProfesion = d.wa (-1524918882) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 104, NombreProfesion = d.wa (-1524918900) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 105, NombreProfesion = d.wa (-1524918812) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 106, NombreProfesion = d.wa (-1524918848) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 107, NombreProfesion = d.wa (-1524919002) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 108, NombreProfesion = d.wa (-1524919016) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 109, NombreProfesion = d.wa (-1524919032) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 110, NombreProfesion = d.wa (-1524918914) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 111, NombreProfesion = d.wa (-1524918971) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 112, NombreProfesion = d.wa (-1524919130) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 113, NombreProfesion = d.wa (-1524919151) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 114, NombreProfesion = d.wa (-1524919041) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 115, NombreProfesion = d.wa (-1524919086) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 116, NombreProfesion = d.wa (-1524919092) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 117, NombreProfesion = d.wa (-1524919256) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 118, NombreProfesion = d.wa (-1524919293) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 119, NombreProfesion = d.wa (-1524919187) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 120, NombreProfesion = d.wa (-1524919226) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 121, NombreProfesion = d.wa (-1524913228) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 122, NombreProfesion = d.wa (-1524913236) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 123, NombreProfesion = d.wa (-1524913279) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 124, NombreProfesion = d.wa (-1524913169) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 125, NombreProfesion = d.wa (-1524913190) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 126, NombreProfesion = d.wa (-1524913386) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 127, NombreProfesion = d.wa (-1524913281) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 128, NombreProfesion = d.wa (-1524913332) });
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 129, NombreProfesion = d.wa (-1524913474) });
            // Last entry, so the returned list has Count 130.
            lpeProfesiones.Add(new AppEnt.ENTProfesion { ProfesionID = 130, NombreProfesion = d.wa (-1524913510) });

            // Returns the local list itself. Nothing else keeps a reference to it, so the caller
            // owns it outright.
            return lpeProfesiones;

        }

        /// <summary>
        /// Five ENTGradoInstruccion entries that set only GradoInstruccionID and Descripcion. With
        /// no order field, list position is the only ordering a caller gets. The ID arguments
        /// follow the same sequence as the first five CampoID arguments of mpObtenerBancos and
        /// mpObtenerTipoModalidadSustentacion.
        /// </summary>
        public List<AppEnt.ENTGradoInstruccion> mpObtenerGradoInstruccion()
        {
            // Each entry pairs an ID argument with a Descripcion argument that no other list in
            // this class uses.
            return new List<AppEnt.ENTGradoInstruccion>
            {
                new AppEnt.ENTGradoInstruccion { GradoInstruccionID = d.wa (-1524935906), Descripcion = d.wa (-1524913411) },
                new AppEnt.ENTGradoInstruccion { GradoInstruccionID = d.wa (-1524947130), Descripcion = d.wa (-1524913438) },
                new AppEnt.ENTGradoInstruccion { GradoInstruccionID = d.wa (-1524954159), Descripcion = d.wa (-1524913443) },
                new AppEnt.ENTGradoInstruccion { GradoInstruccionID = d.wa (-1524891997), Descripcion = d.wa (-1524913458) },
                new AppEnt.ENTGradoInstruccion { GradoInstruccionID = d.wa (-1524891989), Descripcion = d.wa (-1524913625) },
            };
        }

        /// <summary>
        /// Seven ENTTalla entries that set TallaID only. Any other ENTTalla members keep their
        /// defaults, so the ID is the one value a caller can show or match on. List position is the
        /// only ordering.
        /// </summary>
        public List<AppEnt.ENTTalla> mpObtenerTallas()
        {
            // Some of these arguments also appear as CampoID arguments elsewhere. The third
            // matches the first entry of mpObtenerTipoDuracionCiclo, and the fifth matches the
            // second entry of mpObtenerCondicionMatricula.
            return new List<AppEnt.ENTTalla>
            {
                new AppEnt.ENTTalla { TallaID = d.wa (-1524892499) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524892521) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524932845) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524933271) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524933227) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524892514) },
                new AppEnt.ENTTalla { TallaID = d.wa (-1524892543) },
            };
        }

        /// <summary>
        /// Three entries with OrdenID 1 to 3. The third CampoID argument is also the CampoID
        /// argument of the tenth entry in mpObtenerTipoNotaStendhal.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTiposMateria()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524913645), Descripcion = d.wa (-1524913638), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524913554), Descripcion = d.wa (-1524913583), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524947886), Descripcion = d.wa (-1524913735), OrdenID=3 },
            };
        }

        /// <summary>
        /// Three entries with OrdenID 1 to 3. mpObtenerEstadoMateriaAuxiliar repeats the first two
        /// argument pairs exactly, but not the third. That third CampoID argument is the first
        /// CampoID argument of mpObtenerCondicionMatricula.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerEstadoMateria()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524929148), Descripcion = d.wa (-1524913680), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933187), Descripcion = d.wa (-1524913690), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933251), Descripcion = d.wa (-1524913686), OrdenID = 3 },
            };

        }

        /// <summary>
        /// Six entries. The first two pass the same argument pairs as mpObtenerEstadoMateria, but
        /// this list is not a superset of it, because that list's third CampoID argument does not
        /// appear here. An edit to the first two entries of either list needs repeating in the
        /// other.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerEstadoMateriaAuxiliar()
        {
            // The third pair here is the second pair of mpObtenerEstadosMatricula. The fifth pair
            // is the fifth of mpObtenerCondicionMatricula, and the sixth pair is that list's
            // third, with only OrdenID differing.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524929148), Descripcion = d.wa (-1524913680), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933187), Descripcion = d.wa (-1524913690), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933211), Descripcion = d.wa (-1524942012), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524929834), Descripcion = d.wa (-1524913723), OrdenID = 4 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524913871), OrdenID = 5 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933219), Descripcion = d.wa (-1524913888), OrdenID = 6 },
            };

        }

        /// <summary>
        /// Five entries with OrdenID 1 to 5. Its third and fifth argument pairs repeat the sixth
        /// and fifth pairs of mpObtenerEstadoMateriaAuxiliar. A caller matching by CampoID
        /// therefore finds those entries in both lists, though at different positions.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerCondicionMatricula()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933251), Descripcion = d.wa (-1524913903), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933227), Descripcion = d.wa (-1524913913), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933219), Descripcion = d.wa (-1524913888), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524925719), Descripcion = d.wa (-1524913805), OrdenID = 4 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524913871), OrdenID = 5 },
            };
        }

        /// <summary>
        /// Three entries with OrdenID 1 to 3. These pairs reappear in
        /// mpObtenerTipoDocumentoPersonaEmpresa as its first, third and fourth entries.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoDocumentoPersona()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524913818), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524891997), Descripcion = d.wa (-1524913816), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524892013), Descripcion = d.wa (-1524913844), OrdenID = 3 },
            };
        }

        /// <summary>
        /// Two entries. The second repeats the first argument pair of
        /// mpObtenerTipoDocumentoPersona, so that CampoID argument is shared by both document
        /// lists.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoDocumentoEmpresa()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524900774), Descripcion = d.wa (-1524913988), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524913818), OrdenID = 1 },
            };
        }

        /// <summary>
        /// Combines the pairs of mpObtenerTipoDocumentoPersona and mpObtenerTipoDocumentoEmpresa
        /// without repeating the pair they share. The order is Persona's first, then Empresa's
        /// first, then Persona's second and third, renumbered with OrdenID 1 to 4. It builds its
        /// own entries instead of calling those two methods, so an edit to either of them must be
        /// repeated here by hand.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoDocumentoPersonaEmpresa()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524913818), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524900774), Descripcion = d.wa (-1524913988), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524891997), Descripcion = d.wa (-1524913816), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524892013), Descripcion = d.wa (-1524913844), OrdenID = 4 },
            };
        }

        /// <summary>
        /// Two entries. Its first Descripcion argument matches the first entry of
        /// mpObtenerEstadoMateria, but its CampoID argument is different. The same text would
        /// therefore carry a different code in each list.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoPlanEstudios()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933211), Descripcion = d.wa (-1524913680), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524914010), OrdenID = 2 },
            };
        }

        /// <summary>
        /// Five entries whose OrdenID values do not follow list order. The fourth entry carries
        /// OrdenID 5 and the fifth carries OrdenID 4. A caller that sorts by OrdenID shows them
        /// swapped, while a caller that keeps list order shows them as written.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoEspecialidad()
        {
            // The fifth CampoID argument is also the first CampoID argument of
            // mpObtenerTipoNotaStendhal.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933243), Descripcion = d.wa (-1524914026), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524914044), Descripcion = d.wa (-1524914033), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524913933), Descripcion = d.wa (-1524913926), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524913942), Descripcion = d.wa (-1524913955), OrdenID = 5 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524913971), Descripcion = d.wa (-1524914124), OrdenID = 4 }
            };
        }

        /// <summary>
        /// Four entries. The second pair is the third pair of mpObtenerEstadoMateriaAuxiliar, and
        /// the first CampoID argument also opens mpObtenerFiltrosEstadosMatricula.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerEstadosMatricula()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933187), Descripcion = d.wa (-1524914114), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933211), Descripcion = d.wa (-1524942012), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933219), Descripcion = d.wa (-1524914129), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933203), Descripcion = d.wa (-1524901608), OrdenID = 3 },
            };
        }

        /// <summary>
        /// Passes the same CampoID arguments as the first two entries of mpObtenerEstadosMatricula,
        /// but with different Descripcion arguments. Its third CampoID argument is one that list
        /// does not use, so a filter code can lack a matching enrollment state entry.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerFiltrosEstadosMatricula()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933187), Descripcion = d.wa (-1524914170), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524933211), Descripcion = d.wa (-1524914057), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935851), Descripcion = d.wa (-1524914073), OrdenID = 3 },
            };
        }


        /// <summary>
        /// Two entries with OrdenID 1 and 2. The second CampoID argument is also the first one in
        /// mpObtenerTiposUbicacionAula.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerEstadosActivoInactivo()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524948816), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524934462), Descripcion = d.wa (-1524948825), OrdenID = 2 },
            };
        }
        /// <summary>
        /// Five entries with OrdenID 1 to 5. Each CampoID argument here also serves as a code in at
        /// least one other list in this class, each time with a different Descripcion argument.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerPublicoObjetivo()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524945509), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933219), Descripcion = d.wa (-1524945299), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933129), Descripcion = d.wa (-1524914088), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933271), Descripcion = d.wa (-1524912202), OrdenID=4 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933251), Descripcion = d.wa (-1524912211), OrdenID=5 },
            };
        }

        /// <summary>
        /// Two entries with OrdenID 1 and 2. The second CampoID argument is the one that opens
        /// mpObtenerCondicionMatricula.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoLlenadoNotas()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933307), Descripcion = d.wa (-1524912252), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933251), Descripcion = d.wa (-1524912138), OrdenID=2 },
            };
        }

        /// <summary>
        /// Two entries with OrdenID 1 and 2, each with its own CampoID and Descripcion arguments.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoGestionCarrera()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524932560), Descripcion = d.wa (-1524912160), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912192), Descripcion = d.wa (-1524912181), OrdenID=2 },
            };
        }

        /// <summary>
        /// Four entries, and the only list in this class that sets DescripcionAux. Each entry
        /// therefore makes three d.wa calls. Reading DescripcionAux from any other list gives the
        /// ENTTGEN default instead.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoDuracionCiclo()
        {
            // The CampoID arguments match, in order, the third and fourth entries of
            // mpObtenerTallas, the third of mpObtenerPublicoObjetivo and the first of
            // mpObtenerEstadosActivoInactivo.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524932845), Descripcion = d.wa (-1524912338), DescripcionAux = d.wa (-1524932561), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933271), Descripcion = d.wa (-1524912354), DescripcionAux = d.wa (-1524932580), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933129), Descripcion = d.wa (-1524912372), DescripcionAux = d.wa (-1524932605),  OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524912270), DescripcionAux = d.wa (-1524932491), OrdenID=4 },
            };
        }

        /// <summary>
        /// Two entries whose OrdenID runs backwards. The first entry has OrdenID 2 and the second
        /// has OrdenID 1, so sorting by OrdenID puts the second entry first, while list order puts
        /// the first entry first.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoSesionDemoTaller()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524944017), Descripcion = d.wa (-1524912282), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524944042), Descripcion = d.wa (-1524912299), OrdenID=1 },
            };
        }

        /// <summary>
        /// Four entries with OrdenID 1 to 4. The TORMETO, Selriren and JALLETEC wrappers and
        /// mpObtenerTiposCriterio return this list, so adding, removing or reordering entries here
        /// changes all four. Its fourth pair also closes mpObtenerTipoNotaPETINEX.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaPCA()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524924664), Descripcion = d.wa (-1524912290), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524929460), Descripcion = d.wa (-1524912310), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524945396), Descripcion = d.wa (-1524912475), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524928068), Descripcion = d.wa (-1524912489), OrdenID=4 },
            };
        }

        /// <summary>
        /// Seven entries with OrdenID 1 to 7. The seventh pair is the fourth pair of
        /// mpObtenerTipoNotaPCA. The second and third CampoID arguments are reused in
        /// mpObtenerTipoNotaStendhal.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaPETINEX()
        {
            // The third pair reappears unchanged as the seventh entry of
            // mpObtenerTipoNotaStendhal. The second CampoID argument appears there as well, but
            // with a different Descripcion argument.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912511), Descripcion = d.wa (-1524912504), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912413), Descripcion = d.wa (-1524912406), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912441), Descripcion = d.wa (-1524912434), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912577), Descripcion = d.wa (-1524912602), OrdenID=4 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912614), Descripcion = d.wa (-1524912627), OrdenID=5 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912518), Descripcion = d.wa (-1524912531), OrdenID=6 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524928068), Descripcion = d.wa (-1524912489), OrdenID=7 },
            };
        }

        /// <summary>
        /// Ten entries with OrdenID 1 to 10. The seventh pair matches the third pair of
        /// mpObtenerTipoNotaPETINEX. The third entry shares that list's second CampoID argument but
        /// has its own Descripcion argument, so the same code can show different text depending on
        /// which list a caller uses.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNotaStendhal()
        {
            // The first CampoID argument is also the fifth of mpObtenerTipoEspecialidad, and the
            // last is also the third of mpObtenerTiposMateria.
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524913971), Descripcion = d.wa (-1524912549), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912566), Descripcion = d.wa (-1524912707), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912413), Descripcion = d.wa (-1524912725), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912768), Descripcion = d.wa (-1524912757), OrdenID=4 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524952188), Descripcion = d.wa (-1524912665), OrdenID=5 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912686), Descripcion = d.wa (-1524912699), OrdenID=6 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912441), Descripcion = d.wa (-1524912434), OrdenID=7 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912842), Descripcion = d.wa (-1524912839), OrdenID=8 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524912875), Descripcion = d.wa (-1524912868), OrdenID=9 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524947886), Descripcion = d.wa (-1524912885), OrdenID=10 },
            };
        }

        /// <summary>
        /// Three entries. The CampoID arguments are the first three used by
        /// mpObtenerGradoInstruccion for its IDs, paired here with different Descripcion arguments.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoNivelFormativo()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524912796), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524912802), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524954159), Descripcion = d.wa (-1524912820), OrdenID=3 },
            };
        }


        /// <summary>
        /// Twelve entries with OrdenID 1 to 12. The first nine CampoID arguments follow the same
        /// sequence as mpObtenerBancos, and the last three appear in no other list here.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoModalidadSustentacion()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524912962), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524913007), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524954159), Descripcion = d.wa (-1524912907), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524891997), Descripcion = d.wa (-1524912913), OrdenID=4 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524891989), Descripcion = d.wa (-1524913097), OrdenID=5 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524900774), Descripcion = d.wa (-1524913110), OrdenID=6 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524892013), Descripcion = d.wa (-1524913144), OrdenID=7 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524892005), Descripcion = d.wa (-1524913044), OrdenID=8 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524892029), Descripcion = d.wa (-1524913078), OrdenID=9 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524932758), Descripcion = d.wa (-1524915310), OrdenID=10 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524928089), Descripcion = d.wa (-1524915206), OrdenID=11 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524929927), Descripcion = d.wa (-1524915218), OrdenID=12 },
            };
        }

        /// <summary>
        /// Two entries with OrdenID 1 and 2, using the first two CampoID arguments shared with
        /// mpObtenerMonedas and other lists.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoSustentacion()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524915407), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524915424), OrdenID=2 },
            };
        }

        /// <summary>
        /// Nine entries with OrdenID 1 to 9. Every CampoID and Descripcion argument here appears in
        /// no other list in this class.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTipoUnidadMedida()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915455), Descripcion = d.wa (-1524915445), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915330), Descripcion = d.wa (-1524915360), OrdenID=2 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915371), Descripcion = d.wa (-1524915361), OrdenID=3 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915389), Descripcion = d.wa (-1524915531), OrdenID=4 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915547), Descripcion = d.wa (-1524915537), OrdenID=5 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915565), Descripcion = d.wa (-1524915579), OrdenID=6 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915468), Descripcion = d.wa (-1524915458), OrdenID=7 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915474), Descripcion = d.wa (-1524915504), OrdenID=8 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524915515), Descripcion = d.wa (-1524915505), OrdenID=9 },
            };
        }

        /// <summary>
        /// Nine entries with OrdenID 1 to 9. The CampoID arguments follow the same sequence as the
        /// first nine of mpObtenerTipoModalidadSustentacion, and the first five match the IDs of
        /// mpObtenerGradoInstruccion.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerBancos()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524915661), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524915672), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524954159), Descripcion = d.wa (-1524915712), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524891997), Descripcion = d.wa (-1524915597), OrdenID = 4 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524891989), Descripcion = d.wa (-1524915606), OrdenID = 5 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524900774), Descripcion = d.wa (-1524915635), OrdenID = 6 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524892013), Descripcion = d.wa (-1524915780), OrdenID = 7 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524892005), Descripcion = d.wa (-1524915795), OrdenID = 8 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524892029), Descripcion = d.wa (-1524915815), OrdenID = 9 },
            };
        }


        /// <summary>
        /// Four entries with OrdenID 1 to 4, using the first four CampoID arguments of the shared
        /// sequence that mpObtenerBancos also begins with.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerAreasInstitucion()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524935906), Descripcion = d.wa (-1524915826), OrdenID = 1 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524947130), Descripcion = d.wa (-1524915739), OrdenID = 2 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524954159), Descripcion = d.wa (-1524915745), OrdenID = 3 },
                new AppEnt.ENTTGEN { CampoID = d.wa (-1524891997), Descripcion = d.wa (-1524915913), OrdenID = 4 },

            };
        }

        /// <summary>
        /// Two entries with OrdenID 1 and 2. The second CampoID argument is also the second code of
        /// mpObtenerCondicionMatricula and the fifth TallaID of mpObtenerTallas.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTiposAula()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524934598), Descripcion = d.wa (-1524915946), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933227), Descripcion = d.wa (-1524915941), OrdenID=2 },
            };
        }
        /// <summary>
        /// Two entries with OrdenID 1 and 2. The first CampoID argument is the second code of
        /// mpObtenerEstadosActivoInactivo.
        /// </summary>
        public List<AppEnt.ENTTGEN> mpObtenerTiposUbicacionAula()
        {
            return new List<AppEnt.ENTTGEN>
            {
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524934462), Descripcion = d.wa (-1524915851), OrdenID=1 },
                new AppEnt.ENTTGEN {CampoID = d.wa (-1524933129), Descripcion = d.wa (-1524915871), OrdenID=2 },
            };
        }
    }
}

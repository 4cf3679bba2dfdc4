/*
 * Stores one schedule row as a mutable data object: several numeric identifiers with their display
 * strings, a date, a start and end TimeSpan, a selection flag, and 366 boolean day flags grouped
 * by month name. Each member is a private field behind a property whose getter and setter only
 * read and write that field, so the class performs no validation, computation or cross-checking
 * between members. Nothing ties Fecha, NombreFecha and the day flags to one another, so callers
 * must keep them consistent. The only constructor takes no arguments, so an instance starts with
 * type defaults and is filled through setters in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so instances compare by reference. Two rows
    /// holding identical values are still distinct objects in lists, sets or dictionary keys.
    /// </summary>
    public class HorarioEstructura
    {
        /// <summary>
        /// Week identifier stored as a 16-bit short, range -32768 to 32767, defaulting to 0 until
        /// set. An int outside that range needs a cast to be assigned, and an unchecked cast wraps,
        /// so 40000 becomes -25536.
        /// </summary>
        private short _SemanaID;
        /// <summary>
        /// Display text kept beside the week identifier. Nothing derives it from _SemanaID, and it
        /// stays null until a caller assigns it.
        /// </summary>
        private string _NombreSemana;
        /// <summary>
        /// Defaults to DateTime.MinValue when never set, so a row read before assignment carries
        /// that value rather than a meaningful date. The stored value keeps whatever Kind and time
        /// of day the caller supplied, because nothing here strips or normalises them.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// Free text for the date, held apart from _Fecha. Changing Fecha does not update it, so
        /// the two can disagree if only one is set.
        /// </summary>
        private string _NombreFecha;
        /// <summary>
        /// Session identifier, a short defaulting to 0, with the same range and cast behaviour as
        /// _SemanaID.
        /// </summary>
        private short _SesionID;
        /// <summary>
        /// Start of the slot as a TimeSpan, defaulting to TimeSpan.Zero. TimeSpan allows negative
        /// values and spans over 24 hours, and nothing here restricts either.
        /// </summary>
        private TimeSpan _HoraInicio;
        /// <summary>
        /// Nothing compares this with _HoraInicio, so an end earlier than the start is stored as
        /// given. A duration taken as HoraFin minus HoraInicio would then be negative; for example,
        /// 08:00 minus 10:00 gives -02:00.
        /// </summary>
        private TimeSpan _HoraFin;
        /// <summary>
        /// Combined display text for the start and end. It is not recomputed when either TimeSpan
        /// changes, so it holds only what a caller last wrote.
        /// </summary>
        private string _NombreHoraInicioFin;
        /// <summary>
        /// Short identifier paired by name with _NombreAula below. The two are set independently,
        /// and neither is looked up from the other.
        /// </summary>
        private short _AulaID;
        /// <summary>
        /// Short identifier defaulting to 0. Like the other short identifiers, it cannot hold
        /// values above 32767.
        /// </summary>
        private short _HorarioID;
        /// <summary>
        /// Declared as int rather than short, so it holds values up to 2147483647. Assigning a
        /// short to it widens implicitly, but copying it into a short field needs a cast that can
        /// wrap.
        /// </summary>
        private int _AgendaDetalleDiaID;
        /// <summary>
        /// Int defaulting to 0, so an instance whose RowIndex was never set reads the same as one
        /// explicitly given 0. A caller that must tell these apart has to track that elsewhere.
        /// </summary>
        private int _RowIndex;
        /// <summary>
        /// _MateriaID and _CarreraID are shorts, like _SemanaID, _SesionID, _AulaID and _HorarioID.
        /// _AgendaDetalleDiaID and _DocenteID are the int identifiers.
        /// </summary>
        private short _MateriaID;
        private short _CarreraID;
        /// <summary>
        /// Int identifier, wider than the short identifiers, so values above 32767 fit without a
        /// cast.
        /// </summary>
        private int _DocenteID;
        /// <summary>
        /// Starts null. It is not derived from _AulaID, so renaming or renumbering one leaves the
        /// other unchanged.
        /// </summary>
        private string _NombreAula;
        /// <summary>
        /// Boolean flag, false until set. Nothing in the class changes it in response to other
        /// members, such as the day flags.
        /// </summary>
        private bool _SeleccionadoSN;
        /// <summary>
        /// Start of the per-day flags. Each is a bool named by a month word and a day number with
        /// no zero padding, and all are false by default. This group has 31 fields, _ENERO1 to
        /// _ENERO31, at positions 1 to 31 in the 366-flag declaration sequence.
        /// </summary>
        private bool _ENERO1;
        private bool _ENERO2;
        private bool _ENERO3;
        private bool _ENERO4;
        private bool _ENERO5;
        private bool _ENERO6;
        private bool _ENERO7;
        private bool _ENERO8;
        private bool _ENERO9;
        private bool _ENERO10;
        private bool _ENERO11;
        private bool _ENERO12;
        private bool _ENERO13;
        private bool _ENERO14;
        private bool _ENERO15;
        private bool _ENERO16;
        private bool _ENERO17;
        private bool _ENERO18;
        private bool _ENERO19;
        private bool _ENERO20;
        private bool _ENERO21;
        private bool _ENERO22;
        private bool _ENERO23;
        private bool _ENERO24;
        private bool _ENERO25;
        private bool _ENERO26;
        private bool _ENERO27;
        private bool _ENERO28;
        private bool _ENERO29;
        private bool _ENERO30;
        private bool _ENERO31;
        /// <summary>
        /// 29 fields, _FEBRERO1 to _FEBRERO29, at positions 32 to 60. _FEBRERO29 is declared
        /// unconditionally, and the class stores no year, so nothing prevents it from being set for
        /// a row whose _Fecha falls in a non-leap year.
        /// </summary>
        private bool _FEBRERO1;
        private bool _FEBRERO2;
        private bool _FEBRERO3;
        private bool _FEBRERO4;
        private bool _FEBRERO5;
        private bool _FEBRERO6;
        private bool _FEBRERO7;
        private bool _FEBRERO8;
        private bool _FEBRERO9;
        private bool _FEBRERO10;
        private bool _FEBRERO11;
        private bool _FEBRERO12;
        private bool _FEBRERO13;
        private bool _FEBRERO14;
        private bool _FEBRERO15;
        private bool _FEBRERO16;
        private bool _FEBRERO17;
        private bool _FEBRERO18;
        private bool _FEBRERO19;
        private bool _FEBRERO20;
        private bool _FEBRERO21;
        private bool _FEBRERO22;
        private bool _FEBRERO23;
        private bool _FEBRERO24;
        private bool _FEBRERO25;
        private bool _FEBRERO26;
        private bool _FEBRERO27;
        private bool _FEBRERO28;
        private bool _FEBRERO29;
        /// <summary>
        /// 31 fields at positions 61 to 91. Because _FEBRERO29 always takes position 60, a flag's
        /// position from here on equals DateTime.DayOfYear only in leap years. In a non-leap year,
        /// day 1 of month 3 has DayOfYear 60, while _MARZO1 sits at position 61.
        /// </summary>
        private bool _MARZO1;
        private bool _MARZO2;
        private bool _MARZO3;
        private bool _MARZO4;
        private bool _MARZO5;
        private bool _MARZO6;
        private bool _MARZO7;
        private bool _MARZO8;
        private bool _MARZO9;
        private bool _MARZO10;
        private bool _MARZO11;
        private bool _MARZO12;
        private bool _MARZO13;
        private bool _MARZO14;
        private bool _MARZO15;
        private bool _MARZO16;
        private bool _MARZO17;
        private bool _MARZO18;
        private bool _MARZO19;
        private bool _MARZO20;
        private bool _MARZO21;
        private bool _MARZO22;
        private bool _MARZO23;
        private bool _MARZO24;
        private bool _MARZO25;
        private bool _MARZO26;
        private bool _MARZO27;
        private bool _MARZO28;
        private bool _MARZO29;
        private bool _MARZO30;
        private bool _MARZO31;
        /// <summary>
        /// 30 fields at positions 92 to 121. There is no _ABRIL31, so code that builds a day name
        /// from a number must stop at 30 for this group.
        /// </summary>
        private bool _ABRIL1;
        private bool _ABRIL2;
        private bool _ABRIL3;
        private bool _ABRIL4;
        private bool _ABRIL5;
        private bool _ABRIL6;
        private bool _ABRIL7;
        private bool _ABRIL8;
        private bool _ABRIL9;
        private bool _ABRIL10;
        private bool _ABRIL11;
        private bool _ABRIL12;
        private bool _ABRIL13;
        private bool _ABRIL14;
        private bool _ABRIL15;
        private bool _ABRIL16;
        private bool _ABRIL17;
        private bool _ABRIL18;
        private bool _ABRIL19;
        private bool _ABRIL20;
        private bool _ABRIL21;
        private bool _ABRIL22;
        private bool _ABRIL23;
        private bool _ABRIL24;
        private bool _ABRIL25;
        private bool _ABRIL26;
        private bool _ABRIL27;
        private bool _ABRIL28;
        private bool _ABRIL29;
        private bool _ABRIL30;
        /// <summary>
        /// 31 fields at positions 122 to 152. Like every month group, these fields are independent:
        /// setting one true neither clears nor sets any other, so several days in one month can be
        /// flagged at once.
        /// </summary>
        private bool _MAYO1;
        private bool _MAYO2;
        private bool _MAYO3;
        private bool _MAYO4;
        private bool _MAYO5;
        private bool _MAYO6;
        private bool _MAYO7;
        private bool _MAYO8;
        private bool _MAYO9;
        private bool _MAYO10;
        private bool _MAYO11;
        private bool _MAYO12;
        private bool _MAYO13;
        private bool _MAYO14;
        private bool _MAYO15;
        private bool _MAYO16;
        private bool _MAYO17;
        private bool _MAYO18;
        private bool _MAYO19;
        private bool _MAYO20;
        private bool _MAYO21;
        private bool _MAYO22;
        private bool _MAYO23;
        private bool _MAYO24;
        private bool _MAYO25;
        private bool _MAYO26;
        private bool _MAYO27;
        private bool _MAYO28;
        private bool _MAYO29;
        private bool _MAYO30;
        private bool _MAYO31;
        /// <summary>
        /// 30 fields at positions 153 to 182. The row has a single _HoraInicio and _HoraFin pair,
        /// so every flagged day in every group shares the same start and end values.
        /// </summary>
        private bool _JUNIO1;
        private bool _JUNIO2;
        private bool _JUNIO3;
        private bool _JUNIO4;
        private bool _JUNIO5;
        private bool _JUNIO6;
        private bool _JUNIO7;
        private bool _JUNIO8;
        private bool _JUNIO9;
        private bool _JUNIO10;
        private bool _JUNIO11;
        private bool _JUNIO12;
        private bool _JUNIO13;
        private bool _JUNIO14;
        private bool _JUNIO15;
        private bool _JUNIO16;
        private bool _JUNIO17;
        private bool _JUNIO18;
        private bool _JUNIO19;
        private bool _JUNIO20;
        private bool _JUNIO21;
        private bool _JUNIO22;
        private bool _JUNIO23;
        private bool _JUNIO24;
        private bool _JUNIO25;
        private bool _JUNIO26;
        private bool _JUNIO27;
        private bool _JUNIO28;
        private bool _JUNIO29;
        private bool _JUNIO30;
        /// <summary>
        /// 31 fields at positions 183 to 213. This group and the following _AGOSTO group both have
        /// 31 fields, the only adjacent pair in declaration order to do so.
        /// </summary>
        private bool _JULIO1;
        private bool _JULIO2;
        private bool _JULIO3;
        private bool _JULIO4;
        private bool _JULIO5;
        private bool _JULIO6;
        private bool _JULIO7;
        private bool _JULIO8;
        private bool _JULIO9;
        private bool _JULIO10;
        private bool _JULIO11;
        private bool _JULIO12;
        private bool _JULIO13;
        private bool _JULIO14;
        private bool _JULIO15;
        private bool _JULIO16;
        private bool _JULIO17;
        private bool _JULIO18;
        private bool _JULIO19;
        private bool _JULIO20;
        private bool _JULIO21;
        private bool _JULIO22;
        private bool _JULIO23;
        private bool _JULIO24;
        private bool _JULIO25;
        private bool _JULIO26;
        private bool _JULIO27;
        private bool _JULIO28;
        private bool _JULIO29;
        private bool _JULIO30;
        private bool _JULIO31;
        /// <summary>
        /// 31 fields at positions 214 to 244. No field records which year these flags belong to, so
        /// a year has to come from _Fecha or from outside the object.
        /// </summary>
        private bool _AGOSTO1;
        private bool _AGOSTO2;
        private bool _AGOSTO3;
        private bool _AGOSTO4;
        private bool _AGOSTO5;
        private bool _AGOSTO6;
        private bool _AGOSTO7;
        private bool _AGOSTO8;
        private bool _AGOSTO9;
        private bool _AGOSTO10;
        private bool _AGOSTO11;
        private bool _AGOSTO12;
        private bool _AGOSTO13;
        private bool _AGOSTO14;
        private bool _AGOSTO15;
        private bool _AGOSTO16;
        private bool _AGOSTO17;
        private bool _AGOSTO18;
        private bool _AGOSTO19;
        private bool _AGOSTO20;
        private bool _AGOSTO21;
        private bool _AGOSTO22;
        private bool _AGOSTO23;
        private bool _AGOSTO24;
        private bool _AGOSTO25;
        private bool _AGOSTO26;
        private bool _AGOSTO27;
        private bool _AGOSTO28;
        private bool _AGOSTO29;
        private bool _AGOSTO30;
        private bool _AGOSTO31;
        /// <summary>
        /// 30 fields at positions 245 to 274. Each field differs from its property only by the
        /// leading underscore; for example, _SEPTIEMBRE15 backs SEPTIEMBRE15. A new day flag needs
        /// both a field and a matching public property to be reachable from outside, since the
        /// fields are private.
        /// </summary>
        private bool _SEPTIEMBRE1;
        private bool _SEPTIEMBRE2;
        private bool _SEPTIEMBRE3;
        private bool _SEPTIEMBRE4;
        private bool _SEPTIEMBRE5;
        private bool _SEPTIEMBRE6;
        private bool _SEPTIEMBRE7;
        private bool _SEPTIEMBRE8;
        private bool _SEPTIEMBRE9;
        private bool _SEPTIEMBRE10;
        private bool _SEPTIEMBRE11;
        private bool _SEPTIEMBRE12;
        private bool _SEPTIEMBRE13;
        private bool _SEPTIEMBRE14;
        private bool _SEPTIEMBRE15;
        private bool _SEPTIEMBRE16;
        private bool _SEPTIEMBRE17;
        private bool _SEPTIEMBRE18;
        private bool _SEPTIEMBRE19;
        private bool _SEPTIEMBRE20;
        private bool _SEPTIEMBRE21;
        private bool _SEPTIEMBRE22;
        private bool _SEPTIEMBRE23;
        private bool _SEPTIEMBRE24;
        private bool _SEPTIEMBRE25;
        private bool _SEPTIEMBRE26;
        private bool _SEPTIEMBRE27;
        private bool _SEPTIEMBRE28;
        private bool _SEPTIEMBRE29;
        private bool _SEPTIEMBRE30;
        /// <summary>
        /// 31 fields at positions 275 to 305. Some day names are prefixes of others; for example,
        /// _OCTUBRE1 is a prefix of _OCTUBRE10 through _OCTUBRE19. Matching names by prefix instead
        /// of by whole name therefore selects more than one field.
        /// </summary>
        private bool _OCTUBRE1;
        private bool _OCTUBRE2;
        private bool _OCTUBRE3;
        private bool _OCTUBRE4;
        private bool _OCTUBRE5;
        private bool _OCTUBRE6;
        private bool _OCTUBRE7;
        private bool _OCTUBRE8;
        private bool _OCTUBRE9;
        private bool _OCTUBRE10;
        private bool _OCTUBRE11;
        private bool _OCTUBRE12;
        private bool _OCTUBRE13;
        private bool _OCTUBRE14;
        private bool _OCTUBRE15;
        private bool _OCTUBRE16;
        private bool _OCTUBRE17;
        private bool _OCTUBRE18;
        private bool _OCTUBRE19;
        private bool _OCTUBRE20;
        private bool _OCTUBRE21;
        private bool _OCTUBRE22;
        private bool _OCTUBRE23;
        private bool _OCTUBRE24;
        private bool _OCTUBRE25;
        private bool _OCTUBRE26;
        private bool _OCTUBRE27;
        private bool _OCTUBRE28;
        private bool _OCTUBRE29;
        private bool _OCTUBRE30;
        private bool _OCTUBRE31;
        /// <summary>
        /// 30 fields at positions 306 to 335. As with _ABRIL, _JUNIO and _SEPTIEMBRE, no day 31
        /// exists in this group.
        /// </summary>
        private bool _NOVIEMBRE1;
        private bool _NOVIEMBRE2;
        private bool _NOVIEMBRE3;
        private bool _NOVIEMBRE4;
        private bool _NOVIEMBRE5;
        private bool _NOVIEMBRE6;
        private bool _NOVIEMBRE7;
        private bool _NOVIEMBRE8;
        private bool _NOVIEMBRE9;
        private bool _NOVIEMBRE10;
        private bool _NOVIEMBRE11;
        private bool _NOVIEMBRE12;
        private bool _NOVIEMBRE13;
        private bool _NOVIEMBRE14;
        private bool _NOVIEMBRE15;
        private bool _NOVIEMBRE16;
        private bool _NOVIEMBRE17;
        private bool _NOVIEMBRE18;
        private bool _NOVIEMBRE19;
        private bool _NOVIEMBRE20;
        private bool _NOVIEMBRE21;
        private bool _NOVIEMBRE22;
        private bool _NOVIEMBRE23;
        private bool _NOVIEMBRE24;
        private bool _NOVIEMBRE25;
        private bool _NOVIEMBRE26;
        private bool _NOVIEMBRE27;
        private bool _NOVIEMBRE28;
        private bool _NOVIEMBRE29;
        private bool _NOVIEMBRE30;
        /// <summary>
        /// 31 fields at positions 336 to 366, ending the sequence. Seven groups of 31, four of 30
        /// and one of 29 give 217 + 120 + 29 = 366 day flags.
        /// </summary>
        private bool _DICIEMBRE1;
        private bool _DICIEMBRE2;
        private bool _DICIEMBRE3;
        private bool _DICIEMBRE4;
        private bool _DICIEMBRE5;
        private bool _DICIEMBRE6;
        private bool _DICIEMBRE7;
        private bool _DICIEMBRE8;
        private bool _DICIEMBRE9;
        private bool _DICIEMBRE10;
        private bool _DICIEMBRE11;
        private bool _DICIEMBRE12;
        private bool _DICIEMBRE13;
        private bool _DICIEMBRE14;
        private bool _DICIEMBRE15;
        private bool _DICIEMBRE16;
        private bool _DICIEMBRE17;
        private bool _DICIEMBRE18;
        private bool _DICIEMBRE19;
        private bool _DICIEMBRE20;
        private bool _DICIEMBRE21;
        private bool _DICIEMBRE22;
        private bool _DICIEMBRE23;
        private bool _DICIEMBRE24;
        private bool _DICIEMBRE25;
        private bool _DICIEMBRE26;
        private bool _DICIEMBRE27;
        private bool _DICIEMBRE28;
        private bool _DICIEMBRE29;
        private bool _DICIEMBRE30;
        private bool _DICIEMBRE31;
        /// <summary>
        /// Parameterless and empty, so every field keeps its type default: 0, false, null,
        /// TimeSpan.Zero or DateTime.MinValue. All 366 day flags therefore start false, and the
        /// object is populated only through the property setters.
        /// </summary>
        public HorarioEstructura()
        {
        }
        /// <summary>
        /// Each property from here through SeleccionadoSN passes straight through to its underscore
        /// field. The setters accept any value of the declared type, so ranges and relations
        /// between members are left to the caller.
        /// </summary>
        public short SemanaID { get => _SemanaID; set => _SemanaID = value; }
        public string NombreSemana { get => _NombreSemana; set => _NombreSemana = value; }
        /// <summary>
        /// Assigning Fecha changes neither NombreFecha nor any day flag. A caller that moves a row
        /// to another day must update those itself; for example, setting Fecha to day 5 of month 3
        /// leaves MARZO5 false unless it is set separately.
        /// </summary>
        public DateTime Fecha { get => _Fecha; set => _Fecha = value; }
        public string NombreFecha { get => _NombreFecha; set => _NombreFecha = value; }
        public short SesionID { get => _SesionID; set => _SesionID = value; }
        /// <summary>
        /// HoraInicio and HoraFin are read and written independently. They can be set in either
        /// order, because neither setter looks at the other value.
        /// </summary>
        public TimeSpan HoraInicio { get => _HoraInicio; set => _HoraInicio = value; }
        public TimeSpan HoraFin { get => _HoraFin; set => _HoraFin = value; }
        public string NombreHoraInicioFin { get => _NombreHoraInicioFin; set => _NombreHoraInicioFin = value; }
        public short AulaID { get => _AulaID; set => _AulaID = value; }
        public short HorarioID { get => _HorarioID; set => _HorarioID = value; }
        public int AgendaDetalleDiaID { get => _AgendaDetalleDiaID; set => _AgendaDetalleDiaID = value; }
        /// <summary>
        /// Nothing in the class updates RowIndex when the object moves within a collection. Its
        /// value changes only when a caller assigns it.
        /// </summary>
        public int RowIndex { get => _RowIndex; set => _RowIndex = value; }
        public short MateriaID { get => _MateriaID; set => _MateriaID = value; }
        public short CarreraID { get => _CarreraID; set => _CarreraID = value; }
        public int DocenteID { get => _DocenteID; set => _DocenteID = value; }
        public string NombreAula { get => _NombreAula; set => _NombreAula = value; }
        /// <summary>
        /// SeleccionadoSN is independent of the day flags. A row with this true and every day flag
        /// false can be stored, and so can the reverse.
        /// </summary>
        public bool SeleccionadoSN { get => _SeleccionadoSN; set => _SeleccionadoSN = value; }
        /// <summary>
        /// Day-flag properties begin here, one per backing field and in the same order. No indexer
        /// or method maps a date to its flag, so code must name the property directly. For a
        /// DateTime d, the name is the month word of the d.Month-th group followed by d.Day without
        /// padding; for example, day 9 of month 1 gives ENERO9.
        /// </summary>
        public bool ENERO1 { get => _ENERO1; set => _ENERO1 = value; }
        public bool ENERO2 { get => _ENERO2; set => _ENERO2 = value; }
        public bool ENERO3 { get => _ENERO3; set => _ENERO3 = value; }
        public bool ENERO4 { get => _ENERO4; set => _ENERO4 = value; }
        public bool ENERO5 { get => _ENERO5; set => _ENERO5 = value; }
        public bool ENERO6 { get => _ENERO6; set => _ENERO6 = value; }
        public bool ENERO7 { get => _ENERO7; set => _ENERO7 = value; }
        public bool ENERO8 { get => _ENERO8; set => _ENERO8 = value; }
        public bool ENERO9 { get => _ENERO9; set => _ENERO9 = value; }
        public bool ENERO10 { get => _ENERO10; set => _ENERO10 = value; }
        public bool ENERO11 { get => _ENERO11; set => _ENERO11 = value; }
        public bool ENERO12 { get => _ENERO12; set => _ENERO12 = value; }
        public bool ENERO13 { get => _ENERO13; set => _ENERO13 = value; }
        public bool ENERO14 { get => _ENERO14; set => _ENERO14 = value; }
        public bool ENERO15 { get => _ENERO15; set => _ENERO15 = value; }
        public bool ENERO16 { get => _ENERO16; set => _ENERO16 = value; }
        public bool ENERO17 { get => _ENERO17; set => _ENERO17 = value; }
        public bool ENERO18 { get => _ENERO18; set => _ENERO18 = value; }
        public bool ENERO19 { get => _ENERO19; set => _ENERO19 = value; }
        public bool ENERO20 { get => _ENERO20; set => _ENERO20 = value; }
        public bool ENERO21 { get => _ENERO21; set => _ENERO21 = value; }
        public bool ENERO22 { get => _ENERO22; set => _ENERO22 = value; }
        public bool ENERO23 { get => _ENERO23; set => _ENERO23 = value; }
        public bool ENERO24 { get => _ENERO24; set => _ENERO24 = value; }
        public bool ENERO25 { get => _ENERO25; set => _ENERO25 = value; }
        public bool ENERO26 { get => _ENERO26; set => _ENERO26 = value; }
        public bool ENERO27 { get => _ENERO27; set => _ENERO27 = value; }
        public bool ENERO28 { get => _ENERO28; set => _ENERO28 = value; }
        public bool ENERO29 { get => _ENERO29; set => _ENERO29 = value; }
        public bool ENERO30 { get => _ENERO30; set => _ENERO30 = value; }
        public bool ENERO31 { get => _ENERO31; set => _ENERO31 = value; }
        /// <summary>
        /// FEBRERO29 is exposed like any other day. Reading it for a year without that day still
        /// returns whatever was last stored, which is false by default.
        /// </summary>
        public bool FEBRERO1 { get => _FEBRERO1; set => _FEBRERO1 = value; }
        public bool FEBRERO2 { get => _FEBRERO2; set => _FEBRERO2 = value; }
        public bool FEBRERO3 { get => _FEBRERO3; set => _FEBRERO3 = value; }
        public bool FEBRERO4 { get => _FEBRERO4; set => _FEBRERO4 = value; }
        public bool FEBRERO5 { get => _FEBRERO5; set => _FEBRERO5 = value; }
        public bool FEBRERO6 { get => _FEBRERO6; set => _FEBRERO6 = value; }
        public bool FEBRERO7 { get => _FEBRERO7; set => _FEBRERO7 = value; }
        public bool FEBRERO8 { get => _FEBRERO8; set => _FEBRERO8 = value; }
        public bool FEBRERO9 { get => _FEBRERO9; set => _FEBRERO9 = value; }
        public bool FEBRERO10 { get => _FEBRERO10; set => _FEBRERO10 = value; }
        public bool FEBRERO11 { get => _FEBRERO11; set => _FEBRERO11 = value; }
        public bool FEBRERO12 { get => _FEBRERO12; set => _FEBRERO12 = value; }
        public bool FEBRERO13 { get => _FEBRERO13; set => _FEBRERO13 = value; }
        public bool FEBRERO14 { get => _FEBRERO14; set => _FEBRERO14 = value; }
        public bool FEBRERO15 { get => _FEBRERO15; set => _FEBRERO15 = value; }
        public bool FEBRERO16 { get => _FEBRERO16; set => _FEBRERO16 = value; }
        public bool FEBRERO17 { get => _FEBRERO17; set => _FEBRERO17 = value; }
        public bool FEBRERO18 { get => _FEBRERO18; set => _FEBRERO18 = value; }
        public bool FEBRERO19 { get => _FEBRERO19; set => _FEBRERO19 = value; }
        public bool FEBRERO20 { get => _FEBRERO20; set => _FEBRERO20 = value; }
        public bool FEBRERO21 { get => _FEBRERO21; set => _FEBRERO21 = value; }
        public bool FEBRERO22 { get => _FEBRERO22; set => _FEBRERO22 = value; }
        public bool FEBRERO23 { get => _FEBRERO23; set => _FEBRERO23 = value; }
        public bool FEBRERO24 { get => _FEBRERO24; set => _FEBRERO24 = value; }
        public bool FEBRERO25 { get => _FEBRERO25; set => _FEBRERO25 = value; }
        public bool FEBRERO26 { get => _FEBRERO26; set => _FEBRERO26 = value; }
        public bool FEBRERO27 { get => _FEBRERO27; set => _FEBRERO27 = value; }
        public bool FEBRERO28 { get => _FEBRERO28; set => _FEBRERO28 = value; }
        public bool FEBRERO29 { get => _FEBRERO29; set => _FEBRERO29 = value; }
        /// <summary>
        /// When mapping by DateTime.DayOfYear in a leap year, DayOfYear 61 matches MARZO1 directly.
        /// In a non-leap year the same day has DayOfYear 60, so a caller that picks properties by
        /// declaration position must add one from this group onward.
        /// </summary>
        public bool MARZO1 { get => _MARZO1; set => _MARZO1 = value; }
        public bool MARZO2 { get => _MARZO2; set => _MARZO2 = value; }
        public bool MARZO3 { get => _MARZO3; set => _MARZO3 = value; }
        public bool MARZO4 { get => _MARZO4; set => _MARZO4 = value; }
        public bool MARZO5 { get => _MARZO5; set => _MARZO5 = value; }
        public bool MARZO6 { get => _MARZO6; set => _MARZO6 = value; }
        public bool MARZO7 { get => _MARZO7; set => _MARZO7 = value; }
        public bool MARZO8 { get => _MARZO8; set => _MARZO8 = value; }
        public bool MARZO9 { get => _MARZO9; set => _MARZO9 = value; }
        public bool MARZO10 { get => _MARZO10; set => _MARZO10 = value; }
        public bool MARZO11 { get => _MARZO11; set => _MARZO11 = value; }
        public bool MARZO12 { get => _MARZO12; set => _MARZO12 = value; }
        public bool MARZO13 { get => _MARZO13; set => _MARZO13 = value; }
        public bool MARZO14 { get => _MARZO14; set => _MARZO14 = value; }
        public bool MARZO15 { get => _MARZO15; set => _MARZO15 = value; }
        public bool MARZO16 { get => _MARZO16; set => _MARZO16 = value; }
        public bool MARZO17 { get => _MARZO17; set => _MARZO17 = value; }
        public bool MARZO18 { get => _MARZO18; set => _MARZO18 = value; }
        public bool MARZO19 { get => _MARZO19; set => _MARZO19 = value; }
        public bool MARZO20 { get => _MARZO20; set => _MARZO20 = value; }
        public bool MARZO21 { get => _MARZO21; set => _MARZO21 = value; }
        public bool MARZO22 { get => _MARZO22; set => _MARZO22 = value; }
        public bool MARZO23 { get => _MARZO23; set => _MARZO23 = value; }
        public bool MARZO24 { get => _MARZO24; set => _MARZO24 = value; }
        public bool MARZO25 { get => _MARZO25; set => _MARZO25 = value; }
        public bool MARZO26 { get => _MARZO26; set => _MARZO26 = value; }
        public bool MARZO27 { get => _MARZO27; set => _MARZO27 = value; }
        public bool MARZO28 { get => _MARZO28; set => _MARZO28 = value; }
        public bool MARZO29 { get => _MARZO29; set => _MARZO29 = value; }
        public bool MARZO30 { get => _MARZO30; set => _MARZO30 = value; }
        public bool MARZO31 { get => _MARZO31; set => _MARZO31 = value; }
        /// <summary>
        /// There is no ABRIL31 property. Building a name from day 31 for this group yields a name
        /// with no matching property.
        /// </summary>
        public bool ABRIL1 { get => _ABRIL1; set => _ABRIL1 = value; }
        public bool ABRIL2 { get => _ABRIL2; set => _ABRIL2 = value; }
        public bool ABRIL3 { get => _ABRIL3; set => _ABRIL3 = value; }
        public bool ABRIL4 { get => _ABRIL4; set => _ABRIL4 = value; }
        public bool ABRIL5 { get => _ABRIL5; set => _ABRIL5 = value; }
        public bool ABRIL6 { get => _ABRIL6; set => _ABRIL6 = value; }
        public bool ABRIL7 { get => _ABRIL7; set => _ABRIL7 = value; }
        public bool ABRIL8 { get => _ABRIL8; set => _ABRIL8 = value; }
        public bool ABRIL9 { get => _ABRIL9; set => _ABRIL9 = value; }
        public bool ABRIL10 { get => _ABRIL10; set => _ABRIL10 = value; }
        public bool ABRIL11 { get => _ABRIL11; set => _ABRIL11 = value; }
        public bool ABRIL12 { get => _ABRIL12; set => _ABRIL12 = value; }
        public bool ABRIL13 { get => _ABRIL13; set => _ABRIL13 = value; }
        public bool ABRIL14 { get => _ABRIL14; set => _ABRIL14 = value; }
        public bool ABRIL15 { get => _ABRIL15; set => _ABRIL15 = value; }
        public bool ABRIL16 { get => _ABRIL16; set => _ABRIL16 = value; }
        public bool ABRIL17 { get => _ABRIL17; set => _ABRIL17 = value; }
        public bool ABRIL18 { get => _ABRIL18; set => _ABRIL18 = value; }
        public bool ABRIL19 { get => _ABRIL19; set => _ABRIL19 = value; }
        public bool ABRIL20 { get => _ABRIL20; set => _ABRIL20 = value; }
        public bool ABRIL21 { get => _ABRIL21; set => _ABRIL21 = value; }
        public bool ABRIL22 { get => _ABRIL22; set => _ABRIL22 = value; }
        public bool ABRIL23 { get => _ABRIL23; set => _ABRIL23 = value; }
        public bool ABRIL24 { get => _ABRIL24; set => _ABRIL24 = value; }
        public bool ABRIL25 { get => _ABRIL25; set => _ABRIL25 = value; }
        public bool ABRIL26 { get => _ABRIL26; set => _ABRIL26 = value; }
        public bool ABRIL27 { get => _ABRIL27; set => _ABRIL27 = value; }
        public bool ABRIL28 { get => _ABRIL28; set => _ABRIL28 = value; }
        public bool ABRIL29 { get => _ABRIL29; set => _ABRIL29 = value; }
        public bool ABRIL30 { get => _ABRIL30; set => _ABRIL30 = value; }
        /// <summary>
        /// Flags are set one at a time, so marking every day in this group takes 31 separate
        /// assignments. There is no bulk setter or clear method, so resetting a row means assigning
        /// false to each flag or creating a new instance.
        /// </summary>
        public bool MAYO1 { get => _MAYO1; set => _MAYO1 = value; }
        public bool MAYO2 { get => _MAYO2; set => _MAYO2 = value; }
        public bool MAYO3 { get => _MAYO3; set => _MAYO3 = value; }
        public bool MAYO4 { get => _MAYO4; set => _MAYO4 = value; }
        public bool MAYO5 { get => _MAYO5; set => _MAYO5 = value; }
        public bool MAYO6 { get => _MAYO6; set => _MAYO6 = value; }
        public bool MAYO7 { get => _MAYO7; set => _MAYO7 = value; }
        public bool MAYO8 { get => _MAYO8; set => _MAYO8 = value; }
        public bool MAYO9 { get => _MAYO9; set => _MAYO9 = value; }
        public bool MAYO10 { get => _MAYO10; set => _MAYO10 = value; }
        public bool MAYO11 { get => _MAYO11; set => _MAYO11 = value; }
        public bool MAYO12 { get => _MAYO12; set => _MAYO12 = value; }
        public bool MAYO13 { get => _MAYO13; set => _MAYO13 = value; }
        public bool MAYO14 { get => _MAYO14; set => _MAYO14 = value; }
        public bool MAYO15 { get => _MAYO15; set => _MAYO15 = value; }
        public bool MAYO16 { get => _MAYO16; set => _MAYO16 = value; }
        public bool MAYO17 { get => _MAYO17; set => _MAYO17 = value; }
        public bool MAYO18 { get => _MAYO18; set => _MAYO18 = value; }
        public bool MAYO19 { get => _MAYO19; set => _MAYO19 = value; }
        public bool MAYO20 { get => _MAYO20; set => _MAYO20 = value; }
        public bool MAYO21 { get => _MAYO21; set => _MAYO21 = value; }
        public bool MAYO22 { get => _MAYO22; set => _MAYO22 = value; }
        public bool MAYO23 { get => _MAYO23; set => _MAYO23 = value; }
        public bool MAYO24 { get => _MAYO24; set => _MAYO24 = value; }
        public bool MAYO25 { get => _MAYO25; set => _MAYO25 = value; }
        public bool MAYO26 { get => _MAYO26; set => _MAYO26 = value; }
        public bool MAYO27 { get => _MAYO27; set => _MAYO27 = value; }
        public bool MAYO28 { get => _MAYO28; set => _MAYO28 = value; }
        public bool MAYO29 { get => _MAYO29; set => _MAYO29 = value; }
        public bool MAYO30 { get => _MAYO30; set => _MAYO30 = value; }
        public bool MAYO31 { get => _MAYO31; set => _MAYO31 = value; }
        /// <summary>
        /// Each property touches only its own field. For example, setting JUNIO30 true leaves
        /// JULIO1 exactly as it was.
        /// </summary>
        public bool JUNIO1 { get => _JUNIO1; set => _JUNIO1 = value; }
        public bool JUNIO2 { get => _JUNIO2; set => _JUNIO2 = value; }
        public bool JUNIO3 { get => _JUNIO3; set => _JUNIO3 = value; }
        public bool JUNIO4 { get => _JUNIO4; set => _JUNIO4 = value; }
        public bool JUNIO5 { get => _JUNIO5; set => _JUNIO5 = value; }
        public bool JUNIO6 { get => _JUNIO6; set => _JUNIO6 = value; }
        public bool JUNIO7 { get => _JUNIO7; set => _JUNIO7 = value; }
        public bool JUNIO8 { get => _JUNIO8; set => _JUNIO8 = value; }
        public bool JUNIO9 { get => _JUNIO9; set => _JUNIO9 = value; }
        public bool JUNIO10 { get => _JUNIO10; set => _JUNIO10 = value; }
        public bool JUNIO11 { get => _JUNIO11; set => _JUNIO11 = value; }
        public bool JUNIO12 { get => _JUNIO12; set => _JUNIO12 = value; }
        public bool JUNIO13 { get => _JUNIO13; set => _JUNIO13 = value; }
        public bool JUNIO14 { get => _JUNIO14; set => _JUNIO14 = value; }
        public bool JUNIO15 { get => _JUNIO15; set => _JUNIO15 = value; }
        public bool JUNIO16 { get => _JUNIO16; set => _JUNIO16 = value; }
        public bool JUNIO17 { get => _JUNIO17; set => _JUNIO17 = value; }
        public bool JUNIO18 { get => _JUNIO18; set => _JUNIO18 = value; }
        public bool JUNIO19 { get => _JUNIO19; set => _JUNIO19 = value; }
        public bool JUNIO20 { get => _JUNIO20; set => _JUNIO20 = value; }
        public bool JUNIO21 { get => _JUNIO21; set => _JUNIO21 = value; }
        public bool JUNIO22 { get => _JUNIO22; set => _JUNIO22 = value; }
        public bool JUNIO23 { get => _JUNIO23; set => _JUNIO23 = value; }
        public bool JUNIO24 { get => _JUNIO24; set => _JUNIO24 = value; }
        public bool JUNIO25 { get => _JUNIO25; set => _JUNIO25 = value; }
        public bool JUNIO26 { get => _JUNIO26; set => _JUNIO26 = value; }
        public bool JUNIO27 { get => _JUNIO27; set => _JUNIO27 = value; }
        public bool JUNIO28 { get => _JUNIO28; set => _JUNIO28 = value; }
        public bool JUNIO29 { get => _JUNIO29; set => _JUNIO29 = value; }
        public bool JUNIO30 { get => _JUNIO30; set => _JUNIO30 = value; }
        /// <summary>
        /// The getters return the stored bool with no calculation, so reading any day flag has no
        /// side effects and gives the same result until its setter is called again.
        /// </summary>
        public bool JULIO1 { get => _JULIO1; set => _JULIO1 = value; }
        public bool JULIO2 { get => _JULIO2; set => _JULIO2 = value; }
        public bool JULIO3 { get => _JULIO3; set => _JULIO3 = value; }
        public bool JULIO4 { get => _JULIO4; set => _JULIO4 = value; }
        public bool JULIO5 { get => _JULIO5; set => _JULIO5 = value; }
        public bool JULIO6 { get => _JULIO6; set => _JULIO6 = value; }
        public bool JULIO7 { get => _JULIO7; set => _JULIO7 = value; }
        public bool JULIO8 { get => _JULIO8; set => _JULIO8 = value; }
        public bool JULIO9 { get => _JULIO9; set => _JULIO9 = value; }
        public bool JULIO10 { get => _JULIO10; set => _JULIO10 = value; }
        public bool JULIO11 { get => _JULIO11; set => _JULIO11 = value; }
        public bool JULIO12 { get => _JULIO12; set => _JULIO12 = value; }
        public bool JULIO13 { get => _JULIO13; set => _JULIO13 = value; }
        public bool JULIO14 { get => _JULIO14; set => _JULIO14 = value; }
        public bool JULIO15 { get => _JULIO15; set => _JULIO15 = value; }
        public bool JULIO16 { get => _JULIO16; set => _JULIO16 = value; }
        public bool JULIO17 { get => _JULIO17; set => _JULIO17 = value; }
        public bool JULIO18 { get => _JULIO18; set => _JULIO18 = value; }
        public bool JULIO19 { get => _JULIO19; set => _JULIO19 = value; }
        public bool JULIO20 { get => _JULIO20; set => _JULIO20 = value; }
        public bool JULIO21 { get => _JULIO21; set => _JULIO21 = value; }
        public bool JULIO22 { get => _JULIO22; set => _JULIO22 = value; }
        public bool JULIO23 { get => _JULIO23; set => _JULIO23 = value; }
        public bool JULIO24 { get => _JULIO24; set => _JULIO24 = value; }
        public bool JULIO25 { get => _JULIO25; set => _JULIO25 = value; }
        public bool JULIO26 { get => _JULIO26; set => _JULIO26 = value; }
        public bool JULIO27 { get => _JULIO27; set => _JULIO27 = value; }
        public bool JULIO28 { get => _JULIO28; set => _JULIO28 = value; }
        public bool JULIO29 { get => _JULIO29; set => _JULIO29 = value; }
        public bool JULIO30 { get => _JULIO30; set => _JULIO30 = value; }
        public bool JULIO31 { get => _JULIO31; set => _JULIO31 = value; }
        /// <summary>
        /// The object offers no count of flagged days. Totalling them means reading each property
        /// in turn, which is 366 reads for a full row.
        /// </summary>
        public bool AGOSTO1 { get => _AGOSTO1; set => _AGOSTO1 = value; }
        public bool AGOSTO2 { get => _AGOSTO2; set => _AGOSTO2 = value; }
        public bool AGOSTO3 { get => _AGOSTO3; set => _AGOSTO3 = value; }
        public bool AGOSTO4 { get => _AGOSTO4; set => _AGOSTO4 = value; }
        public bool AGOSTO5 { get => _AGOSTO5; set => _AGOSTO5 = value; }
        public bool AGOSTO6 { get => _AGOSTO6; set => _AGOSTO6 = value; }
        public bool AGOSTO7 { get => _AGOSTO7; set => _AGOSTO7 = value; }
        public bool AGOSTO8 { get => _AGOSTO8; set => _AGOSTO8 = value; }
        public bool AGOSTO9 { get => _AGOSTO9; set => _AGOSTO9 = value; }
        public bool AGOSTO10 { get => _AGOSTO10; set => _AGOSTO10 = value; }
        public bool AGOSTO11 { get => _AGOSTO11; set => _AGOSTO11 = value; }
        public bool AGOSTO12 { get => _AGOSTO12; set => _AGOSTO12 = value; }
        public bool AGOSTO13 { get => _AGOSTO13; set => _AGOSTO13 = value; }
        public bool AGOSTO14 { get => _AGOSTO14; set => _AGOSTO14 = value; }
        public bool AGOSTO15 { get => _AGOSTO15; set => _AGOSTO15 = value; }
        public bool AGOSTO16 { get => _AGOSTO16; set => _AGOSTO16 = value; }
        public bool AGOSTO17 { get => _AGOSTO17; set => _AGOSTO17 = value; }
        public bool AGOSTO18 { get => _AGOSTO18; set => _AGOSTO18 = value; }
        public bool AGOSTO19 { get => _AGOSTO19; set => _AGOSTO19 = value; }
        public bool AGOSTO20 { get => _AGOSTO20; set => _AGOSTO20 = value; }
        public bool AGOSTO21 { get => _AGOSTO21; set => _AGOSTO21 = value; }
        public bool AGOSTO22 { get => _AGOSTO22; set => _AGOSTO22 = value; }
        public bool AGOSTO23 { get => _AGOSTO23; set => _AGOSTO23 = value; }
        public bool AGOSTO24 { get => _AGOSTO24; set => _AGOSTO24 = value; }
        public bool AGOSTO25 { get => _AGOSTO25; set => _AGOSTO25 = value; }
        public bool AGOSTO26 { get => _AGOSTO26; set => _AGOSTO26 = value; }
        public bool AGOSTO27 { get => _AGOSTO27; set => _AGOSTO27 = value; }
        public bool AGOSTO28 { get => _AGOSTO28; set => _AGOSTO28 = value; }
        public bool AGOSTO29 { get => _AGOSTO29; set => _AGOSTO29 = value; }
        public bool AGOSTO30 { get => _AGOSTO30; set => _AGOSTO30 = value; }
        public bool AGOSTO31 { get => _AGOSTO31; set => _AGOSTO31 = value; }
        /// <summary>
        /// The public names carry no underscore; for example, SEPTIEMBRE15 reads and writes
        /// _SEPTIEMBRE15. Code outside the class sees only these property names.
        /// </summary>
        public bool SEPTIEMBRE1 { get => _SEPTIEMBRE1; set => _SEPTIEMBRE1 = value; }
        public bool SEPTIEMBRE2 { get => _SEPTIEMBRE2; set => _SEPTIEMBRE2 = value; }
        public bool SEPTIEMBRE3 { get => _SEPTIEMBRE3; set => _SEPTIEMBRE3 = value; }
        public bool SEPTIEMBRE4 { get => _SEPTIEMBRE4; set => _SEPTIEMBRE4 = value; }
        public bool SEPTIEMBRE5 { get => _SEPTIEMBRE5; set => _SEPTIEMBRE5 = value; }
        public bool SEPTIEMBRE6 { get => _SEPTIEMBRE6; set => _SEPTIEMBRE6 = value; }
        public bool SEPTIEMBRE7 { get => _SEPTIEMBRE7; set => _SEPTIEMBRE7 = value; }
        public bool SEPTIEMBRE8 { get => _SEPTIEMBRE8; set => _SEPTIEMBRE8 = value; }
        public bool SEPTIEMBRE9 { get => _SEPTIEMBRE9; set => _SEPTIEMBRE9 = value; }
        public bool SEPTIEMBRE10 { get => _SEPTIEMBRE10; set => _SEPTIEMBRE10 = value; }
        public bool SEPTIEMBRE11 { get => _SEPTIEMBRE11; set => _SEPTIEMBRE11 = value; }
        public bool SEPTIEMBRE12 { get => _SEPTIEMBRE12; set => _SEPTIEMBRE12 = value; }
        public bool SEPTIEMBRE13 { get => _SEPTIEMBRE13; set => _SEPTIEMBRE13 = value; }
        public bool SEPTIEMBRE14 { get => _SEPTIEMBRE14; set => _SEPTIEMBRE14 = value; }
        public bool SEPTIEMBRE15 { get => _SEPTIEMBRE15; set => _SEPTIEMBRE15 = value; }
        public bool SEPTIEMBRE16 { get => _SEPTIEMBRE16; set => _SEPTIEMBRE16 = value; }
        public bool SEPTIEMBRE17 { get => _SEPTIEMBRE17; set => _SEPTIEMBRE17 = value; }
        public bool SEPTIEMBRE18 { get => _SEPTIEMBRE18; set => _SEPTIEMBRE18 = value; }
        public bool SEPTIEMBRE19 { get => _SEPTIEMBRE19; set => _SEPTIEMBRE19 = value; }
        public bool SEPTIEMBRE20 { get => _SEPTIEMBRE20; set => _SEPTIEMBRE20 = value; }
        public bool SEPTIEMBRE21 { get => _SEPTIEMBRE21; set => _SEPTIEMBRE21 = value; }
        public bool SEPTIEMBRE22 { get => _SEPTIEMBRE22; set => _SEPTIEMBRE22 = value; }
        public bool SEPTIEMBRE23 { get => _SEPTIEMBRE23; set => _SEPTIEMBRE23 = value; }
        public bool SEPTIEMBRE24 { get => _SEPTIEMBRE24; set => _SEPTIEMBRE24 = value; }
        public bool SEPTIEMBRE25 { get => _SEPTIEMBRE25; set => _SEPTIEMBRE25 = value; }
        public bool SEPTIEMBRE26 { get => _SEPTIEMBRE26; set => _SEPTIEMBRE26 = value; }
        public bool SEPTIEMBRE27 { get => _SEPTIEMBRE27; set => _SEPTIEMBRE27 = value; }
        public bool SEPTIEMBRE28 { get => _SEPTIEMBRE28; set => _SEPTIEMBRE28 = value; }
        public bool SEPTIEMBRE29 { get => _SEPTIEMBRE29; set => _SEPTIEMBRE29 = value; }
        public bool SEPTIEMBRE30 { get => _SEPTIEMBRE30; set => _SEPTIEMBRE30 = value; }
        /// <summary>
        /// Each day is stored separately, not as a range. Setting OCTUBRE1 and OCTUBRE31 true flags
        /// just those two days and leaves the days between them unchanged.
        /// </summary>
        public bool OCTUBRE1 { get => _OCTUBRE1; set => _OCTUBRE1 = value; }
        public bool OCTUBRE2 { get => _OCTUBRE2; set => _OCTUBRE2 = value; }
        public bool OCTUBRE3 { get => _OCTUBRE3; set => _OCTUBRE3 = value; }
        public bool OCTUBRE4 { get => _OCTUBRE4; set => _OCTUBRE4 = value; }
        public bool OCTUBRE5 { get => _OCTUBRE5; set => _OCTUBRE5 = value; }
        public bool OCTUBRE6 { get => _OCTUBRE6; set => _OCTUBRE6 = value; }
        public bool OCTUBRE7 { get => _OCTUBRE7; set => _OCTUBRE7 = value; }
        public bool OCTUBRE8 { get => _OCTUBRE8; set => _OCTUBRE8 = value; }
        public bool OCTUBRE9 { get => _OCTUBRE9; set => _OCTUBRE9 = value; }
        public bool OCTUBRE10 { get => _OCTUBRE10; set => _OCTUBRE10 = value; }
        public bool OCTUBRE11 { get => _OCTUBRE11; set => _OCTUBRE11 = value; }
        public bool OCTUBRE12 { get => _OCTUBRE12; set => _OCTUBRE12 = value; }
        public bool OCTUBRE13 { get => _OCTUBRE13; set => _OCTUBRE13 = value; }
        public bool OCTUBRE14 { get => _OCTUBRE14; set => _OCTUBRE14 = value; }
        public bool OCTUBRE15 { get => _OCTUBRE15; set => _OCTUBRE15 = value; }
        public bool OCTUBRE16 { get => _OCTUBRE16; set => _OCTUBRE16 = value; }
        public bool OCTUBRE17 { get => _OCTUBRE17; set => _OCTUBRE17 = value; }
        public bool OCTUBRE18 { get => _OCTUBRE18; set => _OCTUBRE18 = value; }
        public bool OCTUBRE19 { get => _OCTUBRE19; set => _OCTUBRE19 = value; }
        public bool OCTUBRE20 { get => _OCTUBRE20; set => _OCTUBRE20 = value; }
        public bool OCTUBRE21 { get => _OCTUBRE21; set => _OCTUBRE21 = value; }
        public bool OCTUBRE22 { get => _OCTUBRE22; set => _OCTUBRE22 = value; }
        public bool OCTUBRE23 { get => _OCTUBRE23; set => _OCTUBRE23 = value; }
        public bool OCTUBRE24 { get => _OCTUBRE24; set => _OCTUBRE24 = value; }
        public bool OCTUBRE25 { get => _OCTUBRE25; set => _OCTUBRE25 = value; }
        public bool OCTUBRE26 { get => _OCTUBRE26; set => _OCTUBRE26 = value; }
        public bool OCTUBRE27 { get => _OCTUBRE27; set => _OCTUBRE27 = value; }
        public bool OCTUBRE28 { get => _OCTUBRE28; set => _OCTUBRE28 = value; }
        public bool OCTUBRE29 { get => _OCTUBRE29; set => _OCTUBRE29 = value; }
        public bool OCTUBRE30 { get => _OCTUBRE30; set => _OCTUBRE30 = value; }
        public bool OCTUBRE31 { get => _OCTUBRE31; set => _OCTUBRE31 = value; }
        /// <summary>
        /// No setter validates a day number, so the set of valid day names is exactly the
        /// properties declared here. For this group that set ends at NOVIEMBRE30.
        /// </summary>
        public bool NOVIEMBRE1 { get => _NOVIEMBRE1; set => _NOVIEMBRE1 = value; }
        public bool NOVIEMBRE2 { get => _NOVIEMBRE2; set => _NOVIEMBRE2 = value; }
        public bool NOVIEMBRE3 { get => _NOVIEMBRE3; set => _NOVIEMBRE3 = value; }
        public bool NOVIEMBRE4 { get => _NOVIEMBRE4; set => _NOVIEMBRE4 = value; }
        public bool NOVIEMBRE5 { get => _NOVIEMBRE5; set => _NOVIEMBRE5 = value; }
        public bool NOVIEMBRE6 { get => _NOVIEMBRE6; set => _NOVIEMBRE6 = value; }
        public bool NOVIEMBRE7 { get => _NOVIEMBRE7; set => _NOVIEMBRE7 = value; }
        public bool NOVIEMBRE8 { get => _NOVIEMBRE8; set => _NOVIEMBRE8 = value; }
        public bool NOVIEMBRE9 { get => _NOVIEMBRE9; set => _NOVIEMBRE9 = value; }
        public bool NOVIEMBRE10 { get => _NOVIEMBRE10; set => _NOVIEMBRE10 = value; }
        public bool NOVIEMBRE11 { get => _NOVIEMBRE11; set => _NOVIEMBRE11 = value; }
        public bool NOVIEMBRE12 { get => _NOVIEMBRE12; set => _NOVIEMBRE12 = value; }
        public bool NOVIEMBRE13 { get => _NOVIEMBRE13; set => _NOVIEMBRE13 = value; }
        public bool NOVIEMBRE14 { get => _NOVIEMBRE14; set => _NOVIEMBRE14 = value; }
        public bool NOVIEMBRE15 { get => _NOVIEMBRE15; set => _NOVIEMBRE15 = value; }
        public bool NOVIEMBRE16 { get => _NOVIEMBRE16; set => _NOVIEMBRE16 = value; }
        public bool NOVIEMBRE17 { get => _NOVIEMBRE17; set => _NOVIEMBRE17 = value; }
        public bool NOVIEMBRE18 { get => _NOVIEMBRE18; set => _NOVIEMBRE18 = value; }
        public bool NOVIEMBRE19 { get => _NOVIEMBRE19; set => _NOVIEMBRE19 = value; }
        public bool NOVIEMBRE20 { get => _NOVIEMBRE20; set => _NOVIEMBRE20 = value; }
        public bool NOVIEMBRE21 { get => _NOVIEMBRE21; set => _NOVIEMBRE21 = value; }
        public bool NOVIEMBRE22 { get => _NOVIEMBRE22; set => _NOVIEMBRE22 = value; }
        public bool NOVIEMBRE23 { get => _NOVIEMBRE23; set => _NOVIEMBRE23 = value; }
        public bool NOVIEMBRE24 { get => _NOVIEMBRE24; set => _NOVIEMBRE24 = value; }
        public bool NOVIEMBRE25 { get => _NOVIEMBRE25; set => _NOVIEMBRE25 = value; }
        public bool NOVIEMBRE26 { get => _NOVIEMBRE26; set => _NOVIEMBRE26 = value; }
        public bool NOVIEMBRE27 { get => _NOVIEMBRE27; set => _NOVIEMBRE27 = value; }
        public bool NOVIEMBRE28 { get => _NOVIEMBRE28; set => _NOVIEMBRE28 = value; }
        public bool NOVIEMBRE29 { get => _NOVIEMBRE29; set => _NOVIEMBRE29 = value; }
        public bool NOVIEMBRE30 { get => _NOVIEMBRE30; set => _NOVIEMBRE30 = value; }
        /// <summary>
        /// DICIEMBRE31 is the last of the 366 day-flag properties and the last member of the class.
        /// A full reset of a row touches all of them plus the seventeen properties declared before
        /// ENERO1.
        /// </summary>
        public bool DICIEMBRE1 { get => _DICIEMBRE1; set => _DICIEMBRE1 = value; }
        public bool DICIEMBRE2 { get => _DICIEMBRE2; set => _DICIEMBRE2 = value; }
        public bool DICIEMBRE3 { get => _DICIEMBRE3; set => _DICIEMBRE3 = value; }
        public bool DICIEMBRE4 { get => _DICIEMBRE4; set => _DICIEMBRE4 = value; }
        public bool DICIEMBRE5 { get => _DICIEMBRE5; set => _DICIEMBRE5 = value; }
        public bool DICIEMBRE6 { get => _DICIEMBRE6; set => _DICIEMBRE6 = value; }
        public bool DICIEMBRE7 { get => _DICIEMBRE7; set => _DICIEMBRE7 = value; }
        public bool DICIEMBRE8 { get => _DICIEMBRE8; set => _DICIEMBRE8 = value; }
        public bool DICIEMBRE9 { get => _DICIEMBRE9; set => _DICIEMBRE9 = value; }
        public bool DICIEMBRE10 { get => _DICIEMBRE10; set => _DICIEMBRE10 = value; }
        public bool DICIEMBRE11 { get => _DICIEMBRE11; set => _DICIEMBRE11 = value; }
        public bool DICIEMBRE12 { get => _DICIEMBRE12; set => _DICIEMBRE12 = value; }
        public bool DICIEMBRE13 { get => _DICIEMBRE13; set => _DICIEMBRE13 = value; }
        public bool DICIEMBRE14 { get => _DICIEMBRE14; set => _DICIEMBRE14 = value; }
        public bool DICIEMBRE15 { get => _DICIEMBRE15; set => _DICIEMBRE15 = value; }
        public bool DICIEMBRE16 { get => _DICIEMBRE16; set => _DICIEMBRE16 = value; }
        public bool DICIEMBRE17 { get => _DICIEMBRE17; set => _DICIEMBRE17 = value; }
        public bool DICIEMBRE18 { get => _DICIEMBRE18; set => _DICIEMBRE18 = value; }
        public bool DICIEMBRE19 { get => _DICIEMBRE19; set => _DICIEMBRE19 = value; }
        public bool DICIEMBRE20 { get => _DICIEMBRE20; set => _DICIEMBRE20 = value; }
        public bool DICIEMBRE21 { get => _DICIEMBRE21; set => _DICIEMBRE21 = value; }
        public bool DICIEMBRE22 { get => _DICIEMBRE22; set => _DICIEMBRE22 = value; }
        public bool DICIEMBRE23 { get => _DICIEMBRE23; set => _DICIEMBRE23 = value; }
        public bool DICIEMBRE24 { get => _DICIEMBRE24; set => _DICIEMBRE24 = value; }
        public bool DICIEMBRE25 { get => _DICIEMBRE25; set => _DICIEMBRE25 = value; }
        public bool DICIEMBRE26 { get => _DICIEMBRE26; set => _DICIEMBRE26 = value; }
        public bool DICIEMBRE27 { get => _DICIEMBRE27; set => _DICIEMBRE27 = value; }
        public bool DICIEMBRE28 { get => _DICIEMBRE28; set => _DICIEMBRE28 = value; }
        public bool DICIEMBRE29 { get => _DICIEMBRE29; set => _DICIEMBRE29 = value; }
        public bool DICIEMBRE30 { get => _DICIEMBRE30; set => _DICIEMBRE30 = value; }
        public bool DICIEMBRE31 { get => _DICIEMBRE31; set => _DICIEMBRE31 = value; }
    }
}

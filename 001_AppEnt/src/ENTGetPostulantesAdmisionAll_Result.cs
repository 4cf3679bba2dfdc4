/*
 * Extends the inherited applicant row with stored captions and counters. It also derives several
 * values from inherited columns on each read: a full name, sex and civil-status captions, and two
 * 0/1 indicators. The derived getters overwrite their backing field before returning it, so a
 * value assigned through their setters is never read back. The remaining members are plain storage
 * that keep their type defaults (DateTime.MinValue, 0, null or false) until assigned.
 */
using AppEnt;
using System;

namespace AppEnt
{
    public class ENTGetPostulantesAdmisionAll_Result : uspGetPostulantesAdmisionAll
    {
        private DateTime _fechaHoraRegistro;
        private int _contar;
        private string _documentosCompletos;
        /// <summary>
        /// The String.Empty initializers on these three fields are replaced on the first read,
        /// since each getter assigns its field before returning it.
        /// </summary>
        private string _nombresCompletosPostulante = String.Empty;
        private string _descriSexo = String.Empty;
        private string _descriEstadoCivil = String.Empty;
        /// <summary>
        /// These caption fields start null and are not computed from inherited codes; they carry
        /// only what a caller assigns.
        /// </summary>
        private string _descriTipoDocumento; 
        private string _descriPais; 
        private string _descriIdioma; 
        private string _descriMedioComunicacion; 
        /// <summary>
        /// The two indicator fields are ints that hold 1 or 0 once read through their getters.
        /// </summary>
        private int _matriculadoSN; 
        private int _matriculadoRetiradoSN; 
        private string _descriModalidadAdmision; 
        private string _descriModalidadExoneracion; 
        private bool _admitidoBool;

        public ENTGetPostulantesAdmisionAll_Result() { }

        public DateTime FechaHoraRegistro
        {
            get
            {
                return _fechaHoraRegistro;
            }
            set
            {
                _fechaHoraRegistro = value;
            }
        }

        /// <summary>
        /// Contar and DocumentosCompletos are plain stored values, 0 and null until assigned.
        /// DocumentosCompletos is text, not a flag.
        /// </summary>
        public int Contar
        {
            get
            {
                return _contar;
            }
            set
            {
                _contar = value;
            }
        }

        public string DocumentosCompletos
        {
            get
            {
                return _documentosCompletos;
            }
            set
            {
                _documentosCompletos = value;
            }
        }

        //propiedades extras de la funcion
        public string NombresCompletosPostulante
        {
            // Joins ApellidoPaterno, ApellidoMaterno and Nombres with single spaces after trimming
            // each. For example, " Uno ", "Dos" and "Tres " give "Uno Dos Tres". All three must be
            // non-null, because Trim is called on each.
            get
            {
                _nombresCompletosPostulante = ApellidoPaterno.Trim() + " " + ApellidoMaterno.Trim() + " " + Nombres.Trim();
                return _nombresCompletosPostulante;
            }
            set
            {
                _nombresCompletosPostulante = value;
            }
        }

        public string DescriSexo
        {
            get
            {
                // Only the exact upper-case code "F" maps to "Femenino". Every other value,
                // including "f", an empty string or null, falls to "Masculino".
                if (Sexo == "F")
                {
                    _descriSexo = "Femenino";
                }
                else
                {
                    _descriSexo = "Masculino";
                }
                return _descriSexo;
            }
            set
            {
                _descriSexo = value;
            }
        }

        public string DescriEstadoCivil
        {
            get
            {
                // Maps the codes S, C, D and V to captions. Any other code, a lower-case letter or
                // null takes the default and reads "Soltero(a)", the same as S.
                switch (EstadoCivil)
                {
                    case "S":
                        _descriEstadoCivil = "Soltero(a)";
                        break;
                    case "C":
                        _descriEstadoCivil = "Casado(a)";
                        break;
                    case "D":
                        _descriEstadoCivil = "Divorciado(a)";
                        break;
                    case "V":
                        _descriEstadoCivil = "Viudo(a)";
                        break;
                    default:
                        _descriEstadoCivil = "Soltero(a)";
                        break;
                }
                return _descriEstadoCivil;
            }
            set
            {
                _descriEstadoCivil = value;
            }
        }
        public string DescriTipoDocumento
        {
            get
            {
                return _descriTipoDocumento;
            }
            set
            {
                _descriTipoDocumento = value;
            }
        }
        public string DescriPais
        {
            get
            {
                return _descriPais;
            }
            set
            {
                _descriPais = value;
            }
        }
        public string DescriIdioma
        {
            get
            {
                return _descriIdioma;
            }
            set
            {
                _descriIdioma = value;
            }
        }
        public string DescriMedioComunicacion
        {
            get
            {
                return _descriMedioComunicacion;
            }
            set
            {
                _descriMedioComunicacion = value;
            }
        }

        public int MatriculadoSN
        {
            get
            {
                // Any MatriculaID above zero gives 1, while zero and negative values give 0. For
                // example, MatriculaID 57 gives 1.
                if (MatriculaID > 0)
                {
                    _matriculadoSN = 1;
                }
                else
                {
                    _matriculadoSN = 0;
                }
                return _matriculadoSN;
            }
            set
            {
                _matriculadoSN = value;
            }
        }

        public int MatriculadoRetidadoSN
        {
            get
            {
                // Applies the same rule to MotivoRetiroIDMatricula: a positive value gives 1,
                // otherwise 0. It does not check MatriculaID, so it can be 1 while MatriculadoSN
                // is 0.
                if (MotivoRetiroIDMatricula > 0)
                {
                    _matriculadoRetiradoSN = 1;
                }
                else
                {
                    _matriculadoRetiradoSN = 0;
                }
                return _matriculadoRetiradoSN;
            }
            set
            {
                _matriculadoRetiradoSN = value;
            }
        }

        public string DescriModalidadAdmision
        {
            get
            {
                return _descriModalidadAdmision;
            }
            set
            {
                _descriModalidadAdmision = value;
            }
        }

        public string DescriModalidadExoneracion
        {
            get
            {
                return _descriModalidadExoneracion;
            }
            set
            {
                _descriModalidadExoneracion = value;
            }
        }
        /// <summary>
        /// AdmitidoBool is plain storage and is not derived from any inherited column.
        /// </summary>
        public bool AdmitidoBool
        {
            get
            {
                return _admitidoBool;
            }
            set
            {
                _admitidoBool = value;
            }
        }
    }
}

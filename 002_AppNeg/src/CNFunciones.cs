using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Data.Entity;
using System.Reflection;
using System.Net.Mail;
using AppEnt;
using AppDat;
using System.Net;
using Mapster;
using System.Drawing.Imaging;

namespace AppNeg
{

    public class CNFunciones
    {


        AppEnt.AppSession _AppSession;
        public AppEnt.AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        public CNFunciones(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }


        // Devuelve todas las filas de un datatable 
        public static List<T> ConvertDataTableToList<T>(DataTable dataTable) where T : new()
        {

            List<T> dataList = new List<T>();
            PropertyInfo prop;
            T item;

            foreach (DataRow row in dataTable.Rows)
            {
                item = new T();
                foreach (DataColumn column in dataTable.Columns)
                {
                    prop = item.GetType().GetProperty(column.ColumnName);
                    if (prop != null && row[column] != System.DBNull.Value)
                    {
                        // this will check all the data types in place to convert it to the BO
                        if (prop.PropertyType == typeof(short))
                        {
                            prop.SetValue(item, Convert.ToInt16(row[column]), null);
                        }
                        else if (prop.PropertyType == typeof(int))
                        {
                            prop.SetValue(item, Convert.ToInt32(row[column]), null);
                        }
                        else
                        {
                            prop.SetValue(item, row[column], null);
                        }
                    }

                }
                dataList.Add(item);
            }
            return dataList;
        }
        // Valida si es un número o es un string
        public static bool DeterminaSiEsNumero(string cadena)
        {
            int tempNumero;
            if (int.TryParse(cadena, out tempNumero))
                return true;
            return false;
        }

        // Convierte los segundos que ingresa a horas, minutos y segundos con formato HH:MM:SS
        public static string mpConvertirSegundosAHorasMinutos(int _Segundos)
        {
            int intHoras = 0;
            int intMinutos = 0;
            int intSegundos = 0;

            string strHoras = string.Empty;
            string strMinutos = string.Empty;
            string strSegundos = string.Empty;


            intHoras = Convert.ToInt32(_Segundos / 3600);

            intMinutos = (_Segundos - (intHoras * 3600)) / 60;

            intSegundos = _Segundos - (intHoras * 3600) - (intMinutos * 60);


            //horas
            if (intHoras < 0)
                intHoras = intHoras * (-1);

            if (intHoras.ToString().Length == 1)
                strHoras = "0" + Convert.ToString(intHoras);
            else
                strHoras = Convert.ToString(intHoras);

            //vamor a convertir los minutos
            if (intMinutos < 0)
                intMinutos = intMinutos * (-1);

            if (intMinutos.ToString().Length == 1)
                strMinutos = "0" + Convert.ToString(intMinutos);
            else
                strMinutos = Convert.ToString(intMinutos);

            //vamor a convertir los Segundos
            if (intSegundos < 0)
                intSegundos = intSegundos * (-1);

            if (intSegundos.ToString().Length == 1)
                strSegundos = "0" + Convert.ToString(intSegundos);
            else
                strSegundos = Convert.ToString(intSegundos);


            return strHoras + ":" + strMinutos + ":" + strSegundos;
        }

        // Convierte los numeros a Letras con números decimales y sin decimales
        public static string mpConvertirNumerosAletras(string num)
        {
            string res, dec = string.Empty;
            long entero;
            int decimales;
            double nro;
            try
            {
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return string.Empty;
            }
            entero = Convert.ToInt64(Math.Truncate(nro));
            // Cents are the first two decimals: (nro - entero) * 100. For example, 21.50 gives 50.
            decimales = Convert.ToInt32(Math.Round(((nro - entero) * 100), 2));
            if (decimales > 0)
            {
                dec = " CON " + decimales.ToString() + "/100";
            }
            else
            {
                dec = "";
            }
            res = rtThisControl(Convert.ToDouble(entero)) + dec;
            return res;
        }

        // Método privado que se usa para convertir los numeros a letras. Se usa en conjunto con el método mpConvertirNumerosAletras
        private static string rtThisControl( double x)
        {
            string s = string.Empty;
            x = Math.Truncate(x);
            if (x == 0) s = "CERO ";
            else if (x == 1) s = "UNO ";
            else if (x == 2) s = "DOS ";
            else if (x == 3) s = "TRES ";
            else if (x == 4) s = "CUATRO ";
            else if (x == 5) s = "CINCO ";
            else if (x == 6) s = "SEIS ";
            else if (x == 7) s = "SIETE ";
            else if (x == 8) s = "OCHO ";
            else if (x == 9) s = "NUEVE ";
            else if (x == 10) s = "DIEZ ";
            else if (x == 11) s = "ONCE ";
            else if (x == 12) s = "DOCE ";
            else if (x == 13) s = "TRECE ";
            else if (x == 14) s = "CATORCE ";
            else if (x == 15) s = "QUINCE ";
            else if (x < 20) s = "DIECI" + rtThisControl(x - 10);
            else if (x == 20) s = "VEINTE ";
            else if (x < 30) s = "VEINTI" + rtThisControl(x - 20);
            else if (x == 30) s = "TREINTA ";
            else if (x == 40) s = "CUARENTA ";
            else if (x == 50) s = "CINCUENTA ";
            else if (x == 60) s = "SESENTA ";
            else if (x == 70) s = "SETENTA ";
            else if (x == 80) s = "OCHENTA ";
            else if (x == 90) s = "NOVENTA ";
            else if (x < 100) s = rtThisControl(Math.Truncate(x / 10) * 10) + "Y " + rtThisControl(x % 10);
            else if (x == 100) s = "CIEN ";
            else if (x < 200) s = "CIENTO " + rtThisControl(x - 100);
            else if ((x == 200) || (x == 300) || (x == 400) || (x == 600) || (x == 800)) s = rtThisControl(Math.Truncate(x / 100)) + "CIENTOS ";
            else if (x == 500) s = "QUINIENTOS ";
            else if (x == 700) s = "SETECIENTOS ";
            else if (x == 900) s = "NOVECIENTOS ";
            else if (x < 1000) s = rtThisControl(Math.Truncate(x / 100) * 100) + " " + rtThisControl(x % 100);
            else if (x == 1000) s = "MIL ";
            else if (x < 2000) s = "MIL " + rtThisControl(x % 1000);
            else if (x < 1000000)
            {
                // Thousands from 2000 up: the thousands count is spelled recursively and the
                // remainder below 1000 is added only when it is not zero.
                s = rtThisControl(Math.Truncate(x / 1000)) + "MIL ";
                if ((x % 1000) > 0) s = s + " " + rtThisControl(x % 1000);
            }
            else if (x == 1000000) s = "UN MILLON ";
            else if (x < 2000000) s = "UN MILLON " + rtThisControl(x % 1000000);
            else if (x < 1000000000000)
            {
                // Millions from 2,000,000 up to below 10^12: the count of millions is spelled
                // recursively and the remainder below a million is added only when it is not zero.
                s = rtThisControl(Math.Truncate(x / 1000000)) + "MILLONES ";
                if ((x - Math.Truncate(x / 1000000) * 1000000) > 0) s = s + " " + rtThisControl(x - Math.Truncate(x / 1000000) * 1000000);
            }
            else if (x == 1000000000000) s = "UN BILLON ";
            else if (x < 2000000000000) s = "UN BILLON " + rtThisControl(x - Math.Truncate(x / 1000000000000) * 1000000000000);
            else
            {
                // 10^12 and above use the same pattern as millions, with BILLON as the unit.
                s = rtThisControl(Math.Truncate(x / 1000000000000)) + "BILLONES ";
                if ((x - Math.Truncate(x / 1000000000000) * 1000000000000) > 0) s = s + " " + rtThisControl(x - Math.Truncate(x / 1000000000000) * 1000000000000);
            }
            return s;
        }

        // Quita los números de una cadena que se le proporcione
        public static string mpNormalizarStringSinNumeros(string input)
        {
            input = Regex.Replace(input, "[0-9]", string.Empty,RegexOptions.None);
            return input;
        }

        // Quita las letras de una cadena y deja solo los numeros
        public static string mpNormalizarStringConNumeros(string input)
        {
            input = Regex.Replace(input, "[A-Z]", string.Empty,RegexOptions.None);
            return input;
        }


        // Convierte un monto en letras sin los centimos para documentos académicos
        public static string mpConvertirNumerosAletrasAcademico(string num)
        {
            string  dec;
            long entero;
            int decimales;
            double nro;
            try
            {
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return string.Empty;
            }
            entero = Convert.ToInt64(Math.Truncate(nro));
            decimales = Convert.ToInt32(Math.Round(((nro - entero) * 100), 2));
            dec = "";
            
            return rtThisControl(Convert.ToDouble(entero)) + dec;
        }

        // Retorna el monto en letras en soles
        public string mpNumerosAletrasMoneda(string num)
        {
            string res, dec = string.Empty;
            long entero;
            int decimales;
            double nro;
            try
            {
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return string.Empty;
            }
            entero = Convert.ToInt64(Math.Truncate(nro));
            decimales = Convert.ToInt32(Math.Round(((nro - entero) * 100), 2));
            if (decimales > 0)
            {
                dec = " CON " + decimales.ToString() + "/100";
            }
            else
            {
                dec = "";
            }
            res = rtThisControlMoneda(Convert.ToDouble(entero)) + dec;
            return res;
        }

        // Método privado que se usa para convertir los numeros a letras. Se usa en conjunto con el método mpNumerosAletrasMoneda
        private string rtThisControlMoneda(double x)
        {
            string s = string.Empty;
            x = Math.Truncate(x);
            if (x == 0) s = "CERO ";
            else if (x == 1) s = "UNO ";
            else if (x == 2) s = "DOS ";
            else if (x == 3) s = "TRES ";
            else if (x == 4) s = "CUATRO ";
            else if (x == 5) s = "CINCO ";
            else if (x == 6) s = "SEIS ";
            else if (x == 7) s = "SIETE ";
            else if (x == 8) s = "OCHO ";
            else if (x == 9) s = "NUEVE ";
            else if (x == 10) s = "DIEZ ";
            else if (x == 11) s = "ONCE ";
            else if (x == 12) s = "DOCE ";
            else if (x == 13) s = "TRECE ";
            else if (x == 14) s = "CATORCE ";
            else if (x == 15) s = "QUINCE ";
            else if (x < 20) s = "DIECI" + rtThisControlMoneda(x - 10);
            else if (x == 20) s = "VEINTE ";
            else if (x < 30) s = "VEINTI" + rtThisControlMoneda(x - 20);
            else if (x == 30) s = "TREINTA ";
            else if (x == 40) s = "CUARENTA ";
            else if (x == 50) s = "CINCUENTA ";
            else if (x == 60) s = "SESENTA ";
            else if (x == 70) s = "SETENTA ";
            else if (x == 80) s = "OCHENTA ";
            else if (x == 90) s = "NOVENTA ";
            else if (x < 100) s = rtThisControlMoneda(Math.Truncate(x / 10) * 10) + "Y " + rtThisControlMoneda(x % 10);
            else if (x == 100) s = "CIEN ";
            else if (x < 200) s = "CIENTO " + rtThisControlMoneda(x - 100);
            else if ((x == 200) || (x == 300) || (x == 400) || (x == 600) || (x == 800)) s = rtThisControlMoneda(Math.Truncate(x / 100)) + "CIENTOS ";
            else if (x == 500) s = "QUINIENTOS ";
            else if (x == 700) s = "SETECIENTOS ";
            else if (x == 900) s = "NOVECIENTOS ";
            else if (x < 1000) s = rtThisControlMoneda(Math.Truncate(x / 100) * 100) + " " + rtThisControlMoneda(x % 100);
            else if (x == 1000) s = "MIL ";
            else if (x < 2000) s = "MIL " + rtThisControlMoneda(x % 1000);
            else if (x < 1000000)
            {
                s = rtThisControlMoneda(Math.Truncate(x / 1000)) + "MIL ";
                if ((x % 1000) > 0) s = s + " " + rtThisControlMoneda(x % 1000);
            }
            else if (x == 1000000) s = "UN MILLON ";
            else if (x < 2000000) s = "UN MILLON " + rtThisControlMoneda(x % 1000000);
            else if (x < 1000000000000)
            {
                s = rtThisControlMoneda(Math.Truncate(x / 1000000)) + "MILLONES ";
                if ((x - Math.Truncate(x / 1000000) * 1000000) > 0) s = s + " " + rtThisControlMoneda(x - Math.Truncate(x / 1000000) * 1000000);
            }
            else if (x == 1000000000000) s = "UN BILLON ";
            else if (x < 2000000000000) s = "UN BILLON " + rtThisControlMoneda(x - Math.Truncate(x / 1000000000000) * 1000000000000);
            else
            {
                s = rtThisControlMoneda(Math.Truncate(x / 1000000000000)) + "BILLONES ";
                if ((x - Math.Truncate(x / 1000000000000) * 1000000000000) > 0) s = s + " " + rtThisControlMoneda(x - Math.Truncate(x / 1000000000000) * 1000000000000);
            }
            return s;
        }

        // Resta dos Horas que le ingresa por parámetro y retorna un entero con la cantidad de minutos
        public int mpRestarHoras(string _HoraIni, string _HoraFin)
        {
            string strHHIni = _HoraIni.Substring(0, 2);
            string strMMIni = _HoraIni.Substring(3, 2);

            string strHHFin = _HoraFin.Substring(0, 2);
            string strMMFin = _HoraFin.Substring(3, 2);

            int HH = Convert.ToInt32(strHHFin) - Convert.ToInt32(strHHIni);
            int MM = Convert.ToInt32(strMMFin) - Convert.ToInt32(strMMIni);
            HH = HH * 60;

            return MM + HH;
        }

        // Devuelve un string avec el nombre del mes segun el mes que se le pasa al proceso.
        public static string mpNombreMes(int _NroMes)
        {
            string strNombreMes = String.Empty;

            switch (_NroMes)
            {
                case 1:
                    strNombreMes = "ENERO";
                    break;
                case 2:
                    strNombreMes = "FEBRERO";
                    break;
                case 3:
                    strNombreMes = "MARZO";
                    break;
                case 4:
                    strNombreMes = "ABRIL";
                    break;
                case 5:
                    strNombreMes = "MAYO";
                    break;
                case 6:
                    strNombreMes = "JUNIO";
                    break;
                case 7:
                    strNombreMes = "JULIO";
                    break;
                case 8:
                    strNombreMes = "AGOSTO";
                    break;
                case 9:
                    strNombreMes = "SETIEMBRE";
                    break;
                case 10:
                    strNombreMes = "OCTUBRE";
                    break;
                case 11:
                    strNombreMes = "NOVIEMBRE";
                    break;
                case 12:
                    strNombreMes = "DICIEMBRE";
                    break;
                default:
                    break;
            }

            return strNombreMes;
        }

        // Retorna el numero mes según tres caracteres que se le proporcione como Abreviatura
        public static int mpNumeroMesXAbreviatura(string _Abreviatura)
        {
            int intNro = 0;
            if (_Abreviatura != null)
            {
                int lenAbreviatura = _Abreviatura.Length;
                if (lenAbreviatura == 3)
                {
                    switch (_Abreviatura[2])
                    {
                        case 'E':
                            if (_Abreviatura == "ENE")
                                intNro = 1;
                            break;
                        case 'B':
                            if (_Abreviatura == "FEB")
                                intNro = 2;
                            break;
                        case 'R':
                            if (_Abreviatura == "MAR")
                                intNro = 3;
                            else if (_Abreviatura == "ABR")
                                intNro = 4;
                            break;
                        case 'Y':
                            if (_Abreviatura == "MAY")
                                intNro = 5;
                            break;
                        case 'N':
                            if (_Abreviatura == "JUN")
                                intNro = 6;
                            break;
                        case 'L':
                            if (_Abreviatura == "JUL")
                                intNro = 7;
                            break;
                        case 'O':
                            if (_Abreviatura == "AGO")
                                intNro = 8;
                            break;
                        case 'P':
                            if (_Abreviatura == "SEP")
                                intNro = 9;
                            break;
                        case 'T':
                            if (_Abreviatura == "OCT")
                                intNro = 10;
                            break;
                        case 'V':
                            if (_Abreviatura == "NOV")
                                intNro = 11;
                            break;
                        case 'C':
                            if (_Abreviatura == "DIC")
                                intNro = 12;
                            break;
                        default:
                            break;
                    }
                }

            }
            return intNro;
        }

        // Retorna la abreviatura del mes según el nro de mes que se le pasa al proceso
        public static string mpNombreMesAbreviado(int _NroMes)
        {
            string strNombreMes = String.Empty;

            switch (_NroMes)
            {
                case 1:
                    strNombreMes = "ENE";
                    break;
                case 2:
                    strNombreMes = "FEB";
                    break;
                case 3:
                    strNombreMes = "MAR";
                    break;
                case 4:
                    strNombreMes = "ABR";
                    break;
                case 5:
                    strNombreMes = "MAY";
                    break;
                case 6:
                    strNombreMes = "JUN";
                    break;
                case 7:
                    strNombreMes = "JUL";
                    break;
                case 8:
                    strNombreMes = "AGO";
                    break;
                case 9:
                    strNombreMes = "SEP";
                    break;
                case 10:
                    strNombreMes = "OCT";
                    break;
                case 11:
                    strNombreMes = "NOV";
                    break;
                case 12:
                    strNombreMes = "DIC";
                    break;
                default:
                    break;
            }

            return strNombreMes;
        }

        // Retorna una cadena con el nombre del dia segun el dia de la semana que se le proporcione
        public static string mpNombreDiaSemana(int _NroDia)
        {
            string strNombreDia = String.Empty;

            switch (_NroDia)
            {
                case 0:
                    strNombreDia = "DOMINGO";
                    break;
                case 1:
                    strNombreDia = "LUNES";
                    break;
                case 2:
                    strNombreDia = "MARTES";
                    break;
                case 3:
                    strNombreDia = "MIERCOLES";
                    break;
                case 4:
                    strNombreDia = "JUEVES";
                    break;
                case 5:
                    strNombreDia = "VIERNES";
                    break;
                case 6:
                    strNombreDia = "SABADO";
                    break;
                default:
                    break;
            }

            return strNombreDia;
        }

        // Retorna una cadena con el nombre del dia segun el dia de la semana que se le proporcione
        public static string mpNombreDiaSemanaAbreviado(int _NroDia)
        {
            string strNombreDia = String.Empty;

            switch (_NroDia)
            {
                case 0:
                    strNombreDia = "DO";
                    break;
                case 1:
                    strNombreDia = "LU";
                    break;
                case 2:
                    strNombreDia = "MAR";
                    break;
                case 3:
                    strNombreDia = "MI";
                    break;
                case 4:
                    strNombreDia = "JU";
                    break;
                case 5:
                    strNombreDia = "VI";
                    break;
                case 6:
                    strNombreDia = "SA";
                    break;
                default:
                    break;
            }

            return strNombreDia;
        }

        // Devuelve en español el dia de la fecha que se le ha pasado como parámetro
        public static string mpNombreDiaSemana(DateTime? date)
        {
            return date.Value.ToString("dddd", new System.Globalization.CultureInfo("es-ES")).ToUpper();
        }

        // Retorna el día de la semana (0 = domingo) de la fecha que se le envía
        public static int mpDiaDeSemana(int day, int month, int year)
        {
            // Each month has an offset, indexed 1 to 12, so slot 0 is never read. The year's last
            // two digits, a quarter of them, the day and the month offset are summed, then a
            // century correction is added.
            int[] yearTable = { 0, 6, 2, 2, 5, 0, 3, 5, 1, 4, 6, 2, 4 };
            // Worked example for 1 Jan 2000: 0 + 0 + 1 + 6 = 7. The century offset for 20xx is 0.
            // Because 2000 is leap and the month is January, 1 is subtracted, giving 6. 6 % 7 = 6,
            // which is Saturday.
            int weekday = ((year % 100) + (year % 100) / 4 + day + yearTable[month]);
            // The century corrections only cover the years 1700 to 2299. Years outside that span
            // get no correction.
            if (year / 100 == 17)
                weekday += 5;
            else if (year / 100 == 18)
                weekday += 3;
            else if (year / 100 == 19)
                weekday += 1;
            else if (year / 100 == 20)
                weekday += 0;
            else if (year / 100 == 21)
                weekday += -2;
            else if (year / 100 == 22)
                weekday += -4;

            // In a leap year, January and February come before 29 Feb, so they need one day less
            // than the month table assumes.
            if (IsLeapYear(year))
            {
                if (month ==1 || month == 2)
                {
                    weekday += -1;
                }
            }
            return weekday % 7;
        }

        // Determina si un año es bisiesto
        static bool IsLeapYear(int year)
        {
            return year % 4 == 0 && year % 100 != 0 || year % 400 == 0;
        }

        // Redondea un decimal de tal forma que si hay un número decimal mayor o igual a 5 lo suba sino lo deja
        public static int mpRedondeoDecimales(decimal _Numero)
        {
            int numero = 0;
            string strParteEntera = string.Empty;
            string numeroCadena = Convert.ToString(_Numero);
            string unoDecimal = string.Empty;

            int p = numeroCadena.IndexOf('.');

            if (p < 0)
            {
                p = numeroCadena.IndexOf(',');
            }
            if (p > 0)
            {
                strParteEntera = Convert.ToString(_Numero).Substring(0, p);
                unoDecimal = numeroCadena.Substring(p + 1, numeroCadena.Length - p - 1).Substring(0, 1);

                if (Convert.ToInt32(unoDecimal) >= 5)
                {
                    numero = Convert.ToInt32(strParteEntera) + 1;
                }
                else
                {
                    numero = Convert.ToInt32(strParteEntera);
                }
            }
            else
            {
                numero = Convert.ToInt32(_Numero);
            }

            return numero;

        }

        // Retorna la edad según la fecha de nacimiento que se le proporcione
        public static int mpCalcularEdad(DateTime _FechaNacimiento)
        {
            int edad = DateTime.Now.Year - _FechaNacimiento.Year;
            if (DateTime.Now.Month < _FechaNacimiento.Month
                || (DateTime.Now.Month == _FechaNacimiento.Month && DateTime.Now.Day < _FechaNacimiento.Day))
            {
                edad--;
            }
            return edad;
        }

        // Retorna la edad según la fecha de nacimiento y la fecha actual del servidor que se le proporcione
        public static int mpCalcularEdadFechaServer(DateTime _FechaNacimiento, DateTime fechaServer)
        {
            int edad = fechaServer.Year - _FechaNacimiento.Year;
            if (fechaServer.Month < _FechaNacimiento.Month
                || (fechaServer.Month == _FechaNacimiento.Month && fechaServer.Day < _FechaNacimiento.Day))
            {
                edad--;
            }
            return edad;
        }

        // Devuelve valor que corresponde al ubigeo buscado
        public string mpDevolverDescripcionUbigeo(string _Tipo, string _UbigeoID)
        {
            

            BDSIAEntities dbContext = new BDSIAEntities(
                CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            if (Convert.ToString(_UbigeoID).Trim() == string.Empty)
                return string.Empty;
            ENTUbigeo objEntUbigeo;
            try
            {
                if (_Tipo == "2")
                {
                    objEntUbigeo = TypeAdapter.Adapt<ENTUbigeo>(dbContext.Ubigeo.Where(o => o.PaisID == _UbigeoID.Substring(0, 1) && o.DepartamentoID == _UbigeoID.Substring(1, 2) && o.ProvinciaID == "00" && o.DistritoID == "00").SingleOrDefault());
                }
                else if (_Tipo == "3")
                {
                    objEntUbigeo = TypeAdapter.Adapt<ENTUbigeo>(dbContext.Ubigeo.Where(o => o.PaisID == _UbigeoID.Substring(0, 1) && o.DepartamentoID == _UbigeoID.Substring(1, 2) && o.ProvinciaID == _UbigeoID.Substring(3, 2) && o.DistritoID == "00").SingleOrDefault());
                }
                else
                {
                    objEntUbigeo = TypeAdapter.Adapt<ENTUbigeo>(dbContext.Ubigeo.Where(o => o.PaisID == _UbigeoID.Substring(0, 1) && o.DepartamentoID == _UbigeoID.Substring(1, 2) && o.ProvinciaID == _UbigeoID.Substring(3, 2) && o.DistritoID == _UbigeoID.Substring(5, 2)).SingleOrDefault());
                }

                dbContext.Dispose();
            }
            catch
            {
                objEntUbigeo = null;
                dbContext.Dispose();
            }

            if (objEntUbigeo == null)
                return string.Empty;
            return objEntUbigeo.Nombre;
        }

        // Devuelve valor que corresponde al ubigeo buscado en sistema
        public static string mpDevolverDescripcionUbigeoCompleto(string _UbigeoID)
        {
            
            string nombreUbigeo = string.Empty;
            if (string.IsNullOrEmpty(_UbigeoID))
                return string.Empty;
            try
            {
                var pDepartamento = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + "00" + "00").ToList();
                if (pDepartamento.Count > 0)
                    nombreUbigeo = pDepartamento[0].Nombre;

                var pProvincia = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + "00").ToList();
                if (pProvincia.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pProvincia[0].Nombre;

                var pDistrito = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + _UbigeoID.Substring(5, 2)).ToList();
                if (pDistrito.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pDistrito[0].Nombre;

                // The exact full ID is looked up last, only when it goes past the 7-character
                // district (a zone inside it), so the district is not named twice.
                var pZonaUrbanizacion = CNLogin.pUbigeo.Where(o => _UbigeoID.Length > 7 && o.UbigeoID == _UbigeoID.ToString()).ToList();
                if (pZonaUrbanizacion.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pZonaUrbanizacion[0].Nombre;
            }
            catch
            {
            }

            return nombreUbigeo;
        }


        // Devuelve valor que corresponde al ubigeo buscado en sistema
        public string mpDevolverDescripcionUbigeoCompletoListaUbigeo(string _UbigeoID,List<ENTUbigeo> listaUbigeo)
        {
            
            string nombreUbigeo = string.Empty;
            if (string.IsNullOrEmpty(_UbigeoID))
                return string.Empty;
            try
            {
                var pDepartamento = listaUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + "00" + "00").ToList();
                if (pDepartamento.Count > 0)
                    nombreUbigeo = pDepartamento[0].Nombre;

                var pProvincia = listaUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + "00").ToList();
                if (pProvincia.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pProvincia[0].Nombre;

                var pDistrito = listaUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + _UbigeoID.Substring(5, 2)).ToList();
                if (pDistrito.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pDistrito[0].Nombre;

                var pZonaUrbanizacion = listaUbigeo.Where(o => o.UbigeoID == _UbigeoID.ToString()).ToList();
                if (pZonaUrbanizacion.Count > 0)
                    nombreUbigeo = nombreUbigeo + " - " + pZonaUrbanizacion[0].Nombre;
            }
            catch
            {
            }

            return nombreUbigeo;
        }

        // Devuelve el valor que corresponde al ubigeo buscado en el sistema y seleccionado en Tipo
        public static string mpDevolverDescripcionUbigeo(string _UbigeoID, CNEnumeraciones.enNombreUbigeo _Tipo)
        {
            
            string nombreUbigeo = string.Empty;
            if (string.IsNullOrEmpty(_UbigeoID))
                return string.Empty;
            try
            {
                switch (_Tipo)
                {
                    case CNEnumeraciones.enNombreUbigeo.enPais:
                        var pPais = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + "00" + "00" + "00").ToList();
                        if (pPais.Count > 0)
                            nombreUbigeo = pPais[0].Nombre;
                        break;
                    case CNEnumeraciones.enNombreUbigeo.enDepartamento:
                        var pDepartamento = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + "00" + "00" + "00").ToList();
                        if (pDepartamento.Count > 0)
                            nombreUbigeo = nombreUbigeo + " - " + pDepartamento[0].Nombre;
                        break;
                    case CNEnumeraciones.enNombreUbigeo.enProvincia:
                        var pProvincia = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + "00" + "00").ToList();
                        if (pProvincia.Count > 0)
                            nombreUbigeo = nombreUbigeo + " - " + pProvincia[0].Nombre;
                        break;
                    case CNEnumeraciones.enNombreUbigeo.enDistrito:
                        var pDistrito = CNLogin.pUbigeo.Where(o => o.UbigeoID == _UbigeoID.Substring(0, 3) + _UbigeoID.Substring(3, 2) + _UbigeoID.Substring(5, 2) + "00").ToList();
                        if (pDistrito.Count > 0)
                            nombreUbigeo = nombreUbigeo + " - " + pDistrito[0].Nombre;
                        break;
                }
            }
            catch
            {
            }


            return nombreUbigeo;
        }

        
        // Devuelve el valor de un parámetro específico
        public string mpDevolverValorParametro(string _NombreParametro, string codEmpresa)
        {
            if (CNLogin.pConfiguracionSistema == null)
            {
                CNLogin objCNLogin = new CNLogin(appSession);
                objCNLogin.mpCargarParametrosDeSistema();
            }
            else if (CNLogin.pConfiguracionSistema.Where(o => o.EmpresaID == codEmpresa).ToList().Count == 0)
            {
                CNLogin objCNLogin = new CNLogin(appSession);
                objCNLogin.mpCargarParametrosDeSistema();
            }

            var valorParametro = CNLogin.pConfiguracionSistema.Where(o => o.EmpresaID == codEmpresa && o.Codigo == _NombreParametro).ToList();

            if (valorParametro.Count > 0)
                return valorParametro[0].Valor;

            return string.Empty;
        }

        // Se usa para generar el serial de la base de datos que se le asocia a un Customer Number
        private static string rtCalculateM10(string _toMod)
        {
            // **********************************************************************
            // Param To ....: _toMod
            // Desc ...... : Cadena texto a verificar
            //
            // Return .....: Check Da Digit from Modulo 10
            // **********************************************************************
            _toMod = _toMod.ToUpper() + "X";

            int rs, i, j, k, asc;
            int[] arrMulti = new int[13];

            arrMulti[0] = 0;
            arrMulti[1] = 11;
            arrMulti[2] = 13;
            arrMulti[3] = 17;
            arrMulti[4] = 23;
            arrMulti[5] = 29;
            arrMulti[6] = 31;
            arrMulti[7] = 37;
            arrMulti[8] = 43;
            arrMulti[9] = 47;
            arrMulti[10] = 53;
            arrMulti[11] = 61;
            arrMulti[12] = 74;

            int iSuma = 0;
            j = 11;

            for (i = 0; i < _toMod.Length; i++)
            {
                j--;
                if (j == 0) j = 10;

                byte[] asciiBytes = System.Text.Encoding.ASCII.GetBytes(_toMod.Substring(i, 1));
                iSuma = iSuma + (Convert.ToInt32(asciiBytes.GetValue(0)) * Convert.ToInt32(arrMulti.GetValue(j)) * (i + 1));
            }

            int val = iSuma;
            string cmp = string.Empty;

            // *** Hexa a Integer
            for (k = 10; k > 0; k--)
            {
                // Writes iSuma as 10 hex digits, least significant first. Digits above 9 are
                // shifted by 7 to land on 'A' to 'F'.
                j = val - ((val / 16) * 16) + 48;
                if (j > 57) j = j + 7;
                cmp = cmp + Convert.ToChar(j);
                val = val / 16;
            }

            // Each "0" digit is replaced with a hex digit taken from ((i + 1) * iSuma + arrMulti[i
            // + 1]) mod 16, so the result has no zeros from this step onward.
            for (i = 0; i < 10; i++)
            {
                if (cmp.Substring(i, 1) == "0")
                {
                    Math.DivRem((((i + 1) * iSuma) + Convert.ToInt32(arrMulti.GetValue(i + 1))), 16, out rs);
                    j = rs;
                    if (j > 9)
                        j = j + 48 + 7;
                    else
                        j = j + 48;

                    cmp = cmp.Remove(i, 1);
                    cmp = cmp.Insert(i, Convert.ToString(Convert.ToChar(j)));
                }
            }
            // The 10 characters are rotated right iSuma mod 7 times.
            i = Math.DivRem(iSuma, 7, out rs);

            for (j = 0; j < rs; j++)
            {
                string ad = cmp.Substring(9, 1);

                for (k = 9; k > 0; k--)
                {
                    cmp = cmp.Remove(k, 1);
                    cmp = cmp.Insert(k, cmp.Substring(k - 1, 1));
                }

                cmp = cmp.Remove(0, 1);
                cmp = cmp.Insert(0, ad);
            }

            // The result is always 12 characters: a leading space, 10 hex characters and a
            // trailing "S".
            return " " + cmp + "S";
        }


        // Devuelve una fecha según el tipo que se le pasa por parámetro
        public static DateTime mpObtenerFechasEnEspecifico(CNEnumeraciones.enTipoFechasTextBoxDate _TipoFechas)
        {
            DateTime fechaFormateada;

            int mes = DateTime.Now.Month;
            int anio = DateTime.Now.Year;
            int mesSgte;

            mesSgte = (DateTime.Now.Month + 1);
            if (mesSgte > 12)
                mesSgte = 1;

            switch (_TipoFechas)
            {
                case CNEnumeraciones.enTipoFechasTextBoxDate.enPrimerFechaMes:
                    fechaFormateada = Convert.ToDateTime("01" + "/" + mes.ToString() + "/" + anio.ToString());
                    break;
                case CNEnumeraciones.enTipoFechasTextBoxDate.enUltimaFechaMes:
                    fechaFormateada = Convert.ToDateTime("01" + "/" + mesSgte.ToString() + "/" + (mesSgte == 1 ? anio + 1 : anio).ToString());
                    fechaFormateada = fechaFormateada.AddDays(-1);
                    break;
                default:
                    fechaFormateada = DateTime.Today;
                    break;
            }

            return fechaFormateada;
        }

        // Devuelve la primera fecha del Mes
        public static DateTime mpObtenerPrimerDiaDelMes(int _Mes, int _Anio)
        {
            if (_Anio == 0)
                return DateTime.Today;
            else
                return new DateTime(_Anio, _Mes, 1);
        }

        // Devuelve la última fecha del Mes según los parámetros que se le pasan al proceso
        public static DateTime mpObtenerUltimoDiaDelMes(int _Mes, int _Anio)
        {
            if (_Anio == 0)
                return DateTime.Today;
            else
            {
                DateTime firstDayThisMonth = new DateTime(_Anio, _Mes, 1);
                return firstDayThisMonth.AddMonths(1).AddDays(-1);
            }
        }

        // Convierte una Lista en un DataTable
        public static DataTable ConvierteListaEnDataTable<T>(IEnumerable<T> varlist)
        {
            DataTable dtReturn = new DataTable();

            // column names 
            PropertyInfo[] oProps = null;

            if (varlist == null) return dtReturn;

            foreach (T rec in varlist)
            {
                // Use reflection to get property names, to create table, Only first time, others will follow 
                if (oProps == null)
                {
                    oProps = rec.GetType().GetProperties();
                    foreach (PropertyInfo pi in oProps)
                    {
                        Type colType = pi.PropertyType;
                        // DataColumn does not accept Nullable<T>, so the column takes the inner
                        // type, and null values go in as DBNull.
                        if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition()
                            == typeof(Nullable<>)))
                        {
                            colType = colType.GetGenericArguments()[0];
                        }
                        dtReturn.Columns.Add(new DataColumn(pi.Name, colType));
                    }
                }

                DataRow dr = dtReturn.NewRow();

                foreach (PropertyInfo pi in oProps)
                {
                    dr[pi.Name] = pi.GetValue(rec, null) == null ? DBNull.Value : pi.GetValue
                    (rec, null);
                }

                dtReturn.Rows.Add(dr);
            }
            return dtReturn;
        }

        // Devuelve todos los campos de una Entidad
        public static List<string> ObtenerNombresCamposDeEntidad<T>(IEnumerable<T> varlist)
        {
            PropertyInfo[] oProps = null;
            List<string> campos = new List<string>();
            oProps = null;
            foreach (T rec in varlist)
            {   // Use reflection to get property names, to create table, Only first time, others will follow 
                if (oProps == null)
                {
                    oProps = rec.GetType().GetProperties();
                    foreach (PropertyInfo pi in oProps)
                    {
                        campos.Add(pi.Name);
                    }
                }
            }
            return campos;
        }

        // Convierte un DataTable en una Lista
        public static List<object> ConvierteDataTableEnLista(DataTable dt, string _CampoID, string _Descripcion)
        {
            return dt.AsEnumerable().Select(dr => new { Descripcion = dr.Field<string>(_Descripcion), Id = dr.Field<Int32>(_CampoID) }).ToList().ConvertAll(x => (object)x);
        }

        // Convierte una imagen a partir de una cadena de Bytes
        public static Image Bytes_A_Imagen(byte[] ImgBytes)
        {
            return new Bitmap(new MemoryStream(ImgBytes));
        }

        // Convierte a Bytes a partir de una imagen
        public static byte[] Imagen_A_Bytes(string ruta)
        {
            byte[] Logo = null;
            try
            {
                FileStream imagen = new FileStream(ruta, FileMode.OpenOrCreate, FileAccess.Read);
                Logo = new Byte[imagen.Length];
                BinaryReader binario = new BinaryReader(imagen);
                Logo = binario.ReadBytes(Convert.ToInt32(imagen.Length));
                return Logo;
            }
            catch
            {
                return Logo;
            }

        }

        // Retorna a Bytes según el formato que le pase por parámetro. Al método devuelve la imagen en Bytes.
        public static byte[] Imagen_A_Bytes(System.Drawing.Image imageIn, ImageFormat _FormatoImg)
        {
            if (imageIn == null)
                return null;

            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, _FormatoImg);
            return ms.ToArray();
        }

        // Retorna a Imagen a partir de una conversión a base64
        public static Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            Image image = Image.FromStream(ms, true);
            return image;
        }

        // Convierte una url a base 64
        public static string UrlToBase64(string url)
        {
            byte[] ImageBytes;
            try
            {
                using (FileStream streamIamge = File.OpenRead(url))
                {
                    using (MemoryStream StrMemo = new MemoryStream())
                    {
                        streamIamge.CopyTo(StrMemo);
                        ImageBytes = StrMemo.ToArray();

                        return Convert.ToBase64String(ImageBytes);
                    }
                }
            }
            catch
            {
                return string.Empty;
            }
        }

        // Verifica si la url tiene un formato absoluto válido
        public static bool VerificarURL(string url)
        {
            try
            {
                return Uri.IsWellFormedUriString(url, UriKind.Absolute);
            }
            catch (WebException ex)
            {
                return false;
            }
        }


        // Retorna una cadena de Bytes a partir d eun decimal
        public static byte[] DecimalToArray(decimal dec)
        {
            // Load 4 32-bit integers from the Decimal.
            int[] bits = decimal.GetBits(dec);
            // Create a list to store the result bytes in.
            List<byte> bytes = new List<byte>();

            // Iterate over each of the 4 32-bit integers that GetBits returned.
            foreach (int i in bits)
            {
                // Use BitConverter to convert the integer to 4 bytes,
                // add those bytes to the list of result bytes.
                bytes.AddRange(BitConverter.GetBytes(i));
            }

            // Convert the list of result bytes into an array and return it.
            return bytes.ToArray();
        }

        // Retorna una cadena en base 64 de una imagen
        public static string Imagen_A_ToBase64(Image image, ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Convert Image to byte[]
                image.Save(ms, format);
                byte[] imageBytes = ms.ToArray();

                // Convert byte[] to Base64 String
                string base64String = Convert.ToBase64String(imageBytes);
                return base64String;
            }
        }

        // Partir un cadena en líneas  separa por líneas según el parámetro que se le envíe por _Corte
        public static string mpPartirCadena(string _Cadena, int _Corte)
        {
            string cadenaFinal = string.Empty;
            int corte = 0;

            string[] arrPalabras = _Cadena.Split(' ');

            if (_Cadena.Length > _Corte)
            {
                for (int i = 0; i < arrPalabras.Length; i++)
                {
                    corte = corte + arrPalabras[i].Length;

                    if (corte > _Corte)
                    {
                        cadenaFinal = cadenaFinal + System.Environment.NewLine + arrPalabras[i];
                        corte = 0;
                    }
                    else
                    {
                        cadenaFinal = cadenaFinal + " " + arrPalabras[i];
                    }
                }
            }
            else
            {
                cadenaFinal = _Cadena;
            }

            return cadenaFinal.Trim();
        }

        // Devuelve la cantidad de líneas que puede obtener al cortar el parámetro _Cadena según el corte que se especifica en el parámetro _Corte
        public static int mpDevolverCantidadLineas(string _Cadena, int _Corte)
        {
            int cantLineas = 1;
            int corte = 0;

            string[] arrPalabras = _Cadena.Split(' ');

            if (_Cadena.Length > _Corte)
            {
                for (int i = 0; i < arrPalabras.Length; i++)
                {
                    corte = corte + arrPalabras[i].Length;

                    if (corte > _Corte)
                    {
                        cantLineas++;
                        corte = 0;
                    }
                }
            }

            return cantLineas;
        }

        // Se usa en el Editor Curricular para ver las notas según el tipo de periodo
        public static string mpVisualizarNotasPeriodos(CNEnumeraciones.enVisualizarNotasPeriodos _TipoVisualizacion)
        {
            string strRetorno = string.Empty;

            switch (_TipoVisualizacion)
            {
                case CNEnumeraciones.enVisualizarNotasPeriodos.enVisualizarNotasPeriodosAbiertos:
                    strRetorno = "V='A'";
                    break;
                case CNEnumeraciones.enVisualizarNotasPeriodos.enVisualizarNotasPeriodosCerrados:
                    strRetorno = "V='C'";
                    break;
                case CNEnumeraciones.enVisualizarNotasPeriodos.enVisualizarNotasTodosLosPeriodos:
                    strRetorno = string.Empty;
                    break;
            }

            return strRetorno;
        }

        // Convierte una imagen en un archivo PNG de temp del sistema asignándole el nombre del parámetro NombreArchivo. 
        public static string mpGuardarImagenTempFolderPNG(Image img, string NombreArchivo)
        {
            string strFileName = System.IO.Path.GetTempPath() + NombreArchivo + ".png";

            if (File.Exists(strFileName))
                return strFileName;

            try
            {
                MemoryStream ms = new MemoryStream();
                Image orgImage = (System.Drawing.Image)img.Clone();
                orgImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                orgImage.Dispose();

                byte[] buffer = ms.ToArray();
                ms.Close(); ms.Dispose();

                FileStream file = new FileStream(strFileName.Replace('\\', '/'), FileMode.CreateNew, FileAccess.Write);
                try { file.Write(buffer, 0, buffer.Length); } finally { file.Close(); file.Dispose(); }
            }
            catch
            {

                if (File.Exists(strFileName))
                    File.Delete(strFileName);
            }

            return strFileName;
        }

        // Convierte una imagen en un archivo JPEG de temp del sistema
        public static string mpGuardarImagenTempFolderJPG(Image img, string NombreArchivo)
        {
            string strFileName = System.IO.Path.GetTempPath() + NombreArchivo + ".jpeg";

            if (File.Exists(strFileName))
                return string.Empty;

            try
            {
                MemoryStream ms = new MemoryStream();
                Image orgImage = (System.Drawing.Image)img.Clone();
                orgImage.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                orgImage.Dispose();

                byte[] buffer = ms.ToArray();
                ms.Close(); ms.Dispose();

                FileStream file = new FileStream(strFileName.Replace('\\', '/'), FileMode.CreateNew, FileAccess.Write);
                try { file.Write(buffer, 0, buffer.Length); } finally { file.Close(); file.Dispose(); }
            }
            catch
            {

                if (File.Exists(strFileName))
                    File.Delete(strFileName);
            }

            return strFileName;
        }

        // Guarda una imagen en la ruta que le especifique en el parámetro _RutaYArchivo en el formato especificado en el parámetro format
        public static void mpGuardarImagen(Image img, string _RutaYArchivo, ImageFormat format)
        {

            if (File.Exists(_RutaYArchivo.Replace('\\', '/')))
                File.Delete(_RutaYArchivo.Replace('\\', '/'));

            try
            {
                MemoryStream ms = new MemoryStream();
                Image orgImage = (System.Drawing.Image)img.Clone();
                orgImage.Save(ms, format);
                orgImage.Dispose();

                byte[] buffer = ms.ToArray();
                ms.Close(); ms.Dispose();

                FileStream file = new FileStream(_RutaYArchivo.Replace('\\', '/'), FileMode.CreateNew, FileAccess.Write);
                try { file.Write(buffer, 0, buffer.Length); } finally { file.Close(); file.Dispose(); }


            }
            catch
            {

                if (File.Exists(_RutaYArchivo))
                    File.Delete(_RutaYArchivo);

                throw;
            }


        }

        // Redimenciona una imagen a la medida según los parámetros _Width y _Height
        public static Image RedimencionarImage(Image _Image, int _Width, int _Height)
        {
            using (Bitmap bitmap = new Bitmap(_Width, _Height, System.Drawing.Imaging.PixelFormat.Format32bppRgb))
            {
                bitmap.SetResolution(Convert.ToInt32(_Image.HorizontalResolution), Convert.ToInt32(_Image.HorizontalResolution));
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                    g.DrawImage(_Image, new Rectangle(0, 0, _Width, _Height), new Rectangle(0, 0, _Image.Width, _Image.Height), GraphicsUnit.Pixel);
                    MemoryStream ms = new MemoryStream();
                    bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    _Image = Image.FromStream(ms);
                }
            }

            return _Image;
        }

        // Envía un email a las direcciones que se le indique en la lista _CorreoDestinatario. Los archivos existentes en la
        // lista _ArchivosAdjuntos, se adjunta al correo. Si _IncluirNombreInstitucion = true, se toma el nombre corto de la institución y lo agrega al principio del Asunto
        // CodigoAdicional es el nombre que se muestra como remitente cuando no se incluye el nombre de la institución.
        public bool mpEnviarEmailGeneral(List<MailAddress> _CorreoDestinatario, string _Asunto, string _Cuerpo, List<string> _ArchivosAdjuntos, bool _IncluirNombreInstitucion, string _CodigoAdicional)
        {
            CNSistema objCNSistema = new CNSistema(appSession);

            MailMessage mail = new MailMessage();

            if (_CorreoDestinatario.Count == 0)
                return false;

            foreach (var correoElectronico in _CorreoDestinatario)
            {
                if (correoElectronico.Address.Trim() == string.Empty)
                {
                    return false; //--> Existen correos destinatarios en blanco 
                }

                if (correoElectronico.Address.Trim().IndexOf("@") <= 0)
                {
                    return false;  //--> Existen correos destinatarios Invalidos
                }

                mail.To.Add(correoElectronico);
            }
            try
            {
                if (_IncluirNombreInstitucion)
                {
                    mail.From = new MailAddress(objCNSistema.cgEmailCorreo, objCNSistema.cgNombreInstitucionAbreviado.ToUpper(),
                     System.Text.Encoding.ASCII);
                }
                else
                {
                    mail.From = new MailAddress(objCNSistema.cgEmailCorreo, _CodigoAdicional,
                    System.Text.Encoding.ASCII);
                }

                if (_IncluirNombreInstitucion)
                {
                    mail.Subject = objCNSistema.cgNombreInstitucionAbreviado.ToUpper() + " - " + _Asunto;
                }
                else
                {
                    mail.Subject = _Asunto;
                }

                // Subject, body and display name are all sent as ASCII.
                mail.SubjectEncoding = System.Text.Encoding.ASCII;

                if (_IncluirNombreInstitucion)
                {
                    mail.Body = objCNSistema.cgNombreInstitucionAbreviado.ToUpper() + System.Environment.NewLine + System.Environment.NewLine + _Cuerpo.Trim();
                }
                else
                {
                    mail.Body = "ENVIADO DESDE: " + appSession.NombresCompletosUsuario + System.Environment.NewLine + System.Environment.NewLine +
                        _Asunto + System.Environment.NewLine + System.Environment.NewLine +
                        _Cuerpo.Trim(); ;
                }

                mail.BodyEncoding = System.Text.Encoding.ASCII;
                mail.IsBodyHtml = false;

                if (_ArchivosAdjuntos.Count > 0)
                {
                    foreach (string archivoAdjunto in _ArchivosAdjuntos)
                    {
                        Attachment adjuntos = new Attachment(archivoAdjunto, System.Net.Mime.MediaTypeNames.Application.Octet);
                        System.Net.Mime.ContentDisposition disposition = adjuntos.ContentDisposition;

                        disposition.CreationDate = System.IO.File.GetCreationTime(archivoAdjunto);
                        disposition.ModificationDate = System.IO.File.GetLastWriteTime(archivoAdjunto);
                        disposition.ReadDate = System.IO.File.GetLastAccessTime(archivoAdjunto);

                        mail.Attachments.Add(adjuntos);
                    }
                }

                // Host, port and credentials come from CNSistema, and SSL is always turned on.
                // Only SmtpException turns into false. Other errors, such as a missing attachment
                // file, propagate to the caller.
                System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient(objCNSistema.cgEmailSMTP);
                smtp.Port = Convert.ToInt32(objCNSistema.cgEmailPuerto);
                smtp.Credentials = new System.Net.NetworkCredential(objCNSistema.cgEmailCorreo, objCNSistema.cgEmailPassword);
                smtp.EnableSsl = true;

                smtp.Send(mail);

                return true;
            }
            catch (System.Net.Mail.SmtpException ex)
            {
                return false;
            }
            finally
            {
                mail.Dispose();
            }
        }

        // Válida si el email tiene el formato correcto, sino tiene esta estructura devuelve false
        public static bool mpValidarEmail(string email)
        {
            string emailRegex =
                  @"^(?("")(""[^""]+?""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
                  @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

            if (Regex.IsMatch(email, emailRegex, RegexOptions.IgnoreCase))
            {
                if (Regex.Replace(email, emailRegex, string.Empty, RegexOptions.IgnoreCase).Length == 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        // Método especial para mandar correos de solicitudes de cambios de códigos de alumno, sólo usar para este proceso especial.
        public bool mpEnviarCorreoInformacionCodigoAlumno(List<MailAddress> _CorreoDestinatario, string _Asunto, string _Cuerpo)
        {
            List<string> _ArchivosAdjuntos = new List<string>(); // No se adjunta nada.
            return mpEnviarEmailGeneral(_CorreoDestinatario, _Asunto, _Cuerpo, _ArchivosAdjuntos, true, string.Empty);
        }

        // Convierte nunerals de N cantidad de decimales
        public static decimal mpDevolverDecimal(decimal _ValorNumerico, int _CantidadDecimales)
        {
            if (_ValorNumerico == 0)
                return 0;

            if ((_ValorNumerico % 1) != 0)
            {
                string[] arrDecimales = _ValorNumerico.ToString().Split('.');

                if (arrDecimales[1].Length >= _CantidadDecimales)
                    return Convert.ToDecimal(arrDecimales[0] + "." + arrDecimales[1].Substring(0, _CantidadDecimales));
                else
                    return Convert.ToDecimal(arrDecimales[0] + "." + arrDecimales[1].Substring(0, arrDecimales[1].Length));
            }
            else
            {
                return _ValorNumerico;
            }

        }

        // Devuelve una parte de la cadena que se le proporcione en el parámetro _SerieNumero, esto según el tipo que se le proporcione al método y se seleccione en el parámetro _NumeroADevolver.
        public static string mpDevolverSerieNumero(string _SerieNumero, CNEnumeraciones.enSeleccionarSerieNumero _NumeroADevolver)
        {
            string serie = string.Empty;
            string numero = string.Empty;

            #region Switch

            if (_SerieNumero.IndexOf('-', 0) < 0)
            {
                serie = "F001";
                numero = _SerieNumero;
            }
            else
            {
                serie = _SerieNumero.Substring(0, _SerieNumero.IndexOf('-', 0));
                numero = _SerieNumero.Substring(_SerieNumero.IndexOf('-', 0) + 1, _SerieNumero.Length - _SerieNumero.IndexOf('-', 0) - 1);
            }

            #endregion Switch

            if (_NumeroADevolver == CNEnumeraciones.enSeleccionarSerieNumero.enSerie)
                return serie;
            else
                return numero;

        }

        // Genera las fechas entre dos rangos de fecha y las agrega a una lista de tipo datetime
        public static List<DateTime> mpGenerarFechas(DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<DateTime> listaFechas = new List<DateTime>();

            if (_FechaInicio.ToShortDateString() != "01/01/2000" && _FechaFin.ToShortDateString() != "01/01/2000" &&
                _FechaInicio.ToShortDateString() != "01/01/0400" && _FechaFin.ToShortDateString() != "01/01/0400")
            {
                int intNumeroDias = 1;
                _FechaInicio = _FechaInicio.AddDays(-1);
                while (_FechaInicio.AddDays(intNumeroDias) <= _FechaFin)
                {
                    _FechaInicio = _FechaInicio.AddDays(intNumeroDias);
                    listaFechas.Add(_FechaInicio);
                }
            }

            return listaFechas;
        }

        // Genera las fechas del mes de la fecha de inicio hasta el último día transcurrido de ese mes
        public static List<DateTime> mpGenerarFechasMes(DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<DateTime> listaFechas = new List<DateTime>();

            int intNumeroDias = 1;

            DateTime fechaHoyServer = DateTime.Today;
            if (_FechaInicio.Year < DateTime.Today.Year)
            {
                fechaHoyServer = mpObtenerUltimoDiaDelMes(_FechaInicio.Month, _FechaInicio.Year);
            }
            else if (_FechaInicio.Year == DateTime.Today.Year)
            {
                if (_FechaInicio.Month < DateTime.Today.Month)
                {
                    fechaHoyServer = mpObtenerUltimoDiaDelMes(_FechaInicio.Month, _FechaInicio.Year);
                }
                else if (_FechaInicio.Month == DateTime.Today.Month)
                {
                    fechaHoyServer = DateTime.Today;
                }
                else
                {
                    fechaHoyServer = Convert.ToDateTime("01/01/1900");
                }
            }

            _FechaInicio = _FechaInicio.AddDays(-1);
            while (_FechaInicio.AddDays(intNumeroDias) <= fechaHoyServer)
            {
                _FechaInicio = _FechaInicio.AddDays(intNumeroDias);
                listaFechas.Add(_FechaInicio);
            }

            return listaFechas;
        }

        // Obtiene la cantidad de semanas desde la fecha de Inicio y la fecha de Fin
        public static int mpObtenerCantidadSemanas(DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<DateTime> listaFechas = mpGenerarFechas(_FechaInicio, _FechaFin);
            int intCantidadSemanas = 1;

            for (int i = 0; i < listaFechas.Count; i++)
            {
                if (mpDiaDeSemana(listaFechas[i].Day, listaFechas[i].Month, listaFechas[i].Year) == 0)
                {
                    intCantidadSemanas++;
                }
            }

            return intCantidadSemanas;
        }

        // Retorna el número de semanas desde la fecha de inicio, la fecha de fin según la semana de la fecha actual
        public static int mpObtenerNroSemana(DateTime fechaActual, DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<DateTime> listaFechas = mpGenerarFechas(_FechaInicio, _FechaFin);
            int intCantidadSemanas = 1;

            for (int i = 0; i < listaFechas.Count; i++)
            {
                if (mpDiaDeSemana(listaFechas[i].Day, listaFechas[i].Month, listaFechas[i].Year) == 0)
                {
                    intCantidadSemanas++;
                }
                if (listaFechas[i] == fechaActual)
                {
                    return intCantidadSemanas;
                }
            }

            return intCantidadSemanas;
        }

        // Devuelve un carácter (1 solo) de la posición que se le proporciona en el parámetro _Posicion y en base en la cadena del parámetro _Cadena. Ejemplo p.e= Si _Cadena = "Soy un texto", y le proporcionas _Posicion = 2, devuelve solo un carácter = "y"
        public static string mpSepararCaracteres(string _Cadena, int _Posicion)
        {
            string strTemp = string.Empty;

            try
            {
                strTemp = _Cadena.Substring(_Posicion, 1);
            }
            catch
            {
                strTemp = string.Empty;
            }

            return strTemp;
        }

        // Compara dos archivos byte a byte y determina si son iguales. Devuelve true si lo es.
        public static bool mpCompararArchivos(string _Archivo1, string _Archivo2)
        {
            if (_Archivo1 == _Archivo2)
            {
                return true;
            }

            int file1byte;
            int file2byte;
            FileStream fs1;
            FileStream fs2;

            // Open the two files.
            fs1 = new FileStream(_Archivo1, FileMode.Open);
            fs2 = new FileStream(_Archivo2, FileMode.Open);

            // Check the file sizes. If they are not the same, the files
            // are not the same.
            if (fs1.Length != fs2.Length)
            {
                // Close the file
                fs1.Close();
                fs2.Close();
                return false;
            }

            // Read and compare a byte from each file until either a
            // non-matching set of bytes is found or until the end of
            // file1 is reached.
            do
            {
                // Read one byte from each file.
                file1byte = fs1.ReadByte();
                file2byte = fs2.ReadByte();
            }
            while ((file1byte == file2byte) && (file1byte != -1));

            // Close the files.
            fs1.Close();
            fs2.Close();

            // Return the success of the comparison. "file1byte" is
            // equal to "file2byte" at this point only if the files are
            // the same.
            return ((file1byte - file2byte) == 0);

        }

        // Retorna el valor hexadecimal de un RGB que se le envíe en el parámetro
        public static string ConvertirDeRGBAHexa(Color c)
        {
            return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }

        // Convierte un Hexadecimal a Color
        public static Color ConvertirDeHexaARGB(string c)
        {
            return ColorTranslator.FromHtml(c);
        }

        // Genera un color en RGB de manera aleatorio
        public static Color GenerarColoresAleatorios()
        {
            Random randomGen = new Random();
            KnownColor[] names = (KnownColor[])Enum.GetValues(typeof(KnownColor));
            KnownColor randomColorName = names[randomGen.Next(names.Length)];
            Color randomColor = Color.FromKnownColor(randomColorName);
            return randomColor;

        }

        // Abre una pantalla por encima de las demás ventanas y las opaca dándole un efecto de pantalla completo.
        public static Form fmPantallaModalNegra = new Form();

        // Forma para pintar una pantalla negra completa
        public static void mpAbrirPantallaNegra()
        {
            if (fmPantallaModalNegra.IsDisposed)
                fmPantallaModalNegra = new Form();

            fmPantallaModalNegra.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            fmPantallaModalNegra.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            fmPantallaModalNegra.BackColor = System.Drawing.Color.Black;
            fmPantallaModalNegra.ClientSize = new System.Drawing.Size(276, 145);
            fmPantallaModalNegra.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            fmPantallaModalNegra.MaximizeBox = false;
            fmPantallaModalNegra.MinimizeBox = false;
            fmPantallaModalNegra.Name = "fmPantallaModalNegra";
            fmPantallaModalNegra.Opacity = 0.6;
            fmPantallaModalNegra.ShowIcon = false;
            fmPantallaModalNegra.ShowInTaskbar = false;
            fmPantallaModalNegra.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            fmPantallaModalNegra.Text = "fmPantallaModalNegra";
            fmPantallaModalNegra.ResumeLayout(false);

            fmPantallaModalNegra.Size = Screen.PrimaryScreen.Bounds.Size;
            fmPantallaModalNegra.Opacity = 0.6;
            fmPantallaModalNegra.BackColor = Color.Black;
            fmPantallaModalNegra.Show();
            fmPantallaModalNegra.BringToFront();
        }

        // Cierra la pantalla negra modal abierta
        public static void mpCerrarPantallaNegra()
        {
            fmPantallaModalNegra.Close();
        }

        // Crea el archivo donde se guardan los procesos en el SIAU 1.0
        public static void mpCrearArchivoSIAU1()
        {
            string AppPath = System.Windows.Forms.Application.StartupPath + "\\Dll\\Temp"; ;
            //Elimina los archivos temporales creados anteriormente
            foreach (string file in Directory.GetFiles(AppPath))
            {
                if (Path.GetFileName(file).StartsWith("Notas")
                && Path.GetExtension(file) == ".txt")
                {
                    File.Delete(AppPath + Path.GetFileName(file));
                }
            }

            //Crear Archivo Temporal
            string strArchivoDatos = AppPath + "DatosConfig.txt";

            if (File.Exists(strArchivoDatos))
                File.Delete(strArchivoDatos);

            using (FileStream fs = File.Create(strArchivoDatos))
            {
                Byte[] title = new UTF8Encoding(true).GetBytes(string.Empty);
                fs.Write(title, 0, title.Length);
                fs.Flush();
            }
        }

        // Corta un texto de la cadena _Cadena y lo deja en la medida del límite que se le proporciona por medio del parámetro _LimiteCantCaracteres
        public static string mpRecortarCadena(string _Cadena, int _LimiteCantCaracteres)
        {
            // A null string throws at .Length.
            string cadenaCortada = string.Empty;

            if (_Cadena.Length >= _LimiteCantCaracteres)
            {
                cadenaCortada = _Cadena.Substring(0, _LimiteCantCaracteres);
            }
            else
            {
                cadenaCortada = _Cadena;
            }

            return cadenaCortada;
        }

        // Se usa para redimencionar lo ancho de un ComboBox. Sirve en caso los Datos Fuente sean muy grandes, así no queda deforme el ComboBox
        private static void OptimizaWidthComboBox(ComboBox comboBox)
        {
            ComboBox senderComboBox = comboBox;
            int width = senderComboBox.DropDownWidth;
            int newWidth;
            Graphics g = senderComboBox.CreateGraphics();
            Font font = senderComboBox.Font;
            //Comprueba la altura mirando si el scrollbar es visible con la cantidad de elementos visibles
            int vertScrollBarWidth =
                (senderComboBox.Items.Count > senderComboBox.MaxDropDownItems)
                ? SystemInformation.VerticalScrollBarWidth : 0;

            foreach (string s in senderComboBox.Items.Cast<Object>().Select(item => item.ToString()))
            {
                newWidth = (int)g.MeasureString(s, font).Width
                       + vertScrollBarWidth;
                if (width < newWidth)//Compara nuevamente el nuevo ancho con el anterior
                {
                    width = newWidth;
                }
            }
            senderComboBox.DropDownWidth = width;
        }
        // Convierte un texto en tipo Oración, hace lo mismo que las propiedades de vb.net
        public static string mpConvertirTextoTipoOracion(string _Texto)
        {
            _Texto = _Texto.ToLower();
            return System.Globalization.CultureInfo.InvariantCulture.TextInfo.ToTitleCase(_Texto);
        }

        // Se usa en el reporte de Ingresos detallados. Según la selección del usuario en el combo se determina si el filtro será F = Fecha de Pago o C = Fecha de Documento
        public static string mpDeterminaTipoFiltroReporteIngresos(CNEnumeraciones.enTipoFiltroReporteIngresosDetallados _TipoFiltro)
        {
            string strFiltro = string.Empty;

            switch (_TipoFiltro)
            {
                case CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.enFechaProceso:
                    strFiltro = "F";
                    break;
                case CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.enFechaDocumento:
                    strFiltro = "C";
                    break;
                default:
                    strFiltro = "F";
                    break;
            }

            return strFiltro;

        }

        // Devuelve la IP de la computadora en la cual el sistema se está ejecutando
        public static string mpObtenerIPdePC()
        {

            string visttIP = string.Empty;

            foreach (System.Net.IPAddress ip in System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).AddressList)
            {
                if (ip.AddressFamily.ToString() == "InterNetwork")
                {
                    visttIP = ip.ToString();
                }
            }
            return visttIP;
        }

        // Devuelve una cadena del Host Name y el Customer Number
        public string mpObtenerVolumenDisco()
        {
            // Converts the C: volume serial to upper-case hex. Worked example: 305419896 gives
            // "12345678", which becomes "1234-5678", and the machine name is prefixed.
            Int64 lResid;
            string strVert = string.Empty;
            string strTemp = string.Empty;
            Int64 lVal = Convert.ToInt64(
                GetVolumeSerial());

            // Hex digits are collected least significant first. The decimal length is an upper
            // bound on the hex length, and the loop breaks as soon as the value fits in a single
            // digit.
            for (int i = lVal.ToString().Length; i > 0; i--)
            {
                lResid = lVal % 16;
                lResid = lResid + 48;
                lResid = lResid + (lResid > 57 ? 7 : 0);
                strVert = strVert + (char)lResid;
                lVal = lVal / 16;
                if (lVal < 16)
                {
                    lResid = lVal + 48;
                    lResid = lResid + (lResid > 57 ? 7 : 0);
                    strVert = strVert + (char)lResid;
                    break;
                }
            }
            for (int i = strVert.Length; i > 0; i--)
            {
                strTemp = strTemp + strVert.Substring(i - 1, 1);
            }
            // Remove(4) needs at least 4 hex characters. That means the serial must be 4096 or
            // more, or this throws.
            strTemp = strTemp.Remove(4) + "-" + strTemp.Substring(4);
            return Environment.MachineName + "-" + strTemp;
        }

        // Método especial para crear el host name y el customer number de la PC
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern long GetVolumeInformation(
            string PathName,
            System.Text.StringBuilder VolumeNameBuffer,
            UInt32 VolumeNameSize,
            ref UInt32 VolumeSerialNumber,
            ref UInt32 MaximumComponentLength,
            ref UInt32 FileSystemFlags,
            System.Text.StringBuilder FileSystemNameBuffer,
            UInt32 FileSystemNameSize);

        // Se usa en el método public string mpObtenerVolumenDisco()
        public static string GetVolumeSerial()
        {
            string strDriveLetter = "C:";
            uint serNum = 0;
            uint maxCompLen = 0;
            System.Text.StringBuilder VolLabel =
            new System.Text.StringBuilder(256); // Label
            uint VolFlags = 0;
            System.Text.StringBuilder FSName =
            new System.Text.StringBuilder(256); // File System Name
            strDriveLetter += @"\";

            GetVolumeInformation(
                strDriveLetter, VolLabel, (UInt32)VolLabel.Capacity, ref serNum, ref maxCompLen,
                ref VolFlags, FSName, (UInt32)FSName.Capacity);
            return Convert.ToString(serNum);
        }

        // Determina si un archivo es igual a otro
        public bool mpDeterminarArchivosIguales(string _RutaArchivo1, string _RutaArchivo2)
        {
            #region Prueba 3

            using (System.Security.Cryptography.HashAlgorithm md5 = System.Security.Cryptography.HashAlgorithm.Create())
            {
                using (FileStream fs1 = new FileStream(_RutaArchivo1, FileMode.Open))
                {
                    using (FileStream fs2 = new FileStream(_RutaArchivo2, FileMode.Open))
                    {
                        byte[] hash1 = md5.ComputeHash(fs1);
                        byte[] hash2 = md5.ComputeHash(fs2);
                        if (BitConverter.ToString(hash1) == BitConverter.ToString(hash2))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            #endregion Prueba 3
        }

        // Se usa para quitar el primer carácter de una cadena. Por ejemplo p.e si _Cadena = @texto, devuelve texto
        public static string mpQuitarPuntoInicial(string _Cadena)
        {
            if (_Cadena != string.Empty)
            {
                _Cadena = _Cadena.Substring(1, _Cadena.Length - 1);
            }

            return _Cadena;
        }

        // Devuelve el peso de un archivo, según el parámetro de entrada _RutaYArchivo
        public static long mpObtenerPesoArchivo(string _RutaYArchivo)
        {
            if (_RutaYArchivo != string.Empty)
            {
                FileInfo objFileInfo = new FileInfo(_RutaYArchivo);
                return objFileInfo.Length;
            }

            return 0;
        }

        // Devuelve la fecha actual del sistema
        public DateTime mpGetDate()
        {
            DateTime fechaServidor;

            BDSIAEntities dbContext = new BDSIAEntities(
                CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)
                );
            fechaServidor = Convert.ToDateTime(Convert.ToDateTime(dbContext.uspGetFechaServidor().SingleOrDefault()).ToShortDateString());

            dbContext.Dispose();

            return fechaServidor;
        }

        // Devuelve la fecha y hora del sistema
        public DateTime mpGetDateTime()
        {
            DateTime fechaServidor;

            BDSIAEntities dbContext = new BDSIAEntities(
                CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)
                );
            fechaServidor = Convert.ToDateTime(dbContext.uspGetFechaServidor().SingleOrDefault());

            dbContext.Dispose();

            return fechaServidor;
        }

        // Devuelve la fecha del sistema en string
        public string mpGetDateString()
        {
            CNSQL objCNSQL = new CNSQL();
            string strGetDate = string.Empty;
            CNSistema objCNSistema = new CNSistema(appSession);
            if (objCNSistema.cgTipoMotorBD == CNEnumeraciones.enTipoMotorBD.enSQLServer.ToString())
            {
                strGetDate = "getdate";
            }
            else //--->Si fuera Oracle
            {
                strGetDate = "sysdate";
            }

            return strGetDate;
        }

        // Devuelve la fecha y hora del sistema en string
        public string mpGetDateTimeString()
        {
            CNSistema objCNSistema = new CNSistema(appSession);
            string strGetDateTime = string.Empty;
            if (objCNSistema.cgTipoMotorBD == CNEnumeraciones.enTipoMotorBD.enSQLServer.ToString())
            {
                strGetDateTime = "convert(DateTime,'getdate',103)";
            }
            else //--->Si fuera Oracle
            {
                strGetDateTime = "convert(DateTime,'sysdate',103)";
            }

            return strGetDateTime;
        }

        // Crea un formulario temporal para mostrar los datos sin una entidad fuente origen de datos grid
        public static void mpCrearFormularioTemporal(DataTable _Source)
        {
            Form frmTbl = new Form();
            DataGridView dgv = new DataGridView();

            dgv.Dock = DockStyle.Fill;
            dgv.DataSource = _Source;

            frmTbl.Controls.Add(dgv);
            frmTbl.Show();

        }

        // Devuelve un decimal según la operación que se le envíe en el parámetro _Opcion, con el monto de entrada en el parámetro _Monto y la determinación de que si se ha incluido o no el IGV se envíe en el parámetro _IncluirIgv
        public decimal mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto _Opcion,
            decimal _Monto,
            bool _IncluirIgv)
        {
            CNSistema objCNSistema = new CNSistema(appSession);
            decimal idecSubtotal, idecIgv;
            string porcentajeIGV = objCNSistema.cgPorcentajeIGV;
            decimal decVenta;
            decimal igv = (Convert.ToDecimal(porcentajeIGV) / 100) + 1;
            if (_IncluirIgv)
            {
                //Hallando Subtotal d la venta e igv de la Venta
                idecSubtotal = _Monto / igv;
                idecIgv = idecSubtotal * Convert.ToDecimal(porcentajeIGV) / 100;
                decVenta = idecSubtotal + idecIgv;
            }
            else
            {
                idecSubtotal = _Monto;
                idecIgv = idecSubtotal * Convert.ToDecimal(porcentajeIGV) / 100;
                decVenta = idecSubtotal + idecIgv;
            }

            switch (_Opcion)
            {
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBaseImponible:

                    idecSubtotal = Math.Round(idecSubtotal, 2);
                    idecIgv = Math.Round(idecIgv, 2);

                    if ((idecSubtotal + idecIgv) < _Monto)
                    {
                        var igvDiferencia = _Monto - (idecSubtotal + idecIgv);
                        idecSubtotal = idecSubtotal + igvDiferencia;
                    }


                    return idecSubtotal;
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIgv:
                    idecIgv = Math.Round(idecIgv, 2);
                    return idecIgv;
                case CNEnumeraciones.enTotalBaseImponibleIgvDcto.enTotalGeneral:
                    return decVenta;
                default:
                    return 0M;
            }
        }

        // Devuelve la ruta de una plantilla, a partir de una cadena en bytes
        public static string mlCrearPlantillaAPartirDeBytes(byte[] _ArchivoByte)
        {
            Byte[] handle = _ArchivoByte;

            var guid = Guid.NewGuid().ToString();
            var fileName = System.IO.Path.GetTempPath() + guid + ".tpl";
            System.IO.File.WriteAllBytes(fileName, handle);

            return fileName;
        }

        // Devuelve el precio sin Igv
        public decimal mpDevolverPrecioSinIgv(decimal _Precio)
        {
            CNSistema cn = new CNSistema(appSession);
            return Math.Round( Convert.ToDecimal(_Precio) / Convert.ToDecimal("1." + cn.cgPorcentajeIGV),2);
        }

        // Devuelde un color de manera aléatoria
        public static string mpDevolverColorAleatorioWeb()
        {
            List<string> objListaColores = new List<string>();
            objListaColores.Add("#3B78CF");
            objListaColores.Add("#26AE69");
            objListaColores.Add("#EEA60F");
            objListaColores.Add("#1DA9B3");

            int numero = new Random().Next(0, objListaColores.Count);

            return objListaColores[numero];
        }

        // Se usa para devolver la fecha con el formato deseado de DMA (Día/Mes/Año), AMD (Año/Mes/Día) y MDA (Mes/Día/Año)
        // separado por el separador que se le proporcione en el parámetro separador
        public static string mpDevolverFechaSegunFormato(DateTime fecha, CNEnumeraciones.enFormatoFecha formato, string separador)
        {
            switch (formato)
            {
                case CNEnumeraciones.enFormatoFecha.enDMA:
                    return ((fecha.Day.ToString().Length == 1) ? "0" + fecha.Day.ToString() : fecha.Day.ToString()) + separador
                        + ((fecha.Month.ToString().Length == 1) ? "0" + fecha.Month.ToString() : fecha.Month.ToString()) + separador
                        + (fecha.Year.ToString());
                case CNEnumeraciones.enFormatoFecha.enAMD:
                    return fecha.Year.ToString() + separador
                        + ((fecha.Month.ToString().Length == 1) ? "0" + fecha.Month.ToString() : fecha.Month.ToString()) + separador
                        + ((fecha.Day.ToString().Length == 1) ? "0" + fecha.Day.ToString() : fecha.Day.ToString());
                case CNEnumeraciones.enFormatoFecha.enMDA:
                    return ((fecha.Month.ToString().Length == 1) ? "0" + fecha.Month.ToString() : fecha.Month.ToString()) + separador
                        + ((fecha.Day.ToString().Length == 1) ? "0" + fecha.Day.ToString() : fecha.Day.ToString()) + separador
                        + fecha.Year.ToString();
                default:
                    return String.Empty;
            }
        }
    }
}

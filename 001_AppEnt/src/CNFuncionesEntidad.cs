using System;
using System.Drawing;

namespace AppEnt
{
    /// <summary>
    /// Helpers the entity classes use for their display values (colours, month names).
    /// </summary>
    public static partial class CNFuncionesEntidad
    {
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
    }
}

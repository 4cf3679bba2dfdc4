using System;
using System.Collections.Generic;
using AppEnt;

namespace AppNeg
{
        public class CNSQL
        {

            public CNSQL()
            { }
            /// <summary>
            /// Metodo para armar la instrucion SQL para insertar en una tabla en especifico 
            /// </summary>
            /// <param name="_EsquemaTabla"> Esquema y nombre de la tabla </param>
            /// <param name="_Campos"> Campos de la tabla  </param>
            /// <param name="_Valores"> Valores que iran dentro de cada campo</param>
            /// <returns></returns>
            public string mpArmarCadenaInsertSQL(String _EsquemaTabla, List<String> _Campos, List<String[]> _Valores)
            {
                // Builds one multi-row INSERT. Each value is appended as given, so callers must
                // supply any quotes themselves.
                String mycadenaSQLTabla = "INSERT INTO " + _EsquemaTabla + "(";

                foreach (String Item in _Campos)
                {
                    mycadenaSQLTabla += Item + ",";
                }
                // Removes the trailing comma after the last column. With an empty column list,
                // this removes the "(" instead.
                mycadenaSQLTabla = mycadenaSQLTabla.Substring(0, mycadenaSQLTabla.Length - 1);
                mycadenaSQLTabla += ") VALUES ";

                for (int x = 0; x < _Valores.Count; x++)
                {
                    string cadenaSQLTemp = "(";

                    for (int y = 0; y < _Valores[x].GetLength(0); y++)
                    {
                        // Commas inside an unquoted value become dots, so "3,5" is written as 3.5. This
                        // keeps a value from splitting into two columns. Quoted values are kept as given.
                        cadenaSQLTemp += (_Valores[x][y].StartsWith("'") ? _Valores[x][y] : _Valores[x][y].Replace(',', '.')) + ",";
                    }
                    cadenaSQLTemp = cadenaSQLTemp.Substring(0, cadenaSQLTemp.Length - 1);
                    cadenaSQLTemp += "),";

                    mycadenaSQLTabla += cadenaSQLTemp;


                }
                // Removes the comma after the last row group. For example, two rows give
                // "(1,2),(3,4)".
                mycadenaSQLTabla = mycadenaSQLTabla.Substring(0, mycadenaSQLTabla.Length - 1);


                return mycadenaSQLTabla;
            }


            /// <summary>
            /// Metodo para armar la instrucion SQL para eliminar en una tabla en especifico 
            /// </summary>
            /// <param name="_EsquemaTabla"> Esquema y nombre de la tabla </param>
            /// <param name="_Campos"> Campos de la tabla  </param>
            /// <param name="_Valores"> Valores que iran dentro de cada campo</param>
            /// <returns></returns>
            public string mpArmarCadenaDeleteSQL(String _EsquemaTabla, List<String> _Campos, List<String[]> _Valores)
            {
                var cadenaSQL = string.Empty;

                for (int i = 0; i < _Valores.Count; i++)
                {
                    // Writes one DELETE per row. The statements are concatenated with no separator
                    // between them.
                    cadenaSQL = cadenaSQL + "DELETE FROM  " + _EsquemaTabla + " WHERE ";

                    int CampoIni = 0;
                    foreach (var Item in _Campos)
                    {
                        // This inner loop always runs once because of the break. It only has an
                        // effect when _Valores is not empty, and then CampoIni moves to the next
                        // column.
                        for (int y = 0; y < _Valores.Count; y++)
                        {
                            // Each value is quoted, and any single quote inside it is doubled, so
                            // O'Neil becomes 'O''Neil'.
                            cadenaSQL = cadenaSQL + "(" + Item + "= '" + _Valores[i][CampoIni].ToString().Replace("'", "''") + "') AND ";
                            CampoIni = CampoIni + 1;
                            break;
                        }
                    }
                    // Removes the last "AND " and leaves a trailing space before the next DELETE.
                    cadenaSQL = cadenaSQL.Substring(0, cadenaSQL.Length - 4);
                }

                return cadenaSQL;
            }

        }
}

/*
 * Adds a stored text marker and a line amount that is computed on each read from the inherited
 * quantity and unit price.
 */
using AppEnt;
using System;

namespace AppEnt
{
    public class ENTGetRecetaCabeceraDetalle_Result: uspGetRecetaCabeceraDetalle
    {
        private string _borrado;
        private decimal _importeDetalle;

        public ENTGetRecetaCabeceraDetalle_Result() { }

        public string Borrado
        {
            get
            {
                return _borrado;
            }
            set
            {
                _borrado = value;
            }
        }

        public decimal ImporteDetalle {
            get {
                // The amount is Cantidad times PrecioXUnidadMedida, converted to decimal, so 2.5
                // times 4 gives 10. An assigned value is replaced on read.
                _importeDetalle = Convert.ToDecimal(Cantidad * PrecioXUnidadMedida);
                return _importeDetalle;
            }
            set {
                _importeDetalle = value;
            }
        }
    }
}

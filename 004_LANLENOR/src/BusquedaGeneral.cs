/// <summary>
/// One row of the general lookup (LookupListControl): the chosen item's id and description, and
/// the plan type of a career or the modular code of an institution.
/// </summary>
public class BusquedaGeneral
{
    public int ID { get; set; }
    public string Descripcion { get; set; }
    public string TipoPlanID { get; set; }
    public string CodigoModular { get; set; }
}

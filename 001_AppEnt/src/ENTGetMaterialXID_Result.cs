using System;

namespace AppEnt
{
    public partial class ENTGetMaterialXID_Result : uspGetMaterialXID
    {
    }
}

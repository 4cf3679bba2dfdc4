using AppEnt;
using AppDat;
using Mapster;
using System.Data.Entity.Core.Objects;
using System.Transactions;

namespace AppNeg
{
    public partial class CNReportes
    {
    }
}

using System;

namespace AppEnt
{
    public partial class ENTGetMatriculasAll_Result : uspGetMatriculasAll
    {
    }
}

namespace AppDat
{
    using System;
    
    public partial class uspGetDocumentosGenerados_Result
    {
    }
}

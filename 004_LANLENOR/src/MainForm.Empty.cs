using AppBase;

public sealed partial class MainForm : XtraMainBase
{
}

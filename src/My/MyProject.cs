namespace MeinOrdner.My
{
    // Visual Basic's My namespace, lost in the conversion: only the member that Form1 calls.
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
    }
}

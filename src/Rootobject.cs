namespace apporder
{
    /// <summary>
    /// Frm_Stamp imports its members with "using static"; nothing reads one.
    /// </summary>
    public class Rootobject
    {
    }
}

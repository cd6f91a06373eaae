namespace Mobile_Core
{
    /// <summary>
    /// Empty placeholder type with no members; nothing in the shown code refers to it.
    /// </summary>
    public class PlatformClass1
    {

    }
}

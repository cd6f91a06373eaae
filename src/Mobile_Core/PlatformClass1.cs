namespace Mobile_Core
{
    /// <summary>
    /// Empty placeholder type with no members; nothing in the project refers to it.
    /// </summary>
    public class PlatformClass1
    {

    }
}

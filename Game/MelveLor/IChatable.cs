namespace MelveLor
{
    /// <summary>
    /// Marks what can own a text field.
    /// </summary>
    public interface IChatable
    {
    }
}

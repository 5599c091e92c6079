namespace MelveLor
{
    /// <summary>
    /// Receives the text of the phone keyboard when it closes.
    /// </summary>
    public interface IKbAction
    {
        void perform(string text);
    }
}

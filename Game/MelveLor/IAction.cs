namespace MelveLor
{
    /// <summary>
    /// An action a screen or popup runs later, such as when a button is released.
    /// </summary>
    public interface IAction
    {
        void perform();
    }
}

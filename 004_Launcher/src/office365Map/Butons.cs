namespace office365Map
{
    /// <summary>
    /// The action a tile or button runs when it is clicked; each control is handed one through
    /// its setbutons/setButons method.
    /// </summary>
    public abstract class Butons
    {
        public abstract void start();
    }
}

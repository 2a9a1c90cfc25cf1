namespace QuareDor.Net
{
    /// <summary>
    /// Gives one shared instance of T, made on first use, so that every form of a module (each
    /// closed form base holds its own static reference) works on the same module context.
    /// </summary>
    public static class Factory<T> where T : new()
    {
        private static T instance;

        public static T GetInstance()
        {
            if (instance == null)
            {
                instance = new T();
            }
            return instance;
        }
    }
}

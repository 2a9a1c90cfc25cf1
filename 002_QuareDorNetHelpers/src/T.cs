/*
 * Delegate shapes whose first argument is passed by reference.
 */
namespace QuareDor.Net.Helpers
{
    public delegate void ActionRef<T>(ref T item);
    public delegate void ActionRef<T, U>(ref T item1, U item2);
}

/*
 * Option value modes (None, Optional, Required) and a key/value callback delegate.
 */
namespace NDesk.Options
{
    public enum OptionValueType
    {
        None, 
        Optional,
        Required,
    }

    public delegate void OptionAction<TKey, TValue>(TKey key, TValue value);
}

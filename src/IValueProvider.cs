/// <summary>
/// Declares a bool check, an object-returning getter and a void Reset for implementers.
/// </summary>
internal interface IValueProvider
{
    bool HasValue();
    object GetValue();
    void Reset();
}

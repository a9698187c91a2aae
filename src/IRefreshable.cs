/// <summary>
/// Declares one void, parameterless Refresh operation for implementing types to supply.
/// </summary>
internal interface IRefreshable
{
	void Refresh();
}

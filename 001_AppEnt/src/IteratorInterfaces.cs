/// <summary>
/// Declares reset, step-and-read iteration and iterator-producing contracts.
/// </summary>
internal interface IResettable
{
	void Reset();
}

internal interface IIterator
{
	bool MoveNext();
	object GetCurrent();
	void Reset();
}

internal interface IIterable
{
	IIterator GetIterator();
}

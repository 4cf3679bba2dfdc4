/// <summary>
/// Immutable wrapper for one value, compared and hashed by that value.
/// </summary>
internal sealed class ValueHolder8<T0>
{
	
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
	private readonly T0 heldValue;

	[System.Diagnostics.DebuggerHidden]
	public ValueHolder8(T0 value)
	{
		heldValue = value;
	}

	public T0 GetValue()
	{
		return heldValue;
	}

	[System.Diagnostics.DebuggerHidden]
	public override bool Equals(object obj)
	{
		ValueHolder8<T0> anonymousType = obj as ValueHolder8<T0>;
		
		// The same instance is equal at once. Null or another type gives false.
		if (this != anonymousType)
		{
			if (anonymousType != null)
			{
				return System.Collections.Generic.EqualityComparer<T0>.Default
.Equals(heldValue, anonymousType.heldValue);
			}
		
			return false;
		}
		
		return true;
	}

	[System.Diagnostics.DebuggerHidden]
	public override int GetHashCode()
	{
		// A null value hashes to 0, so the result is the constant alone.
		return 316566803 + System.Collections.Generic.EqualityComparer<T0>.Default
.GetHashCode(heldValue);
	}

	[System.Diagnostics.DebuggerHidden]
	public override string ToString()
	{
		// A null value is formatted as an empty string.
		return string.Format(null, StringResources.Get("000250ff001f2e28033a2d3c320a"), heldValue != null ? heldValue.ToString() : null);
	}
}

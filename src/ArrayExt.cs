using System;

/// <summary>
/// Growable array whose backing store is public, so hot loops can walk data[0..Count) directly.
/// </summary>
public class ArrayExt<T>	{
	public T[] data;

	public int Count { get; private set; }

	public ArrayExt(int capacity)	{
		data = new T[capacity];
	}

	public void Add(T item)	{
		if(Count == data.Length)
			Array.Resize(ref data, Math.Max(1, data.Length * 2));
		data[Count] = item;
		++Count;
	}

	/// <summary>
	/// Empties the array and drops the references it held, so they can be collected.
	/// </summary>
	public void Clear()	{
		Array.Clear(data, 0, Count);
		Count = 0;
	}
}

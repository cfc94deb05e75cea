/*
 * Keeps enabled components in one static array and ticks each of them once per TickAll call. A
 * component disabled during TickAll stays in the array until the loop ends, and is then removed
 * and gets OnDisableInternal.
 */
using UnityEngine;

public class Tickable : MonoBehaviour	{
	int idx = -1;

	public virtual void OnEnableInternal() {
	}
	public virtual void OnDisableInternal() {
	}

	public static void Clear()	{
		for(int i = 0; i < count; ++i)	{
			// Resetting idx lets each cleared component register again on its next OnEnable.
			tickables[i].idx = -1;
			tickables[i] = null;
		}
		count = 0;
	}

	void OnEnable() {
		if(idx != -1) {
			// Disabled and enabled again within one TickAll: it still holds its slot, so it keeps it, and its
			// deferred removal is dropped, with OnDisableInternal run here instead.
			deferRemovalList.data[System.Array.IndexOf(deferRemovalList.data, this, 0, deferRemovalList.Count)] = null;
			OnDisableInternal();
		}
		OnEnableInternal();

		if(idx != -1)
			return;
		idx = count;
		tickables[idx] = this;
		++count;
	}

	void RemoveFromTickables() {
		if(idx != -1)	{
			// Swap-remove: the last entry fills the freed slot and takes its index, so tick order
			// is not kept.
			tickables[idx] = tickables[count-1];
			tickables[idx].idx = idx;
			tickables[count-1] = null;
			--count;
		}
		idx = -1;
	}

	void VerifyCount(Tickable c, int shouldBe) {
		int s = 0;
		for(int i = 0, n = count; i < n; ++i) {
			if(tickables[i] == c)
				++s;
		}
	}

	void OnDisable() {
		if(insideTick) {
			RemoveFromTickablesDeferred();

		}	else {
			OnDisableInternal();
			RemoveFromTickables();
		}
	}

	public virtual void Tick(float dt, int currFrame) {}

	public void RemoveFromTickablesDeferred() {
		deferRemovalList.Add(this);
	}

	public static void TickAll(float dt)	{
		++frame;
		
		insideTick = true;
		// n is read once, so entries added during the loop are first ticked on the next call.
		for(int i = 0, n = count; i < n; ++i)	{
			tickables[i].Tick(dt, frame);
		}
		insideTick = false;
		for(int i = 0, n = deferRemovalList.Count; i < n; ++i) {
			// A null entry marks a component that was re-enabled before the loop ended.
			if(deferRemovalList.data[i] == null)
				continue;
			deferRemovalList.data[i].RemoveFromTickables();
			deferRemovalList.data[i].OnDisableInternal();
		}
		deferRemovalList.Clear();
	}
	
	/// <summary>
	/// Holds at most 25000 registered components at once.
	/// </summary>
	static Tickable[] tickables = new Tickable[25000];
	static int count = 0;
	static ArrayExt<Tickable> deferRemovalList = new ArrayExt<Tickable>(50);
	public static int frame = 0;
	
	static bool insideTick = false;
}

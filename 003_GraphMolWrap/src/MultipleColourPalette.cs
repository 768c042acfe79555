/*
 * Presents a native map from int keys to Colour_Vect values as a mutable IDictionary, forwarding
 * each lookup, insert, removal and count to native code. Keys walks a native iterator that it
 * creates and destroys itself. Values, CopyTo and the nested enumerator all start from that key
 * list and then fetch each value through the indexer. The enumerator records the keys and the
 * count when it is created and stops once the live count differs, but it cannot see a value being
 * replaced in place.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MultipleColourPalette : IDisposable, System.Collections.Generic.IDictionary<int, Colour_Vect>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, Colour_Vect>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, Colour_Vect>>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MultipleColourPalette(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MultipleColourPalette obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MultipleColourPalette obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MultipleColourPalette() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MultipleColourPalette(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A read returns a Colour_Vect that is not marked as owning its native pointer, so disposing it
  /// leaves the map entry alone; a write goes through setitem.
  /// </summary>
  public Colour_Vect this[int key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then getitem; a missing key gives null and false
  /// without calling getitem.
  /// </summary>
  public bool TryGetValue(int key, out Colour_Vect value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the keys into a new managed List. For an empty map no native iterator is created.
  /// Otherwise exactly Count keys are pulled from one iterator, which is then destroyed, so the
  /// loop relies on Count matching the number of native entries.
  /// </summary>
  public System.Collections.Generic.ICollection<int> Keys {
    get {
      System.Collections.Generic.ICollection<int> keys = new System.Collections.Generic.List<int>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Built by enumerating this map, which first records the keys and then looks up each value by
  /// key.
  /// </summary>
  public System.Collections.Generic.ICollection<Colour_Vect> Values {
    get {
      System.Collections.Generic.ICollection<Colour_Vect> vals = new System.Collections.Generic.List<Colour_Vect>();
      foreach (System.Collections.Generic.KeyValuePair<int, Colour_Vect> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<int, Colour_Vect> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when Contains confirms that the whole pair matches, not just the key.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<int, Colour_Vect> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  /// <summary>
  /// Compares native pointers, not colour contents: the pair matches only when item.Value wraps the
  /// same native pointer that the map returns for that key.
  /// </summary>
  public bool Contains(System.Collections.Generic.KeyValuePair<int, Colour_Vect> item) {
    if (Colour_Vect.getCPtr(this[item.Key]).Handle == Colour_Vect.getCPtr(item.Value).Handle) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<int, Colour_Vect>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// The range check uses Count before the keys are read. Example: Count 3, arrayIndex 2 and
  /// array.Length 4 give 2+3=5 &gt; 4, so it throws before writing; with a length of 5, the pairs
  /// land at indexes 2, 3 and 4.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<int, Colour_Vect>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // The keys are copied first, so loop index i maps to destination offset arrayIndex+i.
    System.Collections.Generic.IList<int> keyList = new System.Collections.Generic.List<int>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      int currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<int, Colour_Vect>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<int, Colour_Vect>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, Colour_Vect>>.GetEnumerator() {
    return new MultipleColourPaletteEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MultipleColourPaletteEnumerator(this);
  }

  public MultipleColourPaletteEnumerator GetEnumerator() {
    return new MultipleColourPaletteEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MultipleColourPaletteEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<int, Colour_Vect>>, IDisposable
  {
    private MultipleColourPalette collectionRef;
    /// <summary>
    /// Key list copied at construction; MoveNext walks it by index and fetches each value live from
    /// the map.
    /// </summary>
    private System.Collections.Generic.IList<int> keyCollection;
    /// <summary>
    /// -1 before the first MoveNext; otherwise the index of the current key in keyCollection.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The boxed current pair, or null when there is none: before the start, after a failed
    /// MoveNext, or after Reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; any later difference from the live count is treated as a
    /// modification.
    /// </summary>
    private int currentSize;

    public MultipleColourPaletteEnumerator(MultipleColourPalette collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<int>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<int, Colour_Vect> Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // A failed MoveNext leaves currentIndex unchanged and clears currentObject, so calling
        // Current after it reaches this branch.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<int, Colour_Vect>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only if another recorded key exists and the live count still equals the recorded
      // one. Example: with 2 entries, the first two calls return true for indexes 0 and 1, and the
      // third returns false. If an entry is added after the first call, the count becomes 3 and
      // the next call returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        int currentKey = keyCollection[currentIndex];
        currentObject = new System.Collections.Generic.KeyValuePair<int, Colour_Vect>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // State is cleared before the size check, so even when Reset throws, the enumerator is back
      // before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the enumerator holds no native iterator, because the keys were
    /// copied into a managed list.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  public MultipleColourPalette() : this(RDKFuncsPINVOKE.new_MultipleColourPalette__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from other's native map and owns the result.
  /// </summary>
  public MultipleColourPalette(MultipleColourPalette other) : this(RDKFuncsPINVOKE.new_MultipleColourPalette__SWIG_1(MultipleColourPalette.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = RDKFuncsPINVOKE.MultipleColourPalette_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = RDKFuncsPINVOKE.MultipleColourPalette_empty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    RDKFuncsPINVOKE.MultipleColourPalette_Clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  private Colour_Vect getitem(int key) {
    Colour_Vect ret = new Colour_Vect(RDKFuncsPINVOKE.MultipleColourPalette_getitem(swigCPtr, key), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int key, Colour_Vect x) {
    RDKFuncsPINVOKE.MultipleColourPalette_setitem(swigCPtr, key, Colour_Vect.getCPtr(x));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(int key) {
    bool ret = RDKFuncsPINVOKE.MultipleColourPalette_ContainsKey(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(int key, Colour_Vect value) {
    RDKFuncsPINVOKE.MultipleColourPalette_Add(swigCPtr, key, Colour_Vect.getCPtr(value));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(int key) {
    bool ret = RDKFuncsPINVOKE.MultipleColourPalette_Remove(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw native iterator that is neither wrapped nor tracked; the caller must pass it to
  /// destroy_iterator, as Keys does.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = RDKFuncsPINVOKE.MultipleColourPalette_create_iterator_begin(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the key at the iterator and moves the iterator on, which is why Keys can call it Count
  /// times in a row.
  /// </summary>
  private int get_next_key(IntPtr swigiterator) {
    int ret = RDKFuncsPINVOKE.MultipleColourPalette_get_next_key(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    RDKFuncsPINVOKE.MultipleColourPalette_destroy_iterator(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

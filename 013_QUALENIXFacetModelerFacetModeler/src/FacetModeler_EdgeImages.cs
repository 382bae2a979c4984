/*
 * Exposes a native ulong-keyed map of edge images as a .NET IDictionary. Lookups, inserts,
 * removals and size queries each make one native call followed by a pending-exception check. Keys
 * walks a native iterator and collects the keys into a List. Values, CopyTo and the nested
 * enumerator all build on Keys and the indexer, so they take a key snapshot first and then fetch
 * each value separately. Every value handed out is a fresh non-owning FacetModeler_EdgeImage
 * wrapper around the record stored in the map.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class FacetModeler_EdgeImages : IDisposable, IDictionary<ulong, FacetModeler_EdgeImage> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_EdgeImages(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_EdgeImages obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_EdgeImages() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the ownership flag together make sure the native map is deleted at most once,
    // whether Dispose or the finalizer runs first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_EdgeImages(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get creates a new wrapper object through getitem. Two reads of the same key therefore
  /// give distinct .NET objects over one native record.
  /// </summary>
  public FacetModeler_EdgeImage this[ulong key]  {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public bool TryGetValue(ulong key, out FacetModeler_EdgeImage value) {
    // ContainsKey is checked first, so a missing key gives false and a null value without calling
    // the native getitem. A hit costs two native calls.
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    } else {
      value = default(FacetModeler_EdgeImage);
      return false;
    }
  }

  public int Count {
    get {
      // The native size is a uint and is cast to int here.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<ulong> Keys {
    get {
      ICollection<ulong> keys = new List<ulong>();
      int size = Count;
      // An empty map skips creating a native iterator at all.
      if (size > 0) {
        IntPtr iter = create_iterator_begin();
        // Exactly Count keys are pulled, one get_next_key call each, and the iterator is released
        // with destroy_iterator afterwards.
        for (int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<FacetModeler_EdgeImage> Values {
    get {
      ICollection<FacetModeler_EdgeImage> vals = new List<FacetModeler_EdgeImage>();
      // Goes through the enumerator, so values come out in the same order as Keys.
      foreach (KeyValuePair<ulong, FacetModeler_EdgeImage> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<ulong, FacetModeler_EdgeImage> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<ulong, FacetModeler_EdgeImage> item) {
    // Removes only when Contains reports a match for both key and value. Otherwise the map is left
    // unchanged and false is returned.
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(KeyValuePair<ulong, FacetModeler_EdgeImage> item) {
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<ulong, FacetModeler_EdgeImage>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<ulong, FacetModeler_EdgeImage>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 3 and an array of length 5, arrayIndex 2 fits exactly (2+3=5), while
    // arrayIndex 3 throws.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys is copied first, then each value is fetched by its key. Pairs therefore land at
    // arrayIndex, arrayIndex+1 and onward, in key-iteration order.
    IList<ulong> keyList = new List<ulong>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      ulong currentKey = keyList[i];
      array.SetValue(new KeyValuePair<ulong, FacetModeler_EdgeImage>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<ulong, FacetModeler_EdgeImage>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<ulong,FacetModeler_EdgeImage>>.GetEnumerator() {
    return new FacetModeler_EdgeImagesEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new FacetModeler_EdgeImagesEnumerator(this);
  }

  /// <summary>
  /// This public typed overload lets foreach bind to the concrete enumerator. The two interface
  /// versions above return the same type.
  /// </summary>
  public FacetModeler_EdgeImagesEnumerator GetEnumerator() {
    return new FacetModeler_EdgeImagesEnumerator(this);
  }

  /// <summary>
  /// Steps over a key list captured at construction and fetches each value from the map on demand.
  /// It detects changes only by comparing the live Count with the size captured at the start.
  /// </summary>
  public class FacetModeler_EdgeImagesEnumerator : System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<ulong,FacetModeler_EdgeImage>> {
    private FacetModeler_EdgeImages collectionRef;
    private IList<ulong> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public FacetModeler_EdgeImagesEnumerator(FacetModeler_EdgeImages collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<ulong>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      // MoveNext and Reset compare the live Count against the size captured here.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<ulong, FacetModeler_EdgeImage> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is cleared whenever MoveNext returns false, and by Reset or Dispose.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<ulong, FacetModeler_EdgeImage>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Stops when the keys run out or the count has changed. Example: with a snapshot of 3 keys,
      // one key is removed after the first MoveNext; the next call sees size 2 against currentSize
      // 3 and returns false. A change that keeps the count, such as replacing a value, is not
      // detected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        ulong currentKey = keyCollection[currentIndex];
        // The value is read live from the map, so it reflects any replacement made since the key
        // snapshot was taken.
        currentObject = new KeyValuePair<ulong, FacetModeler_EdgeImage>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before this check, so the enumerator is reset even when the
      // exception is thrown.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the enumerator holds no native resource.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map owned by this wrapper.
  /// </summary>
  public FacetModeler_EdgeImages() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_EdgeImages__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from other, which is passed as a zero pointer when null. This wrapper
  /// owns the result.
  /// </summary>
  public FacetModeler_EdgeImages(FacetModeler_EdgeImages other) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_EdgeImages__SWIG_1(FacetModeler_EdgeImages.getCPtr(other)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_size(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_empty(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_Clear(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private FacetModeler_EdgeImage getitem(ulong key) {
    // Wraps the returned record with ownership false, so disposing a value never deletes the map's
    // entry.
    FacetModeler_EdgeImage ret = new FacetModeler_EdgeImage(FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_getitem(swigCPtr, key), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(ulong key, FacetModeler_EdgeImage x) {
    // Passes x's native pointer to the map; a null x becomes a zero pointer.
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_setitem(swigCPtr, key, FacetModeler_EdgeImage.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(ulong key) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_ContainsKey(swigCPtr, key);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(ulong key, FacetModeler_EdgeImage value) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_Add(swigCPtr, key, FacetModeler_EdgeImage.getCPtr(value));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(ulong key) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_Remove(swigCPtr, key);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw native iterator that destroy_iterator must release. Keys is the only caller.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_create_iterator_begin(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys calls this once per entry with the same iterator and relies on each call yielding the
  /// next key.
  /// </summary>
  private ulong get_next_key(IntPtr swigiterator) {
    ulong ret = FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_get_next_key(swigCPtr, swigiterator);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_EdgeImages_destroy_iterator(swigCPtr, swigiterator);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

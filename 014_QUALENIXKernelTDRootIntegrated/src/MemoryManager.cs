namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;

/// <summary>
/// Keeps track of the memory transaction of the calling thread. Wrappers made while a transaction
/// is current hand their native objects to it instead of owning them.
/// </summary>
public class MemoryManager {
  private static readonly MemoryManager instance = new MemoryManager();
  [ThreadStatic] private static MemoryTransaction current;

  private MemoryManager() {
  }

  public static MemoryManager GetMemoryManager() {
    return instance;
  }

  /// <summary>
  /// The innermost transaction started on this thread and not yet disposed, or null.
  /// </summary>
  public MemoryTransaction GetCurrentTransaction() {
    return current;
  }

  /// <summary>
  /// Starts a transaction inside the current one; disposing it ends it.
  /// </summary>
  public MemoryTransaction StartTransaction() {
    current = new MemoryTransaction(current);
    return current;
  }

  internal void EndTransaction(MemoryTransaction transaction) {
    if (current == transaction)
      current = transaction.Outer;
  }
}

}

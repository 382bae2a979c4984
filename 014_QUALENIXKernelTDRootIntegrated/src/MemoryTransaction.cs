namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;

/// <summary>
/// A memory transaction: the objects added to it are disposed, last added first, when it ends.
/// Some callers hold it under another name (Transaction, OdTransaction, ...); those names are
/// interfaces it implements.
/// </summary>
public class MemoryTransaction : IDisposable, Transaction, OdTransaction, TransactionManager, OdRxMemoryManager, OdMemoryTransactionEnabler, OdEdCommandContext, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbTransaction {
  private readonly List<IDisposable> objects = new List<IDisposable>();

  internal MemoryTransaction(MemoryTransaction outer) {
    Outer = outer;
  }

  internal MemoryTransaction Outer { get; }

  /// <summary>
  /// Hands obj to the transaction, which disposes it when it ends.
  /// </summary>
  public void AddObject(IDisposable obj) {
    lock (objects) {
      objects.Add(obj);
    }
  }

  /// <summary>
  /// Ends the transaction: disposes its objects and makes the outer transaction current again.
  /// </summary>
  public void Dispose() {
    MemoryManager.GetMemoryManager().EndTransaction(this);
    IDisposable[] held;
    lock (objects) {
      held = objects.ToArray();
      objects.Clear();
    }
    for (int i = held.Length - 1; i >= 0; i--)
      held[i].Dispose();
  }
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface Transaction {
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface OdTransaction {
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface TransactionManager {
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface OdRxMemoryManager {
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface OdMemoryTransactionEnabler {
}

/// <summary>Name some callers give the current memory transaction.</summary>
public interface OdEdCommandContext {
}

}

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Name some callers give the current memory transaction (MemoryManager.GetCurrentTransaction).
/// </summary>
public interface OdDbTransaction {
}

}

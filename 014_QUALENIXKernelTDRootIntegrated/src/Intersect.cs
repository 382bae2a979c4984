namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Extension mode of an intersection test.
/// </summary>
public enum Intersect {
  kOnBothOperands = 0
}

}

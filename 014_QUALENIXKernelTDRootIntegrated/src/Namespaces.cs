// Namespaces the parts name in using lines that have no types of their own yet.

namespace QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegratedUtilsManaged {
  /// <summary>
  /// Internal and empty: it gives this namespace a type, so a using directive naming it resolves,
  /// while adding nothing visible outside the assembly.
  /// </summary>
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Kernel.TD_RootIntegrated.ODNet.ManagedCallbackAPI {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegratedUtilsManaged {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Kernel.FacetModeler {
  /// <summary>
  /// Each namespace block holds one such class; removing one can break any using directive that
  /// names that namespace.
  /// </summary>
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Drawings.TD_GiIntegrated {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Drawings.OdFacetModeler {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Base.Colors {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Indouble {
  internal class NamespacePlaceholder {
  }
}

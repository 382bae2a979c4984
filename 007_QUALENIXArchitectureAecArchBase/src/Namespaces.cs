// Namespaces the part names in using lines that have no types of their own.

namespace QUALENIX.FacetMod {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Architecture.AecStyles {
  internal class NamespacePlaceholder {
  }
}

namespace QUALENIX.Architecture.AecMaterialMappers {
  internal class NamespacePlaceholder {
  }
}

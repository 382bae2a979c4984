// The native classes the wrappers point to. They are opaque here: the native core owns their
// layout, the managed side only passes their addresses.
#pragma warning disable 0169
internal struct OdResBuf { }
internal struct OdDbDataLinkManager { }
internal struct OdDbAssocAction { }
internal struct OdDbAssocNetwork { }
internal struct OdDbAssocVariable { }
internal struct OdDbAssocDependency { }
internal struct OdDbAssoc2dConstraintGroup { }
internal struct OdDbAssocEvaluationCallback { }
internal struct OdDbAssocPersSubentId { }
internal struct OdDbAssocPersSubentIdPE { }
internal struct OdDbEvalVariant { }
internal struct OdConstraintGroupNode { }
internal struct OdConstrainedGeometry { }
internal struct OdGeomConstraint { }
internal struct OdExplicitConstraint { }

/*
 * Declares thin managed wrappers over native constraint and associative-action objects; none of
 * the classes adds fields beyond the unmanaged pointer its base wrapper stores. Each class
 * recovers that pointer through GetImpObj, which casts it to the native type matching the class,
 * and GetImpObj2 simply forwards to it. Construction is internal, so only code in this assembly
 * can wrap an existing native pointer, passing it and an autoDelete flag straight to the base. Two
 * chains result: ConstraintGroupNode down to the constraint types, and DBObject to the dependency
 * and action types, with AssocEvaluationCallback as an abstract callback contract.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;
using Teigha.Core;

namespace Teigha.DatabaseServices
{
	/// <summary>
	/// The Wrapper attribute links this class to its native counterpart, and the
	/// TypeDescriptionProvider attribute supplies component-model type information for it.
	/// </summary>
	[Wrapper("AcConstraintGroupNode")]
	[TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<ConstraintGroupNode>))]
	public class ConstraintGroupNode : RXObject
	{
    /// <summary>
    /// Reads the base wrapper's handle and reinterprets it as the native node type; no check is
    /// made that the native object really is of that type.
    /// </summary>
    internal unsafe global::OdConstraintGroupNode* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      // Keeps the wrapper reachable until the handle has been read, so the garbage collector
      // cannot finalize it in the middle of the conversion.
      GC.KeepAlive(this);
      return (global::OdConstraintGroupNode*)pointer;
    }

    /// <summary>
    /// Forwards to GetImpObj, so both names return the same pointer.
    /// </summary>
    internal unsafe global::OdConstraintGroupNode* GetImpObj2()
    {
        return GetImpObj();
    }

    /// <summary>
    /// Passes the native pointer and autoDelete flag to the base unchanged; the base constructor
    /// decides what to do with them.
    /// </summary>
    internal ConstraintGroupNode(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	[Wrapper("AcConstrainedGeometry")]
	[TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<ConstrainedGeometry>))]
	public class ConstrainedGeometry : ConstraintGroupNode
	{
    /// <summary>
    /// Hides the base GetImpObj instead of overriding it, so the returned pointer type depends on
    /// the static type of the reference: through a ConstraintGroupNode variable the base version
    /// runs.
    /// </summary>
    internal unsafe global::OdConstrainedGeometry* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdConstrainedGeometry*)pointer;
    }

    internal unsafe global::OdConstrainedGeometry* GetImpObj2()
    {
        return GetImpObj();
    }

    internal ConstrainedGeometry(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	[Wrapper("AcGeomConstraint")]
	[TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<GeometricalConstraint>))]
	public class GeometricalConstraint : ConstraintGroupNode
	{

    /// <summary>
    /// The attribute maps this enum to the native constraint-type enumeration by name.
    /// </summary>
    [Wrapper("OdGeomConstraint::GeomConstraintType")]
    public enum ConstraintType
    {
        /// <summary>
        /// Values are implicit and follow declaration order, so Horizontal is 0 and Fix is 13;
        /// inserting or reordering members shifts every later number.
        /// </summary>
        Horizontal,
        Vertical,
        Parallel,
        Perpendicular,
        Normal,
        Collinear,
        Coincident,
        Concentric,
        Tangent,
        EqualRadius,
        EqualLength,
        Symmetric,
        Smooth,
        Fix
    }

    internal unsafe global::OdGeomConstraint* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdGeomConstraint*)pointer;
    }

    internal unsafe global::OdGeomConstraint* GetImpObj2()
    {
        return GetImpObj();
    }

    internal GeometricalConstraint(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	/// <summary>
	/// Derives from GeometricalConstraint, so it also inherits the ConstraintType enum through that
	/// class.
	/// </summary>
	[Wrapper("AcExplicitConstraint")]
	[TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<ExplicitConstraint>))]
	public class ExplicitConstraint : GeometricalConstraint
	{
    internal unsafe global::OdExplicitConstraint* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdExplicitConstraint*)pointer;
    }

    internal unsafe global::OdExplicitConstraint* GetImpObj2()
    {
        return GetImpObj();
    }

    internal ExplicitConstraint(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	/// <summary>
	/// Unlike the constraint types, this wrapper derives from DBObject rather than RXObject.
	/// </summary>
	[Wrapper("AcDbAssocDependency")]
	public class AssocDependency : DBObject
	{
    internal unsafe global::OdDbAssocDependency* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdDbAssocDependency*)pointer;
    }

    internal unsafe global::OdDbAssocDependency* GetImpObj2()
    {
        return GetImpObj();
    }

    internal AssocDependency(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	/// <summary>
	/// Derives from DisposableWrapper, so its native pointer and lifetime are handled by that base.
	/// </summary>
	[Wrapper("AcDbAssocEvaluationCallback")]
	public abstract class AssocEvaluationCallback : DisposableWrapper
	{

    /// <summary>
    /// Derived classes must implement all five abstract members; the begin and end pairs take the
    /// action being evaluated, and the using-object variants also receive the object's ObjectId.
    /// </summary>
    public abstract void BeginActionEvaluation(AssocAction action);
    public abstract void BeginActionEvaluationUsingObject(AssocAction pAction, ObjectId objectId, bool objectIsGoingToBeUsed, bool objectIsGoingToBeModified, DBObject substituteObject);
    public abstract bool CancelActionEvaluation();
    public abstract void EndActionEvaluation(AssocAction action);
    public abstract void EndActionEvaluationUsingObject(AssocAction action, ObjectId objectId, DBObject obj);

    internal unsafe global::OdDbAssocEvaluationCallback* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdDbAssocEvaluationCallback*)pointer;
    }

    internal unsafe global::OdDbAssocEvaluationCallback* GetImpObj2()
    {
      return GetImpObj();
    }

    /// <summary>
    /// Because the only constructor is internal, no type outside this assembly can derive from this
    /// abstract class.
    /// </summary>
    internal AssocEvaluationCallback(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }

	[Wrapper("AcDbAssocAction")]
	public class AssocAction : DBObject
	{
    internal unsafe global::OdDbAssocAction* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdDbAssocAction*)pointer;
    }

    internal unsafe global::OdDbAssocAction* GetImpObj2()
    {
        return GetImpObj();
    }

    internal AssocAction(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

    public static void RemoveActionsControllingObject(ObjectId objID, int readOnlyDependencyHandling, ObjectId objectToRedirectReadOnlyDependenciesTo)
    {
    }

    public static void RemoveActionsControllingObject(ObjectId objID, int readOnlyDependencyHandling)
    {
    }

    public static void RemoveActionsControllingObject(ObjectId objID)
    {
    }

    public void DragStatus(DragStatus status)
    {
    }
  }

  /// <summary>
  /// A constraint group is itself an AssocAction, so it is also a DBObject.
  /// </summary>
  [Wrapper("AcDbAssoc2dConstraintGroup")]
  public class Assoc2dConstraintGroup : AssocAction
  {
    /// <summary>
    /// Hides AssocAction.GetImpObj with the same pointer conversion, cast to the constraint-group
    /// native type.
    /// </summary>
    internal unsafe global::OdDbAssoc2dConstraintGroup* GetImpObj()
    {
      global::System.IntPtr unmanagedObject = UnmanagedObject;
      void* pointer = unmanagedObject.ToPointer();
      GC.KeepAlive(this);
      return (global::OdDbAssoc2dConstraintGroup*)pointer;
    }

    internal unsafe global::OdDbAssoc2dConstraintGroup* GetImpObj2()
    {
        return GetImpObj();
    }

    internal Assoc2dConstraintGroup(global::System.IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {

    }

  }
}

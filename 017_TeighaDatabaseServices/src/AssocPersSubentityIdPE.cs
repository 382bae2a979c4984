/*
 * Wraps a native protocol-extension object for persistent subentity ids. The managed class adds no
 * behavior beyond passing the native pointer and auto-delete flag to RXObject and returning that
 * pointer typed for native calls.
 */
using System;
using Teigha.Geometry;
using System.ComponentModel;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
    [Wrapper("AcDbAssocPersSubentIdPE")]
    [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<AssocPersSubentityIdPE>))]
    public class AssocPersSubentityIdPE : RXObject
    {
        #region Constructors
        internal AssocPersSubentityIdPE(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
        #endregion
        internal unsafe OdDbAssocPersSubentIdPE* GetImpObj()
        {
            IntPtr retVal = UnmanagedObject;
            void* ret = retVal.ToPointer();
            // Stops the garbage collector from finalizing this wrapper before the pointer has been
            // read.
            GC.KeepAlive(this);
            return (OdDbAssocPersSubentIdPE*)ret;
        }
        internal unsafe OdDbAssocPersSubentIdPE* GetImpObj2()
        {
            return (OdDbAssocPersSubentIdPE*)this.GetImpObj();
        }
    }
}

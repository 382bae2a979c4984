/*
 * Abstract managed wrapper for a native persistent subentity id. Subclasses must report whether
 * the id is null and which subentity type it refers to within a given entity. This base class only
 * forwards the native pointer to RXObject and returns it, typed, for native calls.
 */
using System;
using Teigha.Geometry;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
    [Wrapper("AcDbAssocPersSubentId")]
    [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<AssocPersSubentityId>))]
    public abstract class AssocPersSubentityId : RXObject
    {
        internal AssocPersSubentityId(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
        #region Overridables
        /// <summary>
        /// The return value of the getter is marked to marshal as a one-byte boolean.
        /// </summary>
        public abstract bool IsNull { [return: MarshalAs(UnmanagedType.U1)] get; }
        public abstract SubentityType SubentType(Entity entity);
        #endregion
        internal unsafe OdDbAssocPersSubentId* GetImpObj()
        {
            IntPtr retVal = UnmanagedObject;
            void* ret = retVal.ToPointer();
            // Holds the wrapper alive until the raw pointer has been taken from it.
            GC.KeepAlive(this);
            return (OdDbAssocPersSubentId*)ret;
        }
        internal unsafe OdDbAssocPersSubentId* GetImpObj2()
        {
            // Returns the same pointer as GetImpObj.
            return (OdDbAssocPersSubentId*)this.GetImpObj();
        }
    }
}

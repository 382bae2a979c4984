/*
 * Lets calls that arrive as raw native pointers reach the overridable members of AECDbMassElem.
 * Each private SwigDirectorMethod member wraps its IntPtr arguments in managed wrappers
 * (Helpers.GetRXObject, OdDbObjectId, OdDbIdPair, OdDbAuditInfo), invokes the matching member on
 * this instance, and turns any result back into a raw handle or an int. Every void member, and id,
 * catches OdEdEmptyInput, OdEdOtherInput, OdError and then any System.Exception, and passes it to
 * an AecBase_Globals helper. SwigDerivedClassHasMethod uses reflection to tell whether a member is
 * declared below AECDbMassElem. appendToOwner is the one member with a by-reference argument and a
 * finally block that reports a replaced mapping and frees the packed argument.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


		 public unsafe partial class AECDbMassElem : AECDbGeo {
  /// <summary>
  /// Looks up an instance method, public or not, whose parameter types match methodTypes exactly,
  /// starting from the runtime type. It returns true only when the found method is declared in a
  /// class derived from AECDbMassElem. IsSubclassOf is false for AECDbMassElem itself and for its
  /// bases. The method must exist with that exact signature, because the result is dereferenced
  /// without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			   System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
			   System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			   null, methodTypes, null);
			   // Example: for a class Foo : AECDbMassElem that overrides subClose,
			   // GetMethod("subClose", Type.EmptyTypes) yields Foo's method, so DeclaringType is
			   // Foo and the result is true. Without the override, DeclaringType is AECDbMassElem
			   // or one of its bases, and the result is false.
			   bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbMassElem));
			   return hasDerivedMethod;
	  }

		  /// <summary>
		  /// Wraps the incoming class pointer as OdRxClass, asks queryX for the matching object,
		  /// and hands back that object's raw handle. There is no try/catch, so an exception from
		  /// queryX leaves this method unchanged.
		  /// </summary>
		  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
				IntPtr swigRawReturnToPinvoke =  OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
				return swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Returns the raw handle of the OdRxClass that isA reports for this instance.
		  /// </summary>
		  private IntPtr SwigDirectorMethodisA() {
				IntPtr swigRawReturnToPinvoke =  OdRxClass.getCPtr(isA()).Handle;
				return swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Wraps the source pointer as OdRxObject before calling copyFrom, so any override
		  /// receives a managed object rather than an IntPtr.
		  /// </summary>
		  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		    // The handlers run from most specific to most general. C# rejects a catch for a type
		    // placed after a catch for its base, so a new exception type must go above any base it
		    // derives from. Anything not matched earlier reaches System.Exception and is passed on
		    // only as its ToString text.
		    try {
		      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
		    }
		    catch (OdEdEmptyInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    }
		    catch (OdEdOtherInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (OdError e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (System.Exception e) {
		      AecBase_Globals.throw_native_exception_string(e.ToString());
		    } 
		  }
		  /// <summary>
		  /// The enum result is cast to int, so the caller receives the underlying enum value
		  /// rather than an OdGiDrawable_DrawableType.
		  /// </summary>
		  private int SwigDirectorMethoddrawableType() {
		      OdGiDrawable_DrawableType result = ((OdGiDrawable)this).drawableType();
		      return (int)result;
		  }
		  /// <summary>
		  /// Calls isPersistent through a cast to OdGiDrawable and returns the bool unchanged.
		  /// </summary>
		  private bool SwigDirectorMethodisPersistent() {
		      return ((OdGiDrawable)this).isPersistent();
		  }
		  /// <summary>
		  /// The body runs inside an immediately invoked Func&lt;IntPtr&gt; so that the try/catch
		  /// can produce the returned handle. The lambda is value-returning, so every catch path
		  /// must end in a throw.
		  /// </summary>
		  private IntPtr SwigDirectorMethodid() {    
        IntPtr swigRawReturnToPinvoke = ((Func<IntPtr>)(() => {
        try {
          // Converts the OdDbStub wrapper returned by id() into its raw handle.
          HandleRef rawResult = OdDbStub.getCPtr(((OdGiDrawable)this).id());
          return rawResult.Handle;
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
          // The rethrow makes this path end in a throw, as C# requires for a lambda that returns a
          // value, if the helper call returns normally. The same applies to the three rethrows
          // below.
          throw e;          
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        } 					
        })).Invoke();    
       return swigRawReturnToPinvoke;
		  }
		  /// <summary>
		  /// Wraps the node pointer as OdGsCache and passes it to setGsNode through the
		  /// OdGiDrawable view of this object.
		  /// </summary>
		  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
      }
      catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } 
      catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } 
      catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      } 
		  }
		  /// <summary>
		  /// This is the read side of setGsNode. It returns the raw handle of whatever OdGsCache
		  /// gsNode() now reports.
		  /// </summary>
		  private IntPtr SwigDirectorMethodgsNode() {
				IntPtr swigRawReturnToPinvoke =  OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
				return swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Builds an OdDbObjectId around the incoming pointer and passes it to setOwnerId.
		  /// </summary>
		  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
		    try {
				// The second OdDbObjectId constructor argument is true here. The other
				// OdDbObjectId wrappers in this class pass false.
				this.setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)ownerId, true));
		    }
		    catch (OdEdEmptyInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    }
		    catch (OdEdOtherInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (OdError e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (System.Exception e) {
		      AecBase_Globals.throw_native_exception_string(e.ToString());
		    } 
			  }
		  /// <summary>
		  /// The incoming int is cast to OdDb_OpenMode, and the OdResult from subOpen is cast back
		  /// to int. Both conversions keep the numeric value unchanged.
		  /// </summary>
		  private int SwigDirectorMethodsubOpen(int mode) {
				OdResult swigRawReturnToPinvoke =  this.subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Forwards to subClose with no arguments. The only work here is routing exceptions.
		  /// </summary>
		  private void SwigDirectorMethodsubClose() {

        try {
          subClose();
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Passes the erasing flag through to subErase and returns the OdResult as its integer
		  /// value.
		  /// </summary>
		  private int SwigDirectorMethodsubErase(bool erasing) {
				OdResult swigRawReturnToPinvoke =  this.subErase(erasing);
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Wraps the replacement object pointer as OdDbObject before handing it to subHandOverTo.
		  /// </summary>
		  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
		    try {
		      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
		    }
		    catch (OdEdEmptyInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    }
		    catch (OdEdOtherInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (OdError e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (System.Exception e) {
		      AecBase_Globals.throw_native_exception_string(e.ToString());
		    } 
		  }
		  /// <summary>
		  /// This overload carries both flags, swapXdata and swapExtDict. The two following
		  /// overloads drop the trailing flags one at a time, and each calls the subSwapIdWith
		  /// overload with the same arity.
		  /// </summary>
		  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {

            try {
               this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)otherId, false), swapXdata, swapExtDict);      
            }
            catch (OdEdEmptyInput e) {
              AecBase_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (OdError e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (System.Exception e) {
              AecBase_Globals.throw_native_exception_string(e.ToString());
            } 		    		      
		  }
		  /// <summary>
		  /// This overload takes the other id and swapXdata only, with no extension dictionary
		  /// flag.
		  /// </summary>
		  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
            try {
              this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)otherId, false), swapXdata);
            }
            catch (OdEdEmptyInput e) {
              AecBase_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (OdError e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (System.Exception e) {
              AecBase_Globals.throw_native_exception_string(e.ToString());
            } 		    		      
		  }
		  /// <summary>
		  /// This overload takes only the other id and calls the single-argument subSwapIdWith.
		  /// </summary>
		  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
            try {
              this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)otherId, false));
            }
            catch (OdEdEmptyInput e) {
              AecBase_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (OdError e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (System.Exception e) {
              AecBase_Globals.throw_native_exception_string(e.ToString());
            } 		    		      
		  }
		  /// <summary>
		  /// Accepts a possibly zero audit pointer.
		  /// </summary>
		  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {

            try {
               // A zero pointer becomes null rather than an OdDbAuditInfo wrapping address zero,
               // so audit overrides must allow a null argument.
               this.audit((pAuditInfo == IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo((IntPtr)pAuditInfo, false));      
            }
            catch (OdEdEmptyInput e) {
              AecBase_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (OdError e) {
              AecBase_Globals.throw_native_OdError(e);
            } 
            catch (System.Exception e) {
              AecBase_Globals.throw_native_exception_string(e.ToString());
            } 		    		      
		  }
		  /// <summary>
		  /// Wraps the filer pointer as OdDbDxfFiler and returns dxfIn's OdResult as an int.
		  /// </summary>
		  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
				OdResult swigRawReturnToPinvoke =  this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Output counterpart of dxfIn. It uses the same OdDbDxfFiler wrapping, returns nothing,
		  /// and routes any exception.
		  /// </summary>
		  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
        try {
          this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Wraps the pointer as OdDbDwgFiler rather than the DXF filer type, and returns
		  /// dwgInFields' status as an int.
		  /// </summary>
		  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
				OdResult swigRawReturnToPinvoke =  this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Output counterpart of dwgInFields. It wraps the same OdDbDwgFiler type.
		  /// </summary>
		  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
			  
        try {
          this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		}
      
		  /// <summary>
		  /// Calls dxfInFields on this instance implicitly, which has the same effect as the
		  /// explicit this. form used elsewhere.
		  /// </summary>
		  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
				OdResult swigRawReturnToPinvoke =  dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Forwards the wrapped DXF filer to dxfOutFields. Failures go through the usual
		  /// handlers.
		  /// </summary>
		  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {


        try {
          dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Same pattern as dxfInFields, but it calls dxfInFields_R12.
		  /// </summary>
		  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
				OdResult swigRawReturnToPinvoke =  this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Output counterpart of dxfInFields_R12. It forwards the wrapped filer and routes
		  /// exceptions.
		  /// </summary>
		  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
        try {
          this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Returns the OdDbObject_DbObjectMergeStyle value from mergeStyle as its integer value.
		  /// </summary>
		  private int SwigDirectorMethodmergeStyle() {
				OdDbObject_DbObjectMergeStyle swigRawReturnToPinvoke =  this.mergeStyle();
				return (int)swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// The MarshalAs attribute makes regappName arrive as a pointer to a null-terminated
		  /// UTF-16 string. The OdResBuf that xData returns is handed back as a raw handle.
		  /// </summary>
		  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
				IntPtr swigRawReturnToPinvoke =  OdResBuf.getCPtr(this.xData(regappName)).Handle;
				return swigRawReturnToPinvoke;
			  }
		  /// <summary>
		  /// Wraps the result-buffer pointer as OdResBuf before setXData sees it.
		  /// </summary>
		  private void SwigDirectorMethodsetXData(IntPtr pRb) {
        try {
          this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Both pointers are wrapped: the undo filer as OdDbDwgFiler and the class as OdRxClass.
		  /// They are passed to applyPartialUndo in that order.
		  /// </summary>
		  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {

        try {
          this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Builds an OdDbObjectId from the reactor's pointer and passes it to
		  /// addPersistentReactor.
		  /// </summary>
		  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
        try {
          this.addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)objId, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Mirror of addPersistentReactor. It wraps the id the same way and calls
		  /// removePersistentReactor.
		  /// </summary>
		  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
        try {
          this.removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)objId, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Wraps the modified sub-object pointer as OdDbObject for recvPropagateModify.
		  /// </summary>
		  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
        try {
          this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Takes no arguments. It calls xmitPropagateModify and routes any exception.
		  /// </summary>
		  private void SwigDirectorMethodxmitPropagateModify() {
        try {
          this.xmitPropagateModify();
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Of all the members here, only this one handles an argument that the callee may
		  /// replace.
		  /// </summary>
		  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
           IntPtr swigoutptr_ownerIdMap;
           IntPtr swigcookie_ownerIdMap;
   			   // Splits the packed ownerIdMap argument into a pointer to the mapping and a cookie.
   			   // The cookie is needed later to report a replacement.
   			   global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigoutptr_ownerIdMap, out swigcookie_ownerIdMap);
            // Unlike the other wrappers, this call passes a third argument, true.
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_ownerIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigoutptr_ownerIdMap, false, true);
  				try {
            // swig_ownerIdMap goes by ref, so appendToOwner may replace the mapping. The idPair
            // pointer is wrapped directly as OdDbIdPair.
            this.appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair((IntPtr)idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref swig_ownerIdMap);        
            // The explicit return still runs the finally block below, so replacement reporting and
            // freeing happen on success as well as after any catch.
            return;
          }
          catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          }
          catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
          finally {
               // Reads the mapping's raw pointer after the call so it can be compared with the one
               // unpacked before the call.
               IntPtr swigoutptr_ownerIdMap0 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_ownerIdMap).Handle;
               // Example: if appendToOwner leaves the mapping alone, both pointers match and no
               // update is sent. If it assigns a different mapping, they differ and the new
               // pointer is reported with the saved cookie.
               if (swigoutptr_ownerIdMap != swigoutptr_ownerIdMap0) {
                 global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigcookie_ownerIdMap, swigoutptr_ownerIdMap0);
               }
                // Releases the packed ownerIdMap data on every exit path, after the comparison
                // above has used the unpacked values.
                global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
         }
		  }
		  /// <summary>
		  /// Wraps both the original and the new object pointers as OdDbObject, in that order, for
		  /// copied.
		  /// </summary>
		  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
        try {
          this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Two-argument erased overload. It passes the erasing flag along with the wrapped
		  /// object.
		  /// </summary>
		  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    			try {
            this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
          }
          catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          }
          catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          } 
		  }
		  /// <summary>
		  /// One-argument erased overload. It wraps only the object pointer and calls the matching
		  /// erased overload.
		  /// </summary>
		  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
		    try {
		      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
		    }
		    catch (OdEdEmptyInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    }
		    catch (OdEdOtherInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (OdError e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (System.Exception e) {
		      AecBase_Globals.throw_native_exception_string(e.ToString());
		    } 
		  }
		  /// <summary>
		  /// Wraps the object pointer as OdDbObject and forwards it to goodbye.
		  /// </summary>
		  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
        try {
          this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Forwards the wrapped object to openedForModify. Failures go through the usual
		  /// handlers.
		  /// </summary>
		  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
 			try {
            this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
          }
          catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          }
          catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          } 
		  }
		  /// <summary>
		  /// Same single-object pattern, calling modified.
		  /// </summary>
		  private void SwigDirectorMethodmodified(IntPtr pObject) {
        try {
          this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Passes the object and its modified sub-object, both wrapped as OdDbObject, to
		  /// subObjModified.
		  /// </summary>
		  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
      }
      catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } 
      catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } 
      catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      } 
		  }
		  /// <summary>
		  /// Wraps the object pointer for modifyUndone and routes any exception.
		  /// </summary>
		  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
        try {
          this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Forwards the wrapped object to modifiedXData.
		  /// </summary>
		  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  			try {
            this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
          }
          catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          }
          catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } 
          catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          } 
		  }
		  /// <summary>
		  /// Wraps the object pointer and calls unappended.
		  /// </summary>
		  private void SwigDirectorMethodunappended(IntPtr pObject) {
        try {
          this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Counterpart of unappended. It wraps the same OdDbObject and calls reappended.
		  /// </summary>
		  private void SwigDirectorMethodreappended(IntPtr pObject) {
       try {
          this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
        }
        catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
        }
        catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
        } 
        catch (System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
        } 
		  }
		  /// <summary>
		  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId for
		  /// objectClosed instead of using Helpers.GetRXObject.
		  /// </summary>
		  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
		    try {
		      this.objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)objectId, false));
		    }
		    catch (OdEdEmptyInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    }
		    catch (OdEdOtherInput e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (OdError e) {
		      AecBase_Globals.throw_native_OdError(e);
		    } 
		    catch (System.Exception e) {
		      AecBase_Globals.throw_native_exception_string(e.ToString());
		    } 
		  }
}

}

/*
 * Drives the BIM database, storage, reference, entity and classification wrappers against native
 * objects that the test host creates by class name. Values set through a wrapper are read back
 * through the same wrapper or its getters, so each check covers both the managed and the native
 * side. Where the host has nothing to return, the wrappers give null. Native pointers are compared
 * by handle to show that getters return the same object that was set.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUAVALIA;

  /// <summary>
  /// Part 015 (BIM), jobs Q1-Q4, through the wrappers and FxBIMGlobalsPINVOKE over the native stand-in.
  /// </summary>
  public class BimDatabaseTests
  {
    /// <summary>
    /// Asks the host for a new native object of the named class and returns its raw pointer; the
    /// other BIM test classes reach this through using static.
    /// </summary>
    internal static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);

    [Fact]
    public void DatabaseCastFromTheHostTakesLevelsAndIsFreedByItsWrapper()
    {
      IntPtr p = Host("CFxBIMDatabase");
      // cast takes a non-owning OdRxObject, yet the database wrapper it yields frees the native
      // object on Dispose, as the check after db.Dispose shows.
      CFxBIMDatabase db = CFxBIMDatabase.cast(new OdRxObject(p, false));
      Assert.Equal(p, CFxBIMDatabase.getCPtr(db).Handle);

      var level = new CFxBIMLevel(Host("CFxBIMLevel"), false);
      level.SetName("Ground");
      level.SetElevation(3.5);
      Assert.Equal("Ground", level.Name());
      Assert.Equal(3.5, level.Elevation());
      // Adding and then removing the same level both report eOk; the level wrapper only borrows
      // its native object.
      Assert.Equal(Error.eOk, db.AddLevel(level));
      Assert.Equal(Error.eOk, db.RemoveLevel(level));

      // The host hands out no iterator and no building here: null, not a wrapper around nothing.
      Assert.Null(db.Entities());
      Assert.Null(db.GetBuilding("North"));

      db.Dispose();
      // IsLive reports 0 here, so the cast wrapper's Dispose released the host object.
      Assert.Equal(0, NativeHost.FxStub_IsLive(p));
    }

    [Fact]
    public void StorageFlagsAndModelReferenceComeBackFromTheHost()
    {
      using CFxBIMStorage storage = CFxBIMStorage.createObject();
      storage.SetFlags(CFxBIMStorage.eMainDatabase | CFxBIMStorage.eNotSavedMainDatabase);
      // The host stores the OR of both flags and returns it unchanged; for these two constants
      // that is 18.
      Assert.Equal(18, storage.Flags());

      using CFxBIMDatabaseReference model = CFxBIMDatabaseReference.createObject();
      model.SetFileId("model-1");
      model.SetBimFileDisplayName("Turm Süd");
      Assert.Equal("model-1", model.GetFileId());
      Assert.Equal("Turm Süd", model.GetBimFileDisplayName());
      Assert.Equal(Error.eOk, storage.AddDatabaseRef(model));
      Assert.Equal(Error.eOk, model.Load());
      Assert.Equal(Error.eOk, model.Lock());
      Assert.Equal(Error.eOk, model.Insert());

      // The host makes no reference here: Create returns null while still reporting eOk through
      // err, so callers must test the result and not only the error.
      Assert.Null(CFxBIMDatabaseReference.Create("a.dwg", "a.rvt", "p", "id", out Error err));
      Assert.Equal(Error.eOk, err);
    }

    [Fact]
    public void EntityKeepsItsRealClassAndItsPlaceInTheSpatialHierarchy()
    {
      CFxBIMEntity entity = CFxBIMEntity.cast(new OdRxObject(Host("CFxBIMWallEntity"), false));
      // Although cast is asked for the base CFxBIMEntity, the wrapper's class follows the host
      // object's real class, here the wall entity.
      Assert.IsType<CFxBIMWallEntity>(entity);

      var building = new CFxBIMBuilding(Host("CFxBIMBuilding"), false);
      var floor = new CFxBIMFloor(Host("CFxBIMFloor"), false);
      var space = new CFxBIMSpace(Host("CFxBIMSpace"), false);
      // The floor is attached to the space before the space goes to the entity, so reading
      // entity.Space().Floor() walks two levels back through the host.
      space.SetFloor(floor);
      entity.SetSpace(space);
      entity.SetBuilding(building);
      CFxBIMSpace spaceBack = entity.Space();
      CFxBIMFloor floorBack = spaceBack.Floor();
      CFxBIMBuilding buildingBack = entity.Building();
      Assert.Equal(CFxBIMSpace.getCPtr(space).Handle, CFxBIMSpace.getCPtr(spaceBack).Handle);
      Assert.Equal(CFxBIMFloor.getCPtr(floor).Handle, CFxBIMFloor.getCPtr(floorBack).Handle);
      Assert.Equal(CFxBIMBuilding.getCPtr(building).Handle, CFxBIMBuilding.getCPtr(buildingBack).Handle);

      // A null argument goes over as a zero pointer, and a zero answer comes back as null.
      entity.SetBuilding(null);
      // After SetBuilding(null) the getter maps the zero pointer back to null.
      Assert.Null(entity.Building());

      using CFxBIMEntityReference reference = CFxBIMEntityReference.createObject();
      reference.SetTempPureVisible(OdDb_Visibility.kInvisible);
      Assert.Equal(OdDb_Visibility.kInvisible, reference.IsTempPureVisible());

      // The wrappers from the getters share native objects with the originals. Each wrapper is
      // still disposed on its own, returned ones first.
      foreach (IDisposable d in new IDisposable[] { spaceBack, floorBack, buildingBack, space, floor, building, entity })
        d.Dispose();
    }

    [Fact]
    public void ClassificationOfAnEntityIsTheCategoryAndTypeGiven()
    {
      using CFxBIMEntity entity = CFxBIMEntity.createObject();
      var category = new CFxBIMCategory(Host("CFxBIMCategory"), false);
      var type = new CFxBIMType(Host("CFxBIMType"), false);
      Assert.Equal(Error.eOk, category.AddType(type));
      entity.SetCategory(category);
      entity.SetType(type);
      CFxBIMCategory categoryBack = entity.Category();
      CFxBIMType typeBack = entity.Type();
      Assert.Equal(CFxBIMCategory.getCPtr(category).Handle, CFxBIMCategory.getCPtr(categoryBack).Handle);
      Assert.Equal(CFxBIMType.getCPtr(type).Handle, CFxBIMType.getCPtr(typeBack).Handle);
      // The host has no discipline for kStructural, so Get returns null.
      Assert.Null(CFxBIMDiscipline.Get(DisciplineType.kStructural));

      foreach (IDisposable d in new IDisposable[] { categoryBack, typeBack, category, type })
        d.Dispose();
    }
  }
}

using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase
{
    /// <summary>
    /// Identifiers of the sub-object types.
    /// </summary>
    [Flags]
    public enum AECDefs_AECSubclassType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Marks a value that names no sub-object type. At 65535 it sits above every other
        /// identifier, so it cannot collide with a real type id.
        /// </summary>
        NotASubobject = 65535,
        /// <summary>
        /// Values are numeric identifiers that match the native type ids. The gaps in the numbering
        /// are left open on purpose. Renumbering or reusing a value would make a stored or
        /// exchanged id resolve to a different type.
        /// </summary>
        AECAnchorToCurveXType = 0,
        AECAnchorToCurveYType = 1,
        AECAnchorToCurveZType = 2,
        AECBrepFacetsType = 3,
        AECCustomGridNodeType = 7,
        AECDispCompEntType = 9,
        AECDispCompHatchType = 10,
        AECGeCompCurve2dType = 11,
        AECGeCustomGridType = 12,
        AECGeCustomGridSegmentType = 13,
        AECGeGridUVRadialType = 16,
        AECGeGridUVRectType = 17,
        AECGeGridUVWRectType = 19,
        AECGeNgCellAssignmentType = 20,
        AECGeNestedGridDefType = 21,
        AECGeNestedGridDivisionDivideByType = 23,
        AECGeNestedGridDivisionManualType = 24,
        AECGeNestedGridDivisionManualEdgeDefType = 25,
        AECGeNestedGridDivisionRepeatType = 26,
        AECGeNestedGridEdgeDefType = 27,
        AECGeNestedGridSegmentType = 28,
        AECGeNgCellMergeDataType = 29,
        AECGePolyline2dType = 30,
        AECGeProfileType = 31,
        AECGeRingType = 32,
        AECGeSegment2dType = 33,
        AECGridAssemblyCellType = 35,
        AECGridAssemblyEdgeType = 36,
        AECImpAnchorType = 37,
        AECImpAnchorEntToCurveType = 38,
        AECImpAnchorEntToGridAssemblyType = 39,
        AECImpAnchorEntToLayoutCellType = 40,
        AECImpAnchorEntToLayoutNodeType = 41,
        AECImpAnchorEntToLayoutVolumeType = 42,
        AECImpAnchorLeadEntToNodeType = 43,
        AECImpAnchorToRefType = 44,
        AECImpArrayType = 45,
        AECImpCameraType = 48,
        AECImpClipVolType = 50,
        AECImpClipVolResType = 51,
        AECImpDictRecordType = 52,
        AECImpDispRepConfigType = 53,
        AECImpDispRepSetType = 54,
        AECImpEntRefType = 56,
        AECImpGridAssemblyStyleType = 60,
        AECImpLayerKeyStyleType = 61,
        AECImpLayoutCurveType = 62,
        AECImpLayoutGrid2dType = 63,
        AECImpLayoutGrid3dType = 64,
        AECImpMaskBlockDefType = 66,
        AECImpMaskBlockRefType = 67,
        AECImpMassElemArchType = 70,
        AECImpMassElemBarrelVaultType = 71,
        AECImpMassElemBoxType = 72,
        AECImpMassElemBRepType = 73,
        AECImpMassElemConeType = 74,
        AECImpMassElemCylinderType = 75,
        AECImpMassElemDomeType = 76,
        AECImpMassElemDoricType = 77,
        AECImpMassElemExtrusionType = 78,
        AECImpMassElemGableType = 79,
        AECImpMassElemIsocType = 80,
        AECImpMassElemPyramidType = 81,
        AECImpMassElemRevolutionType = 82,
        AECImpMassElemRightTriangleType = 83,
        AECImpMassElemSphereType = 84,
        AECImpMassGroupType = 85,
        AECImpMvBlockDefType = 86,
        AECImpMvBlockRefType = 87,
        AECImpObjType = 88,
        AECImpPolygonType = 89,
        AECImpPolygonStyleType = 90,
        AECImpProfileDefType = 91,
        AECImpSliceType = 92,
        AECIndexSpecifierBoundaryEdgeType = 96,
        AECIndexSpecifierExplicitType = 97,
        AECIndexSpecifierLocationType = 98,
        AECLayerKeyDefinitionType = 99,
        AECLayoutCurveNodeType = 101,
        AECLayoutGrid2dCellType = 102,
        AECLayoutGrid2dNodeType = 103,
        AECLayoutGrid3dCellType = 104,
        AECLayoutGrid3dNodeType = 105,
        AECLayoutGrid3dVolumeType = 106,
        AECMvBlockAttributeType = 109,
        AECMvBlockDispRepDefType = 110,
        AECMvBlockViewDefinitionType = 111,
        AECMvBlockViewInstanceType = 112,
        AECOverrideDispPropsType = 114,
        AECOverrideMaskType = 115,
        AECStorageArcType = 116,
        AECStorageFaceType = 117,
        AECStoragePlineType = 118,
        AECStorageShellType = 119,
        AECSectionSegmentType = 122,
        AECSectionVertexType = 123,
        AECImpAnchorMVBToUCSType = 124,
        AECDispComp2dSectionType = 125,
        AECGaCleanupButtType = 127,
        AECGaCleanupMitreDoubleType = 128,
        AECGaCleanupMitreSingleType = 129,
        AECGaComponentSetType = 130,
        AECGaInterferenceType = 131,
        AECGeCustomAssemblyDefType = 132,
        AECGeNgCellOverrideType = 134,
        AECGeNgEdgeAssignmentType = 135,
        AECGeNgEdgeOverrideType = 136,
        AECGeNgEdgeProfileOverrideType = 137,
        AECImp2dSectionType = 138,
        AECImp2dSectionStyleType = 139,
        AECLineWorkComponentType = 140,
        AECLineWorkRuleType = 141,
        AECImpEditInPlaceProfileType = 146,
        AECImpBlockRefPathDictRecType = 147,
        AEC2dSectionHatchRegionType = 148,
        AEC2dSectionSegmentGroupType = 149,
        AECGeNgDivisionOverrideType = 150,
        AECGridAssemblyGridEditorComponentType = 151,
        AECHatchOverrideEditorComponentType = 152,
        AECHatchRegionProfileEditorComponentType = 153,
        AECImp2dSectionHatchRegionProfEditorType = 154,
        AECImpClassificationDefType = 155,
        AECImpClassificationSystemDefType = 156,
        AECImpGridAssemblyGridEditorType = 157,
        AECImpHatchOverrideEditorType = 158,
        AECImpMaskBlockRefProfEditorType = 160,
        AECImpMassElemExtrnProfEditorType = 161,
        AECImpMassElemRevnProfEditorType = 162,
        AECImpMassElemStyleType = 163,
        AECImpMaterialDefType = 164,
        AECInplaceEditorOverrideType = 167,
        AECMaskBlockProfileEditorComponentType = 168,
        AECMassElemExtrnProfEditorComponentType = 169,
        AECMassElemRevnProfEditorComponentType = 170,
        AECOverrideHatchAlignmentType = 171,
        AECOverrideMaterialAssignmentType = 172,
        AECStorageHatchType = 174,
        AEC2dSectionVectorsEditorComponentType = 175,
        AECImp2dSectionVectorsEditorType = 176,
        AECImpMassGroupEditorType = 177,
        AECMassGroupEditorComponentType = 178,
        AECImpAnchorEntToEntType = 179,
        AECInterferenceEntityDataType = 180,
        AECImpPointType = 181,
        AECAttributeAecIdType = 183,
        AECClassificationTreeType = 187,
        AECImpListDefinitionType = 188,
        AECDbObjectIdNotificationDataType = 189,
        AECDisplayThemeCellFormatType = 190,
        AECDisplayThemeComponentBaseType = 191,
        AECImpDisplayThemeType = 193,
        AECImpDisplayThemeStyleType = 194,
        AECOverrideCanBoundSpacesType = 196,
        AECAttributeUnknown1 = 197,
        /// <summary>
        /// From here the ids resume at 500, a separate block after the one that ends at 197. New
        /// entries should keep the value the native side assigns, not the next free number.
        /// </summary>
        AECCustomOpeningBlockType = 500,
        AECCustomOpenFillerBlockType = 501,
        AECCustomDoorBlockType = 502,
        AECCustomWindowBlockType = 503,
        AECWindowMuntinsBlockType = 504,
        AECContentBlockType = 505,
        AECEdgeJointConnectionType = 506,
        AECGeSlabLoopType = 513,
        AECGeNestedGridInfillArchType = 514,
        AECGeNestedGridDivisionByRiseType = 515,
        AECGeNestedGridDivisionByBaseHeightsType = 516,
        AECGeRoofProfileType = 517,
        AECGeRoofBodyType = 518,
        AECGeRoofFaceType = 519,
        AECGeRoofLineType = 520,
        AECGeCompSegmentType = 522,
        AECGeRoofSegmentType = 523,
        AECGeSlabEdgeType = 524,
        AECGeSlabFaceType = 525,
        AECImpAnchorEntToSpaceBoundaryType = 526,
        AECImpAnchorEntToWallType = 527,
        AECImpAnchorOpeningBaseToWallType = 528,
        AECImpAnchorWinAssemblyToWallType = 529,
        AECImpAnchorBubToColumnGridType = 530,
        AECImpAnchorRailingToStairType = 533,
        AECImpAnchorFreeRailingToStairType = 534,
        AECImpCleanupGroupDefType = 536,
        AECImpDoorStyleType = 537,
        AECImpEndcapStyleType = 538,
        AECImpCurtainWallLayoutStyleType = 539,
        AECImpCurtainWallUnitStyleType = 540,
        AECImpWindowAssemblyStyleType = 541,
        AECImpSpaceStyleType = 542,
        AECImpStairStyleType = 543,
        AECImpRailingStyleType = 544,
        AECImpStdSizeOpeningListType = 545,
        AECImpWallModStyleType = 546,
        AECImpWallStyleType = 547,
        AECImpWindowStyleType = 548,
        AECImpDcContentType = 549,
        AECImpSlabStyleType = 550,
        AECImpSlabEdgeStyleType = 551,
        AECImpCurtainWallLayoutType = 552,
        AECImpCurtainWallUnitType = 553,
        AECImpWindowAssemblyType = 554,
        AECImpSpaceType = 555,
        AECImpDoorType = 558,
        AECImpWindowType = 559,
        AECImpOpeningType = 560,
        AECImpRailingType = 561,
        AECImpRoofType = 562,
        AECImpSlabType = 563,
        AECImpSpaceBoundaryType = 565,
        AECImpStairType = 566,
        AECImpWallArcType = 568,
        AECImpWallLinearType = 569,
        AECImpRailType = 570,
        AECImpRailingVerticalCompMassingType = 572,
        AECCustomRailingBlockType = 574,
        AECCustomRailingProfileType = 575,
        AECImpStairCalculatorDataType = 576,
        AECImpStairCalculatorLimitsType = 577,
        AECRailingType = 582,
        AECRailingLowerProfileType = 583,
        AECBalusterType = 585,
        AECRailingPostType = 586,
        AECImpRailingPostDefType = 587,
        AECRoofCompType = 588,
        AECSpaceEdgeType = 589,
        AECSpaceJointType = 591,
        AECSpaceObjectType = 592,
        AECStairCalculatorDataType = 593,
        AECStairCalculatorLimitsType = 594,
        AECStairStringerCompDefType = 596,
        AECStairCreatorMultiLandingType = 598,
        AECStairCreatorSpiralType = 599,
        AECStairCreatorUShapedType = 600,
        AECStairFlightType = 635,
        AECStairTurnType = 636,
        AECImpStairFlightLinearType = 639,
        AECImpStairFlightArcType = 640,
        AECImpStairTurnType = 641,
        AECStdSizeOpeningType = 642,
        AECWallCustomGeometryBodyType = 644,
        AECWallCustomGeometrySweepType = 645,
        AECWallCutLineType = 646,
        AECWallCutLineAnchorType = 647,
        AECWallElevType = 648,
        AECWallMergeInfoType = 649,
        AECWallInterferenceType = 650,
        AECWallModifierType = 651,
        AECWallStyleCompType = 652,
        AECWallStyleCompPosType = 653,
        AECWallStyleEndcapOverrideType = 655,
        AECWallStylePriorityOverrideType = 656,
        AECWallCleanupRadiusOverrideType = 657,
        AECSlabStyleCompType = 658,
        AECSlabInterferenceType = 659,
        AECDispCompGaCustomType = 660,
        AECGaCustomBlockType = 661,
        AECGeNestedGridDivisionPlineType = 662,
        AECDoorMuntinsBlockType = 664,
        AECCutLineEditorComponentType = 667,
        AECGridAssemblyEdgeProfileEditorComponentType = 668,
        AECImpAnchorEntToStairLandingType = 670,
        AECImpAnchorRailingToObjectsType = 671,
        AECImpCutLineEditorType = 672,
        AECImpGridAssemblyEdgeProfileEditorType = 673,
        AECImpOpeningEndcapStyleType = 674,
        AECImpOpeningShapeProfileEditorType = 675,
        AECImpRailingProfileEditorType = 676,
        AECImpSlabEdgeProfileEditorType = 677,
        AECImpWallBodyModifierEditorType = 679,
        AECImpWallEndcapEditorType = 680,
        AECImpWallModifierEditorType = 681,
        AECImpWallSweepModifierProfileEditorType = 682,
        AECOpeningShapeProfileEditorComponentType = 683,
        AECRailingRailProfileEditorComponentType = 685,
        AECRailingVerticalCompProfileEditorComponentType = 686,
        AECSlabFasciaProfileEditorComponentType = 687,
        AECSlabSoffitProfileEditorComponentType = 688,
        AECStairFlightSpanType = 689,
        AECWallBodyModifierEditorComponentType = 691,
        AECWallEndcapEditorComponentType = 692,
        AECWallModifierEditorComponentType = 693,
        AECWallModifierEditorSubComponentType = 694,
        AECWallSweepModifierEditorComponentType = 695,
        AECStairCreatorCustomType = 696,
        AECImpStairCustomComponentType = 697,
        AECStairCustomTreadDefType = 698,
        AECSlabStyleCompPosType = 699,
        AECSlabCustomGeometryBodyType = 702,
        AECSpaceSurfaceType = 703,
        AECSpaceSurfaceComponentType = 704,
        AECStairCustomComponentType = 705,
        AECImpSpaceModifierType = 707,
        AECImpZoneType = 708,
        AECImpZoneDefType = 709,
        AECImpZoneStyleType = 711,
        AECSpaceOverrideCalculationModifierType = 712,
        AECZoneDefNodeType = 713,
        AECImpWallCleanupUnkType = 716,
        /// <summary>
        /// The ids jump to the 1000 block here. Property set, schedule data and property definition
        /// types all sit in the range 1000 to 1021.
        /// </summary>
        AECImpAnchorTagToEntType = 1000,
        AECImpPropertySetType = 1001,
        AECImpPropertySetDefType = 1002,
        AECImpScheduleDataFormatType = 1003,
        AECPropertyType = 1006,
        AECPropertyDefType = 1007,
        AECImpPropSetOverrideContainerType = 1008,
        AECOverrideScheduleDataLocationType = 1009,
        AECPropertyDefClassificationType = 1010,
        AECPropertyDefFormulaType = 1011,
        AECPropertyDefLocationType = 1012,
        AECPropertyDefMaterialType = 1013,
        AECPropertyDefProjectType = 1014,
        AECFormulaDataPropType = 1015,
        AECDisplayThemeScheduleDataRuleType = 1018,
        AECImpAnchorExtendedTagToEntType = 1019,
        AECPropertyDefAnchorType = 1020,
        AECPropertyDefGraphicType = 1021,
        /// <summary>
        /// The schedule table types occupy the range 1500 to 1508, and 1506 is not assigned.
        /// </summary>
        AECImpScheduleTableType = 1500,
        AECImpScheduleTableStyleType = 1501,
        AECScheduleTableCellFormatType = 1502,
        AECScheduleTableCellFormatOverrideType = 1503,
        AECScheduleTableSortingType = 1504,
        AECScheduleTableStyleColumnType = 1505,
        AECScheduleTableStyleHeaderTreeType = 1507,
        AECScheduleTableStyleHeaderTreeNodeType = 1508,
        /// <summary>
        /// There are only two entries in the 2500 block, at 2502 and 2503.
        /// </summary>
        AECStairInterferenceType = 2502,
        AECStairBodyModifierType = 2503,
        /// <summary>
        /// The dimension types and their overrides start at 5000 and run to 5021, with gaps.
        /// </summary>
        AECImpDimensionGroupType = 5000,
        AECImpDimensionStyleType = 5002,
        AECImpAssociativeDimensionChainType = 5003,
        AECImpAnchorToNRefType = 5004,
        AECViewRelatedOverrideType = 5005,
        AECDimensionOverrideExtLineType = 5006,
        AECDimensionOverrideSegmentType = 5007,
        AECDimensionOverrideDataOffsetType = 5008,
        AECDimensionOverrideDataTextType = 5009,
        AECDimensionOverrideDataVisibilityType = 5010,
        AECDimensionOverrideKeyExtensionLineType = 5011,
        AECDimensionOverrideKeySegmentType = 5012,
        AECDimensionOverrideKeySegmentAtIndexType = 5013,
        AECImpAnchorPointToEntType = 5021,
        /// <summary>
        /// The area types occupy the range 5500 to 5510.
        /// </summary>
        AECImpAreaGroupDefType = 5500,
        AECImpAreaType = 5501,
        AECImpAreaStyleType = 5502,
        AECImpAreaProposalNamesType = 5503,
        AECImpAreaModifierType = 5504,
        AECImpAreaGroupStyleType = 5505,
        AECImpAreaGroupType = 5506,
        AECAreaGroupDefNodeType = 5508,
        AECOverrideCalculationModifierType = 5510,
        /// <summary>
        /// The ids beginning with AECS sit in the 20000 block, from 20003 to 20028. They stay far
        /// from every lower block, so a new id added to a lower block will not reach them.
        /// </summary>
        AECCustomMemberBlockType = 20003,
        AECSImpMemberType = 20015,
        AECSImpMemberNodeShapeType = 20016,
        AECSImpMemberStyleType = 20017,
        AECSMemberComponentType = 20022,
        AECSMemberNodeComponentType = 20023,
        AECSMemberNodeIdType = 20024,
        AECSMemberNodeShapeDefType = 20025,
        AECSTrimPlaneType = 20026,
        AECSMemberBodyModifierType = 20027,
        AECSMemberInterferenceType = 20028,
    };

    /// <summary>
    /// Enumerates the units of measure,
    /// this enum is used for backwards compatibility with historical unit usage
    /// </summary>
    [Flags]
    public enum AECDefs_Units   // Internally defined as: int32_t
    {
        // ---------------- Metric Units ---------------

        // ---------------- Linear Units ---------------

        /// <summary>
        /// Linear Unit: meters.
        /// </summary>
        euMeters = 2,
        /// <summary>
        /// Pressure Unit: pascals.
        /// </summary>
        euPascals = 13,
        /// <summary>
        /// Linear Unit: kilometers.
        /// </summary>
        euKilometers = 20,
        /// <summary>
        /// Linear Unit: decimeters.
        /// </summary>
        euDecimeters = 23,
        /// <summary>
        /// Linear Unit: centimeters.
        /// </summary>
        euCentimeters = 24,
        /// <summary>
        /// Linear Unit: millimeters.
        /// </summary>
        euMillimeters = 25,

        // ---------------- English Units---------------

        /// <summary>
        /// English Unit: feet.
        /// </summary>
        euFeet = 30,
        /// <summary>
        /// English Unit: inches.
        /// </summary>
        euInches = 31,
        /// <summary>
        /// English Unit: yards.
        /// </summary>
        euYards = 33,
        /// <summary>
        /// English Unit: miles.
        /// </summary>
        euMiles = 44,

        // ---------------- Area Units -----------------

        /// Metric Area Units: square meters.
        euSquareMeters = 55,
        /// <summary>
        /// English Area Units: square feet.
        /// </summary>
        euSquareFeet = 56,
        /// <summary>
        /// English Area Units: acres.
        /// </summary>
        euAcres = 57,
        /// <summary>
        /// Metric Area Units: hectares.
        /// </summary>
        euHectares = 61,
        /// <summary>
        /// Metric Area Units: square centimeters.
        /// </summary>
        euSquareCentimeters = 67,
        /// <summary>
        /// Metric Area Units: square decimeters.
        /// </summary>
        euSquareDecimeters = 69,
        /// <summary>
        /// English Area Units: square inches.
        /// </summary>
        euSquareInches = 74,
        /// <summary>
        /// Metric Area Units: square kilometers.
        /// </summary>
        euSquareKilometers = 75,
        /// <summary>
        /// Metric Area Units: square millimeters.
        /// </summary>
        euSquareMillimeters = 81,
        /// <summary>
        /// English Area Units: square miles.
        /// </summary>
        euSquareMiles = 83,
        /// <summary>
        /// English Area Units: square yards.
        /// </summary>
        euSquareYards = 93,

        // ---------------- Volumn Units ---------------

        /// <summary>
        /// Metric Volume Units: Cubic Meters.
        /// </summary>
        euCubicMeters = 96,
        /// <summary>
        /// Metric Volume Units: Cubic Centimeters
        /// </summary>
        euCubicCentimeters = 103,
        /// <summary>
        /// English Volume Units: cubic feet.
        /// </summary>
        euCubicFeet = 130,
        /// <summary>
        /// English Volume Units: cubic inches.
        /// </summary>
        euCubicInches = 135,
        /// <summary>
        /// Metric Volume Units: cubic millimeters.
        /// </summary>
        euCubicMillimeters = 143,
        /// <summary>
        /// English Volume Units: cubic yards.
        /// </summary>
        euCubicYards = 153,

        // ---------------- Angular Units --------------

        /// <summary>
        /// Angular Unit: radians.
        /// </summary>
        euRadians = 178,
        /// <summary>
        /// Angular Unit: degrees.
        /// </summary>
        euDegrees = 179,
        /// <summary>
        /// Angular Unit: grads
        /// </summary>
        euGrads = 180,

        /// <summary>
        /// Velocity Units: meters per second.
        /// </summary>
        euMetersPerSecond = 185,
        /// <summary>
        /// Velocity Units: kilometers per hour.
        /// </summary>
        euKilometersPerHour = 190,
        /// <summary>
        /// Velocity Units: feet per second.
        /// </summary>
        euFeetPerSecond = 191,
        /// <summary>
        /// Velocity Units: miles per hour.
        /// </summary>
        euMilesPerHour = 196,

        /// <summary>
        /// Acceleration Units: meters per second squared.
        /// </summary>
        euMetersPerSecondSquared = 202,
        /// <summary>
        /// Acceleration Units: feet per second squared.
        /// </summary>
        euFeetPerSecondSquared = 203,

        /// <summary>
        /// Pressure Units: kilopascals.
        /// </summary>
        euKiloPascals = 240,
        /// <summary>
        /// Pressure Units: megapascals.
        /// </summary>
        euMegaPascals = 241,
        /// <summary>
        /// Pressure Units: psi.
        /// </summary>
        euPsis = 242,
        /// <summary>
        /// Pressure Units: bars.
        /// </summary>
        euBars = 261,

        // ---------------- Time Units --------------

        /// <summary>
        /// Time Units: seconds.
        /// </summary>
        euSeconds = 300,
        /// <summary>
        /// Time Units: minutes.
        /// </summary>
        euMinutes = 301,
        /// <summary>
        /// Time Units: hours.
        /// </summary>
        euHours = 302,
        /// <summary>
        /// Time Units: days
        /// </summary>
        euDays = 303,
        /// <summary>
        /// Time Units: years.
        /// </summary>
        euYears = 304,
    }

    /// <summary>
    /// Enumerates the possible alignments of objects.
    /// </summary>
    [Flags]
    public enum AECDefs_GaAlignment	// Internally defined as: int32_t
    {
        /// <summary>
        /// Make X the objects centered along the defining line.
        /// </summary>
        egaCenter = 0,
        /// <summary>
        /// Make the object's front be the objects center.
        /// </summary>
        egaFront = 1,
        /// <summary>
        /// Make the object's back be the objects center.
        /// </summary>
        egaBack = 2,
    };

    /// <summary>
    /// Enumerates the type of object in the assembly
    /// </summary>
    [Flags]
    public enum AECDefs_GridAssemblyComponentType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Infill component of the assembly.
        /// </summary>
        egactInfill = 0,
        /// <summary>
        /// Frame component of the assembly.
        /// </summary>
        egactFrame = 1,
        /// <summary>
        /// Mullion component of the assembly.
        /// </summary>
        egactMullion = 2
    };

    /// <summary>
    /// Type of layout grid.
    /// </summary>
    [Flags]
    public enum AECDefs_LayoutGridType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Grid consisting of m x n equally sized rectangular cells.
        /// </summary>
        elgtRectangular = 0,
        /// <summary>
        /// Radial grid consisting of 1 radian cells. The number of cells may vary along
        /// the radius.
        /// </summary>
        elgtRadial = 1,
        /// <summary>
        /// Custom layout grid consisting of user defined shapes as cells. The cells may
        /// be of varying size and shapes. The number of cells in rows may vary.
        /// </summary>
        elgtCustom = 2,
    };

    /// <summary>
    /// Enumerates the operations that combine individual mass elements in mass groups.
    /// </summary>
    [Flags]
    public enum AECDefs_MassElemOperation	// Internally defined as: int32_t
    {
        /// <summary>
        /// Add the mass element(union of all such binary operations).
        /// </summary>
        emeoAdd = 0,
        /// <summary>
        /// Subtract the mass element.
        /// </summary>
        emeoSubtract = 1,
        /// <summary>
        /// Intersect the mass element.
        /// </summary>
        emeoIntersect = 2,
    };

    /// <summary>
    /// Enumerates the styles of aligning the polygon relevant to the path.
    /// </summary>
    [Flags]
    public enum AECDefs_PolygonJustification	// Internally defined as: int32_t
    {
        /// <summary>
        /// Place polygon to the inside of the path.
        /// </summary>
        epjIn = 0,
        /// <summary>
        /// Center polygon relevant to the path.
        /// </summary>
        epjCenter = 1,
        /// <summary>
        /// Place polygon to the outside of the path.
        /// </summary>
        epjOut = 2
    };

    /// <summary>
    /// Bounding Spaces setting of display props
    /// </summary>
    [Flags]
    public enum AECDefs_BoundSpaces	// Internally defined as: int32_t
    {
        /// <summary>
        /// Indicates 'Yes' was chosen for the Bounding Spaces display props
        /// </summary>
        ebsYes = 0,
        /// <summary>
        /// Indicates 'No' was chosen for the Bounding Spaces display props
        /// </summary>
        ebsNo = 1,
        /// <summary>
        /// Indicates 'By Style' was chosen for the Bounding Spaces display props,
        /// objects will inherit the display 
        /// </summary>
        ebsByStyle = 2,
    };

    /// <summary>
    /// Sets how a camera uses its path: with no path, keeping the point of vision, or keeping the
    /// target point.
    /// </summary>
    [Flags]
    public enum AECDefs_CameraPathType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Does not use path.
        /// </summary>
        ecptNoPath = 0,
        /// <summary>
        /// Maintains point of vision.
        /// </summary>
        ecptPoint = 1,
        /// <summary>
        /// Maintains target point.
        /// </summary>
        ecptPath = 2,
    };

    /// <summary>
    /// Sets how the camera view is regenerated. The values run from 0 for none up to 4 for filled
    /// shading.
    /// </summary>
    [Flags]
    public enum AECDefs_CameraRegenType	// Internally defined as: int32_t
    {
        /// <summary>
        /// None.
        /// </summary>
        ecrtNone = 0,
        /// <summary>
        /// Hide.
        /// </summary>
        ecrtHide = 1,
        /// <summary>
        /// Shade using 256 colors.
        /// </summary>
        ecrtShade256Color = 2,
        /// <summary>
        /// Shade using 256 colors with edges.
        /// </summary>
        ecrtShade256Edge = 3,
        /// <summary>
        /// Shade using filled.
        /// </summary>
        ecrtShadeFilled = 4
    };

    /// <summary>
    /// Plane of a 3d cell.
    /// </summary>
    [Flags]
    public enum AECDefs_Cell3dPlane	// Internally defined as: int32_t
    {
        /// <summary>
        /// XY plane.
        /// </summary>
        ecpXYPlane = 0,
        /// <summary>
        /// XZ plane.
        /// </summary>
        ecpXZPlane = 1,
        /// <summary>
        /// YZ plane.
        /// </summary>
        ecpYZPlane = 2,
        /// <summary>
        /// No plane.
        /// </summary>
        ecpNone = 3
    };

    /// <summary>
    /// Defines the available positions for an object's x axis in relation to its extents.
    /// </summary>
    [Flags]
    public enum AECDispCompEnt_XPosition	// Internally defined as: int32_t
    {
        /// <summary>
        /// Left side of the x axis.
        /// </summary>
        exLeft = 0,
        /// <summary>
        /// Center of the x axis.
        /// </summary>
        exCenter = 1,
        /// <summary>
        /// Right side of the x axis.
        /// </summary>
        exRight = 2
    };

    /// <summary>
    /// Defines the available positions for an object's y axis in relation to its extents.
    /// </summary>
    [Flags]
    public enum AECDispCompEnt_YPosition	// Internally defined as: int32_t
    {
        /// <summary>
        /// Front side of the y axis.
        /// </summary>
        eyFront = 0,
        /// <summary>
        /// Center of the y axis.
        /// </summary>
        eyCenter = 1,
        /// <summary>
        /// Back side of the y axis.
        /// </summary>
        eyBack = 2
    };

    /// <summary>
    /// Defines the available positions for an object's z axis in relation to its extents.
    /// </summary>
    [Flags]
    public enum AECDispCompEnt_ZPosition	// Internally defined as: int32_t
    {
        /// <summary>
        /// Bottom side of the z axis.
        /// </summary>
        ezBottom = 0,
        /// <summary>
        /// Center of the z axis.
        /// </summary>
        ezCenter = 1,
        /// <summary>
        /// Top side of the z axis.
        /// </summary>
        ezTop = 2
    };

    /// <summary>
    /// Display theme cell formatting rotation enum
    /// </summary>
    [Flags]
    public enum AECDisplayThemeCellFormat_Rotation	// Internally defined as: int32_t
    {
        /// <summary>
        /// Cell is horizontal
        /// </summary>
        eHorizontal = 0,
        /// <summary>
        /// Cell is vertical
        /// </summary>
        eVertical = 1
    };

    /// <summary>
    /// Display theme cell formatting symbol enum
    /// </summary>
    [Flags]
    public enum AECDisplayThemeCellFormat_Symbol	// Internally defined as: int32_t
    {
        /// <summary>
        /// Symbol is a square
        /// </summary>
        eSquare = 0,
        /// <summary>
        /// Symbol is a circle
        /// </summary>
        eCircle = 1
    };

    /// <summary>
    /// Conditional comparision operator for rule testing
    /// </summary>
    [Flags]
    public enum AECDisplayThemeRuleBase_Condition	// Internally defined as: int32_t
    {
        /// <summary>
        /// Equal to
        /// </summary>
        eEqualTo = 1,
        /// <summary>
        /// Not Equal to
        /// </summary>
        eNotEqualTo = 2,
        /// <summary>
        /// Less than
        /// </summary>
        eLessThan = 3,
        /// <summary>
        /// Less than or equal to
        /// </summary>
        eLessThanOrEqualTo = 4,
        /// <summary>
        /// Greater than
        /// </summary>
        eGreaterThan = 5,
        /// <summary>
        /// Greater than or equal to
        /// </summary>
        eGreaterThanOrEqualTo = 6
    };

    /// <summary>
    /// Enums defining the types of data that can be filtered with rules
    /// </summary>
    [Flags]
    public enum AECDisplayThemeRuleBase_DataType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Property is a 32-bit unsigned integer
        /// </summary>
        eUInt32 = 1,
        /// <summary>
        /// Property is a string
        /// </summary>
        eString = 3,
        /// <summary>
        /// Property is a double
        /// </summary>
        eDouble = 4,
    };

    /// <summary>
    /// Logical operator for combining rule tests
    /// </summary>
    [Flags]
    public enum AECDisplayThemeRuleBase_Operator	// Internally defined as: int32_t
    {
        /// <summary>
        /// And
        /// </summary>
        eAnd = 0,
        /// <summary>
        /// Or
        /// </summary>
        eOr = 1
    };

    /// <summary>
    /// Type of extents
    /// </summary>
    [Flags]
    public enum AECDefs_ExtentsType 	// Internally defined as: int32_t 
    {
        /// <summary>
        /// Common extents of object
        /// </summary>
        eetCommon = 0,
        /// <summary>
        /// Anchor extents of object
        /// </summary>
        eetAnchor = 1
    };

    /// <summary>
    /// Defines the segment types.
    /// </summary>
    [Flags]
    public enum AECDefs_SegmentType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Linear segment.
        /// </summary>
        estLine = 0,
        /// <summary>
        /// Circular arc segment.
        /// </summary>
        estArc = 1
    };

    /// <summary>
    /// Type of spacing strategy to be used when dividing curve into spans along its parameter. 
    /// </summary>
    [Flags]
    public enum AECDefs_SpacingType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Add divisions to the curve manually.
        /// </summary>
        estManual = 0,
        /// <summary>
        /// Use spacing strategy that tries to make each span equal in length.
        /// </summary>
        estBay = 1,
        /// <summary>
        /// Use spacing strategy that tries to make each span equal in parameter.
        /// </summary>
        estEven = 2,
    };

    /// <summary>
    /// Enumerator that defines edge in the positive direction of x, y or z.
    /// </summary>
    [Flags]
    public enum AECDefs_SegmentEdgePosition	// Internally defined as: int32_t
    {
        /// <summary>
        /// None of the segments' edges lies on the plane.
        /// </summary>
        esepNone = 0,
        /// <summary>
        /// Some of the segments' edges are removed.
        /// </summary>
        esepDiscard = 1,
        /// <summary>
        /// Segment's edge lies on the front plane.
        /// </summary>
        esepFront = 2,
        /// <summary>
        /// Segment's edge lies on the back plane.
        /// </summary>
        esepBack = 3,
        /// <summary>
        /// Segment's edge lies on the left plane.
        /// </summary>
        esepLeft = 4,
        /// <summary>
        /// Segment's edge lies on the right plane.
        /// </summary>
        esepRight = 5,
        /// <summary>
        /// Segment's edge lies on the top plane.
        /// </summary>
        esepTop = 6,
        /// <summary>
        /// Segment's edge lies on the bottom plane.
        /// </summary>
        esepBottom = 7
    };

    /// <summary>
    /// Opaque types for showing association of components to each other.
    /// </summary>
    [Flags]
    public enum AECSmartReference_Type	// Internally defined as: int32_t
    {
        /// <summary>
        /// We are referencing just ObjectId of an entity.
        /// </summary>
        eSimple = 0,
        /// <summary>
        /// We are referencing just ObjectId of a block.
        /// </summary>
        eBlock = 1,
        /// <summary>
        /// We are referencing just ObjectId of a block reference.
        /// </summary>
        eBlockReference = 2,
        /// <summary>
        /// We are referencing entity inside xref.
        /// </summary>
        eXRef = 3,
    };

    /// <summary>
    /// Ids used to identify certain units in the OdUnit service.
    /// </summary>
    [Flags]
    public enum AECUnit_BuiltinType	// Internally defined as: int32_t
    {
        /// <summary>
        /// None of these members has an explicit value, so C# numbers them in order from 0.
        /// kUnitTypeUnitless is 0, kUnitTypeLength is 2 and kUnitTypeAcceleration is 30. Inserting
        /// or reordering a member shifts every value after it.
        /// </summary>
        kUnitTypeUnitless,
        kUnitTypeWeight,
        kUnitTypeLength,
        kUnitTypeTime,
        kUnitTypeTemperature,
        kUnitTypeElectricalCurrent,
        kUnitTypeSubstance,
        kUnitTypeLuminousIntensity,
        kUnitTypeAngle,
        kUnitTypeSolidAngle,
        kUnitTypeElectricalFrequency,
        kUnitTypeForce,
        kUnitTypeEnergy,
        kUnitTypePressure,
        kUnitTypePower,
        kUnitTypeElectricalPotential,
        kUnitTypeIlluminance,
        kUnitTypeArea,
        kUnitTypeVolume,
        kUnitTypeDensity,
        kUnitTypeFriction,
        kUnitTypeLinearForce,
        kUnitTypeLinearWeight,
        kUnitTypePowerDensity,
        kUnitTypeVelocity,
        kUnitTypeFlow,
        kUnitTypeMoments,
        kUnitTypeMomentOfForce,
        kUnitTypeStress,
        kUnitTypeAreaForce,
        kUnitTypeAcceleration,
        /// <summary>
        /// This member's value equals the number of built-in types before it, which is 31 here. It
        /// fits as an upper bound or a count. It is not a unit type.
        /// </summary>
        kLastBuiltinType
    }

    /// <summary>
    /// Enumerates the position of the component in the plane of the segment
    /// and as per item on the ordering index list in the definition.
    /// </summary>
    [Flags]
    public enum AECSectionSegment_Component	// Internally defined as: int32_t
    {
        /// <summary>
        /// eSubdivision1 to eSubdivision10 take the values 4 to 13, so subdivision n is n + 3.
        /// eOuterShrinkwrap and eInnerShrinkwrap follow at 14 and 15.
        /// </summary>
        eUnknownComp = 0,
        eDefiningLine = 1,
        eHidden = 2,
        eErased = 3,
        eSubdivision1 = 4,
        eSubdivision2 = 5,
        eSubdivision3 = 6,
        eSubdivision4 = 7,
        eSubdivision5 = 8,
        eSubdivision6 = 9,
        eSubdivision7 = 10,
        eSubdivision8 = 11,
        eSubdivision9 = 12,
        eSubdivision10 = 13,
        eOuterShrinkwrap = 14,
        eInnerShrinkwrap = 15
    };

    /// <summary>
    /// Enumerates the type of linework this segment has.
    /// </summary>
    [Flags]
    public enum AECSectionSegment_LineworkType	// Internally defined as: int32_t
    {
        /// <summary>
        /// These members have implicit values 0, 1 and 2, in the order they are declared.
        /// </summary>
        eNormalLinework,
        eCustomLinework,
        eOverridenLinework
    };

    /// <summary>
    /// Type of objects index specifiers handle.
    /// </summary>
    [Flags]
    public enum AECIndexSpecifier_IndexSpecifierType	// Internally defined as: int32_t
    {
        /// <summary>
        /// Omit the divisions on the specified edge of the layout grid. 
        /// </summary>
        eBoundaryEdge = 0,
        /// <summary>
        /// Omit the divisions one by one explicitly.
        /// </summary>
        eExplicit = 1,
        /// <summary>
        /// Omit the divisions on the portion of the layout depending of its position relative 
        /// to the specified coordinate axis.
        /// </summary>
        eLocation = 2
    };


    /// <summary>
    /// Selects which boundary edge of the layout grid has its cells omitted. The values go bottom,
    /// right, top, left, from 0 to 3.
    /// </summary>
    [Flags]
    public enum AECIndexSpecifierBoundaryEdge_Location	// Internally defined as: int32_t
    {
        /// <summary>
        /// Omit the cells on the bottom edge.
        /// </summary>
        eBottom = 0,
        /// <summary>
        /// Omit the cells on the right edge.
        /// </summary>
        eRight = 1,
        /// <summary>
        /// Omit the cells on the top edge.
        /// </summary>
        eTop = 2,
        /// <summary>
        /// Omit the cells on the left edge.
        /// </summary>
        eLeft = 3
    };

    /// <summary>
    /// Every member here has an implicit value counted from 0. eOnDefiningLine is 0,
    /// eAnyVisibleOrHidden is 4 and eWithinSubdiv1 is 5. Moving any member shifts the values of all
    /// the members after it.
    /// </summary>
    [Flags]
    public enum AECLineWorkRule_Context	// Internally defined as: int32_t
    {
        /// <summary>
        /// Context of line on the line.
        /// </summary>
        eOnDefiningLine,
        /// <summary>
        /// Hidden line wholly outside segment's edges.
        /// </summary>
        eHidden,
        /// <summary>
        /// Positive hidden line wholly within the segment's edges.
        /// </summary>
        eWithinAnySubdiv,
        /// <summary>
        /// Shrink-wrap that always shows something.
        /// </summary>
        eAnyVisible,
        /// <summary>
        /// Same criteria as eAnyVisible except it shows up even when the component is set to Hidden.
        /// </summary>
        eAnyVisibleOrHidden,
        /// <summary>
        /// Positive hidden line from ring within the edges of the ring.
        /// </summary>
        eWithinSubdiv1,
        /// <summary>
        /// Subdivision n in this enum has the value n + 4, so eWithinSubdiv10 is 14.
        /// AECSectionSegment_Component uses n + 3 for its subdivisions. The two enums can therefore
        /// not be converted into each other with a plain integer cast.
        /// </summary>
        eWithinSubdiv2,
        eWithinSubdiv3,
        eWithinSubdiv4,
        eWithinSubdiv5,
        eWithinSubdiv6,
        eWithinSubdiv7,
        eWithinSubdiv8,
        eWithinSubdiv9,
        eWithinSubdiv10,
    };

    #region Fill content drop / testbed
    /// <summary>
    /// Sets whether the hatch is aligned to the global X and Y axes (0) or to the object's own
    /// coordinate system (1).
    /// </summary>
    [Flags]
    public enum AECDefs_HatchOrientation	// Internally defined as: int32_t
    {
        //! \remarks
        //!	Hatch is aligned using global X, Y axis.
        //!
        ehoGlobal = 0,
        //! \remarks
        //!	Hatch is aligned using object's ocs.
        //!
        ehoObject = 1
    };

    /// <summary>
    /// Sets the source of the hatch: user-defined line sets, a predefined pattern, a block
    /// definition, or a solid fill, numbered 0 to 3.
    /// </summary>
    [Flags]
    public enum AECDefs_HatchType	// Internally defined as: int32_t
    {
        //! \summary
        //!	User defined pattern line sets.
        //!
        ehtUserDefined = 0,
        //! \summary
        //!	Predefined hatch pattern.
        //!
        ehtPredefined = 1,
        //! \summary
        //!	Custom hatch defined with block definition.
        //!
        ehtCustom = 2,
        //! \summary
        //!	Solid.
        //!
        ehtSolid = 3
    };

    #endregion

    #region Fill

    /// <summary>
    /// Defines the nested grid infill alignment in the z axis.
    /// </summary>
    [Flags]
    public enum AECGeNestedGridInfillDef_Alignment	// Internally defined as: int32_t
    {
        /// <summary>
        /// Infill is aligned to the z axis center.
        /// </summary>
        eCenter = 0,
        /// <summary>
        /// Infill is aligned to the minimum limit of the z axis.
        /// </summary>
        eFront = 1,
        /// <summary>
        /// Infill is aligned to the maximum limit of the z axis.
        /// </summary>
        eBack = 2
    };

    #endregion

    #region InPlace
    /// <summary>
    /// Result codes of graphics operations.
    /// </summary>
    [Flags]
    public enum AECGr_Result	// Internally defined as: int32_t
    {
        //! Everything ok.
        erOk = 0,
        //! Failed
        erFailed = 1,
        //! Constraint can't be applied
        erConstrainted = 2,
        //! Internal error
        erInternalError = 3,
        //! Not implemented
        erNotImplemented = 4,
        //! Invalid call
        erInvalidCall = 5,
        //! Invalid parameter
        erInvalidParameter = 6
    };

    /// <summary>
    /// Lists the shapes drawn as edit grips. The names ending in ViewportOriented align to the
    /// view. Their counterparts without that suffix align to the world z axis, or to the object's
    /// orientation in the case of eglSquare.
    /// </summary>
    [Flags]
    public enum AECGr_Glyph	// Internally defined as: int32_t
    {
        //! A square with the same orientation as the object in model space.
        eglSquare = 0,
        //! A square that always aligns to view.
        eglSquareViewportOriented = 1,
        //! An arrow that flips depending on the view.
        eglArrowFlip = 2,
        //! An arrow that stretches from the glyph location to any glyph located past it.
        eglArrowStretch = 3,
        //! A plus that always aligns to the world z axis.
        eglPlus = 4,
        //! A plus that always aligns to the view.
        eglPlusViewportOriented = 5,
        //! A minus that always aligns to the world z axis.
        eglMinus = 6,
        //! A minus that always aligns to the view.
        eglMinusViewportOriented = 7,
        //! A vertex that is represented as a square with an X on it. Always aligns to the world z axis.
        eglVertex = 8,
        //! A vertex that is represented as a square with an X on it. Always aligns to the view.
        eglVertexViewportOriented = 9,
        //! An edge that is represented as a circle and an X.
        eglEdge = 10,
        //! An edit in place marker that always aligns to the view.
        eglEditInPlaceMarker = 11,
        //! An edit in place marker that aligns to the view and is highlighted.
        eglEditInPlaceMarkerActive = 12
    };

    /// <summary>
    /// Sets the reference point that a manual division offset is measured from. That point is the
    /// bottom, middle or top of the cell group's length along the divided cell's local x.
    /// </summary>
    [Flags]
    public enum AECGeNestedGridDivisionManualEdgeDef_OffsetOrigin	// Internally defined as: int32_t
    {
        //! Distance is measure from the bottom of the length of the cell group along the local x of the divided cell.
        eBottom = 0,
        //! Distance is measure from the middle of the length of the cell group along the local x of the divided cell.
        eMiddle = 1,
        //! Distance is measure from the top of the length of the cell group along the local x of the divided cell.
        eTop = 2
    };

    /// <summary>
    /// Sets the division direction relative to the defining vector: 0 is perpendicular to it and 1
    /// runs along it.
    /// </summary>
    [Flags]
    public enum AECGeNestedGridDivision_Orientation	// Internally defined as: int32_t
    {
        //! Perpendicular to the defining vector.
        eHorizontal = 0,
        //! Along to the defining vector.
        eVertical = 1
    };

    /// <summary>
    /// Sets where the remainder goes when the repeated cell groups do not fit the cell evenly. For
    /// example, a cell 10 long repeated with a group 3 long holds three full groups covering 9 and
    /// leaves 1. With eGrow the last group takes that 1 and becomes 4 long.
    /// </summary>
    [Flags]
    public enum AECGeNestedGridDivisionRepeat_AdjustmentType	// Internally defined as: int32_t
    {
        //! If the original cell group doesn't evenly divide along the divided cell, the last repeated cell group is expanded.
        eGrow = 0,
        //! If the original cell group doesn't evenly divide along the divided cell, the last repeated cell group shrinks and the second to last repeated cell group is expanded.
        eShrink = 1
    };

    /// <summary>
    /// These are single-bit masks that can be combined with |, for example kTopFrame | kLeftFrame =
    /// 4 | 32 = 36. The bits start at 1 &lt;&lt; 2, so bits 0 and 1 are not used by any of them. A
    /// value of 0 selects no frame.
    /// </summary>
    [Flags]
    public enum AECGeNgCellOverride_FrameLocationFlags	// Internally defined as: int32_t
    {
        //! Causes the override data to be applied to the top frame or all edge frames if not protected.
        kTopFrame = (1 << 2),
        //! Causes the override data to be applied to the bottom frame or all edge frames if not protected.
        kBottomFrame = (1 << 3),
        //! Causes the override data to be applied to the right frame or all edge frames if not protected.
        kRightFrame = (1 << 4),
        //! Causes the override data to be applied to the left frame or all edge frames if not protected.
        kLeftFrame = (1 << 5)
    };
    #endregion

    #region More

    /// <summary>
    /// Direction of profile extrusion
    /// </summary>
    [Flags]
    public enum AECDefs_ProfileExtrusionDir	// Internally defined as: int32_t
    {
        /// <summary>
        /// X direction
        /// </summary>
        epedX = 0,
        /// <summary>
        /// Y direction
        /// </summary>
        epedY = 1,
        /// <summary>
        /// Z direction
        /// </summary>
        epedZ = 2
    };
    #endregion
}

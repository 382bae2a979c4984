namespace QUAVALIA
{
	public enum CategoryType
	{
		/// <summary>
		/// Negative values are selectors rather than categories: kMatchAll (-2) and kUnknown (-1)
		/// sit below every real category, which start at 1.
		/// </summary>
		kMatchAll = -2,                       // Match all categories
		kUnknown = -1,                       // Unknown (Invalid) category
		kUnspecified = 0,                       // No Category needed from the schema
		kActuator = 1,
		kAirTerminal = 2,
		kAirToAirHeatRecovery = 3,
		kAlarm = 4,
		kAnnotation = 5,
		kArea = 6,
		kAudioVisualAppliance = 7,
		kBeam = 8,
		kBoiler = 9,
		kBuilding = 10,
		kBuildingElement = 11,
		kBuildingSystem = 12,
		kBurner = 13,
		kCableCarrierFitting = 14,
		kCableCarrierSegment = 15,
		kCableFitting = 16,
		kCableSegment = 17,
		kCeiling = 18,
		kChiller = 19,
		kChimney = 20,
		kCivilElement = 21,
		kCoil = 22,
		kColumn = 23,
		kCommunicationsAppliance = 24,
		kCompressor = 25,
		kCondenser = 26,
		kController = 27,
		kCooledBeam = 28,
		kCoolingTower = 29,
		kCovering = 30,
		kCurtainWall = 31,
		kDamper = 32,
		kDiscreteAccessory = 33,
		kDistributionChamberElement = 34,
		kDistributionCircuit = 35,
		kDistributionControlElement = 36,
		kDistributionElement = 37,
		kDistributionFlowElement = 38,
		kDistributionPort = 39,
		kDistributionSystem = 40,
		kDoor = 41,
		kDuctFitting = 42,
		kDuctSegment = 43,
		kDuctSilencer = 44,
		kElectricalElement = 45,
		kElectricAppliance = 46,
		kElectricDistributionBoard = 47,
		kElectricDistributionPoint = 48,
		kElectricFlowStorageDevice = 49,
		kElectricGenerator = 50,
		kElectricMotor = 51,
		kElectricTimeControl = 52,
		kElement = 53,
		kElementAssembly = 54,
		kElementComponent = 55,
		kEnergyConversionDevice = 56,
		kEngine = 57,
		kEnvironmentalImpactValue = 58,
		kEquipmentElement = 59,
		kEquipmentStandard = 60,
		kEvaporativeCooler = 61,
		kEvaporator = 62,
		kFan = 63,
		kFastener = 64,
		kFeatureElement = 65,
		kFeatureElementAddition = 66,
		kFeatureElementSubtraction = 67,
		kFilter = 68,
		kFireSuppressionTerminal = 69,
		kFloor = 70,
		kFlowController = 71,
		kFlowFitting = 72,
		kFlowInstrument = 73,
		kFlowMeter = 74,
		kFlowMovingDevice = 75,
		kFlowSegment = 76,
		kFlowStorageDevice = 77,
		kFlowTerminal = 78,
		kFlowTreatmentDevice = 79,
		kFooting = 80,
		kFurnishingElement = 81,
		kFurniture = 82,
		kFurnitureStandard = 83,
		kGeographicElement = 84,
		kHeatExchanger = 85,
		kHumidifier = 86,
		kInterceptor = 87,
		kInventory = 88,
		kJunctionBox = 89,
		kLamp = 90,
		kLibraryInformation = 91,
		kLibraryReference = 92,
		kLightDistributionData = 93,
		kLightFixture = 94,
		kMechanicalFastener = 95,
		kMedicalDevice = 96,
		kMember = 97,
		kMotorConnection = 98,
		kObject = 99,
		kObjectDefinition = 100,
		kObjective = 101,
		kObjectPlacement = 102,
		kOccupant = 103,
		kOneDirectionRepeatFactor = 104,
		kOpening = 105,
		kOutlet = 106,
		kParking = 107,
		kPile = 108,
		kPipeFitting = 109,
		kPipeSegment = 110,
		kPlate = 111,
		kPort = 112,
		kProduct = 113,
		kProtectiveDevice = 114,
		kProtectiveDeviceTrippingUnit = 115,
		kProxy = 116,
		kPump = 117,
		kRailing = 118,
		kRamp = 119,
		kRampFlight = 120,
		kReinforcingBar = 121,
		kReinforcingElement = 122,
		kReinforcingMesh = 123,
		kRoad = 124,
		kRoof = 125,
		kRoom = 126,
		kRoundedEdgeFeature = 127,
		kSanitaryTerminal = 128,
		kSectionedSpine = 129,
		kSensor = 130,
		kShadingDevice = 131,
		kSite = 132,
		kSlab = 133,
		kSolarDevice = 134,
		kSoundValue = 135,
		kSpace = 136,
		kSpaceHeater = 137,
		kSpaceProgram = 138,
		kSpatialElement = 139,
		kSpatialZone = 140,
		kSprinklers = 141,
		kStackTerminal = 142,
		kStair = 143,
		kStairFlight = 144,
		kStructuralAction = 145,
		kStructuralActivity = 146,
		kStructuralAnalysisModel = 147,
		kStructuralConnection = 148,
		kStructuralCurveAction = 149,
		kStructuralCurveConnection = 150,
		kStructuralCurveMember = 151,
		kStructuralCurveMemberVarying = 152,
		kStructuralCurveReaction = 153,
		kStructuralItem = 154,
		kStructuralLinearAction = 155,
		kStructuralLinearActionVarying = 156,
		kStructuralLoad = 157,
		kStructuralLoadCase = 158,
		kStructuralLoadConfiguration = 159,
		kStructuralLoadGroup = 160,
		kStructuralLoadLinearForce = 161,
		kStructuralLoadOrResult = 162,
		kStructuralLoadPlanarForce = 163,
		kStructuralLoadSingleDisplacement = 164,
		kStructuralLoadSingleDisplacementDistortion = 165,
		kStructuralLoadSingleForce = 166,
		kStructuralLoadSingleForceWarping = 167,
		kStructuralLoadStatic = 168,
		kStructuralLoadTemperature = 169,
		kStructuralMember = 170,
		kStructuralPlanarAction = 171,
		kStructuralPlanarActionVarying = 172,
		kStructuralPointAction = 173,
		kStructuralPointConnection = 174,
		kStructuralPointReaction = 175,
		kStructuralReaction = 176,
		kStructuralResultGroup = 177,
		kStructuralSurfaceAction = 178,
		kStructuralSurfaceConnection = 179,
		kStructuralSurfaceMember = 180,
		kStructuralSurfaceMemberVarying = 181,
		kStructuralSurfaceReaction = 182,
		kSwitchingDevice = 183,
		kSystem = 184,
		kSystemFurnitureElement = 185,
		kTank = 186,
		kTendon = 187,
		kTendonAnchor = 188,
		kTerminatorSymbol = 189,
		kTransformer = 190,
		kTransportElement = 191,
		kTubeBundle = 192,
		kTwoDirectionRepeatFactor = 193,
		kUnitaryControlElement = 194,
		kUnitaryEquipment = 195,
		kValve = 196,
		kVibrationIsolator = 197,
		kVirtualElement = 198,
		kVirtualGridIntersection = 199,
		kVoidingFeature = 200,
		kWall = 201,
		kWasteTerminal = 202,
		kWindow = 203,
		kWire = 204,
		kReference = 205,                     // Referernce geometry category (x-lines x-planes datum points etc)
		/// <summary>
		/// kAll (206) comes right after the last real category, kReference (205), so any category
		/// added later must go before it for that ordering to hold.
		/// </summary>
		kAll = 206,
	}
	public enum DisciplineType
	{
		/// <summary>
		/// Numbering follows an external discipline code list and has gaps (6 to 11, 13 to 16, 18),
		/// so casting an arbitrary integer can give an undefined discipline.
		/// </summary>
		kCustom                = -1,
		kOther                 = 0,
		kArchitectural         = 1,	// Architecture  
		kStructural            = 2,	// Structure
		kMechanical            = 3,	// Mechanical; HVAC
		kElectrical            = 4,	// Electrical
		kPlumbing              = 5,	// Plumbing
		kProcess               = 12,	// Process
		kCivil                 = 17,	// Civil
		kGeneral               = 19,	// General
		kHazardousMaterials    = 20,	// Hazardous Materials
		kSurveyMapping         = 21,	// Survey/Mapping
		kGeotechnical          = 22,	// Geotechnical
		kCivilWorks            = 23,	// Civil Works (Revit INFRASTRUCTURE category)
		kLandscape             = 24,	// Landscape (Revit INFRASTRUCTURE category)
		kInteriors             = 25,	// Interiors (Revit INFRASTRUCTURE category)
		kEquipment             = 26,	// Equipment (Revit INFRASTRUCTURE category)
		kFireProtection        = 27,	// Fire Protection (Revit INFRASTRUCTURE category)
		kTelecommunications    = 28,	// Telecommunications (Revit INFRASTRUCTURE category)
		kResource              = 29,	// Resource (Revit INFRASTRUCTURE category)
		kContractorShopDrawings= 30,	// Contractor Shop Drawings (Revit INFRASTRUCTURE category)
		kOperations            = 31,	// Operations (Revit INFRASTRUCTURE category)
	}                                  // ENUM_BIM_DisciplineIdentifier - https://standards.buildingsmart.org/IDM/ExternalCodeList/

	public enum EBIMView
	{
		/// <summary>
		/// 3D is value 0 and so is the default for an unset field.
		/// </summary>
		e3DView       = 0, // Export in 3D
		e2DView       = 1, // Export in 2D
	}
	public enum ECleanData
	{
		/// <summary>
		/// The default, 0, defers to the view's own settings; eClean and eDoNotClean override them.
		/// </summary>
		eUseViewSettings = 0,
		eClean           = 1,
		eDoNotClean      = 2,
	}
	public enum EFileType
	{
		/// <summary>
		/// eModelDrawing is 0 and therefore the default for an unset field.
		/// </summary>
		eModelDrawing      = 0,
		eFlatshotDrawing   = 1,
		eReferenceDrawing  = 2
	}
	public enum EJoinType
	{
		/// <summary>
		/// default(EJoinType) is eButt (0), not eUndefined, so an uninitialised field reads as a
		/// butt join.
		/// </summary>
		eUndefined = -1,
		eButt      =  0,
		eMitter    =  1,
		eSquareOff =  2,
		/// <summary>
		/// eAutoJoin jumps to 30, leaving 3 to 29 unnamed, so code must not assume join values are
		/// consecutive.
		/// </summary>
		eAutoJoin  = 30
	}
	public enum Error
	{
		/// <summary>
		/// eOk is the only success value; every nonzero code is a failure of some kind.
		/// </summary>
		eOk                                 = 0,   // No error - success
		eFail                               = 1,   // Unspecified failure (used rarely)
		eAbort                              = 2,   // Abort operation (used for error sequences)
		eInvalidParameter                   = 3,   // Invalid parameter (method argument) was used
		eNullFamSymbol                      = 4,   // FamSymbol not found
		eGeomIsNotNode                      = 5,   // Geometry is not BmNode object
		eGeomIsNotGElement                  = 6,   // Geometry is not FamElement object
		eNotImplemented                     = 7,   // Method has not been implemented yet
		eDegenerateTopology                 = 8,   // Some topology entity is degenerate (i.e. has no valid geometric parameters)
		eDegenerateGeometry                 = 9,   // Some geometry entity is degenerate (i.e. has no valid geometric parameters)
		eNullBmDatabase                     = 10,  // OdBmDatabase is null
		eNullBmObject                       = 11,  // OdBmObject is null
		eNullBmObjectId                     = 12,  // OdBmObjectId is null
		eNullDbObjectId                     = 13,  // OdDbObjectId is null/empty
		eNotFound                           = 14,
		eNotThatKindOfClass                 = 15,
		eWrongIFCFormat                     = 16,
		eWrongRVTFormat                     = 17,
		/// <summary>
		/// Codes 18 to 24 mirror the converter's own result codes one for one, so a converter
		/// result can be mapped by name.
		/// </summary>
		eCVTInvalidParameter                = 18,  // ODBIM_CONVERT_INVALIDPARAMETER Invalid parameter was specified
		eCVTInvalidConversionType           = 19,  // ODBIM_CONVERT_INVALIDCONVERSIONTYPE Invalid conversion type was specified
		eCVTInvalidSource                   = 20,  // ODBIM_CONVERT_INVALIDSOURCE The source file/directory does not exist or is not valid for the requested conversion type
		eCVTInvalidDestinationFolder        = 21,  // ODBIM_CONVERT_INVALIDDESTINATION The destination directory cannot be created or is not valid for the requested conversion type
		eCVTInvalidDestinationExists        = 22,  // ODBIM_CONVERT_EXISTINGDESTINATION The destination directory already exists and overwriting is not allowed
		eCVTViewUnset                       = 23,  // ODBIM_CONVERT_MISSINGVIEW A requested view is not set
		eCVTUnsupportedPlatform             = 24,  // ODBIM_CONVERT_UNSUPPORTEDPLATFORM The platform does not support the requested operation
		eWrongTRBGeometryDefinition         = 25,  // TRB file exists but model geometry definition is incorrect
		eUnsupportedTRBGeometryDefinition   = 26,  // TRB file exists but model geometry definition is not supported (XYZKOffset, Rotation, IRotation)
		eCancelCommmand                     = 27,  // Command has been canceled by user request
		eFromFuture                         = 28,  // An attempt to read BIM objects saved in future version
		eNo3DView                           = 29,  // 3D view corresponding to the specified level is missing
	}
	public enum PropertyType
	{
		/// <summary>
		/// Values are not contiguous: 0 and 4 are unnamed, so a raw 4 casts to PropertyType without
		/// error but matches no member.
		/// </summary>
		eDimensionless = 5,                 // Double
		eLength        = 1,
		eArea          = 2,
		eVolume        = 3,
		eCount         = 6,                         // Int
		eWeight        = 7,
		eTime          = 8,
	}
	public enum Version
	{
		k2019 = 1,
		k2020 = 2,
		k2021 = 3,
		k2022 = 4,
		k2023 = 5,
		/// <summary>
		/// k2023 and k2024 share the value 5, so converting 5 back to a name yields only one of
		/// them, and comparisons cannot tell these two years apart.
		/// </summary>
		k2024 = 5,
		k2025 = 6,
		k2026 = 7,
		k2027 = 8,
		/// <summary>
		/// The service-pack members reuse 0 to 3, which overlap k2019 to k2022, so a Version value
		/// alone cannot say whether it means a year or a service pack.
		/// </summary>
		kSP0  = 0,
		kSP1  = 1,
		kSP2  = 2,
		kSP3  = 3,
	}
	public enum eBIMOuterWallsPlacement
	{
		/// <summary>
		/// kMostOuter is 0 and therefore the default for an unset field.
		/// </summary>
		kMostOuter = 0,
		kAligned   = 1,
	}
	public enum eBIMSplitDrawingMode
	{
		/// <summary>
		/// FIRST takes the implicit value 0 and so equals kCustom; LAST follows kFit and takes 3,
		/// so FIRST &lt;= v &lt; LAST covers exactly the three real modes.
		/// </summary>
		FIRST,
		kCustom = 0,
		kCenter = 1,
		kFit    = 2,
		LAST,
	}
	// Represent exported file type
	public enum fileType
	{
		/// <summary>
		/// eUnknown is 0, so an unset fileType reads as unknown rather than as any real format.
		/// </summary>
		eUnknown = 0,    // unknown file type
		eRevit   = 1,    // Revit native format - rvt
		eIFC     = 2,    // Industry Foundation Classes - standard format - ifc 
		eTRB     = 3,    // Brep format for exchanging models with Revit and Inventor apps - trb
	}
}

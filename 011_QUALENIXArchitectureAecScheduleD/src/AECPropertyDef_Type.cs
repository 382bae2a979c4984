namespace QUALENIX.Architecture.AecScheduleData {

/// <summary>
/// Kind of value a property definition, and the properties made from it, hold (AECPropertyDef.getType,
/// AECProperty.getType). The values are the native ones, passed through as int.
/// </summary>
public enum AECPropertyDef_Type {
}

}

namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;

/// <summary>
/// Flat spelling of OdGiDrawable.DrawableType that some callers use; converts from it implicitly
/// and to int explicitly.
/// </summary>
public struct OdGiDrawable_DrawableType {
  private readonly OdGiDrawable.DrawableType value;

  private OdGiDrawable_DrawableType(OdGiDrawable.DrawableType value) {
    this.value = value;
  }

  public static implicit operator OdGiDrawable_DrawableType(OdGiDrawable.DrawableType value) {
    return new OdGiDrawable_DrawableType(value);
  }

  public static explicit operator int(OdGiDrawable_DrawableType type) {
    return (int)type.value;
  }
}

}

/*
 * Gives the nested partial class PercentToFraction_510_class an empty public parameterless
 * constructor.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private partial class PercentToFraction_510_class {
    public PercentToFraction_510_class() {}
}
}

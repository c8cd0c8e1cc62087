public partial class Form__BINK1: LandaRio.Delf.Base.Form {
  /// <summary>
  /// Passes null root, parent and names, with node number 1, to the overload that takes a name
  /// array.
  /// </summary>
  public Form__BINK1(  ) : this( (LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1 ) {
   }
  public Form__BINK1( int dummy ) {
       System.Console.WriteLine( "Loading Form__BINK1" );
   }
  /// <summary>
  /// Chains with null names first, then stores the single name as a one-element array in the name
  /// field.
  /// </summary>
  public Form__BINK1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    string[] names = new string[1]
;
    names[0] = (string)(name);
    this.@name = names;
   }
}

/*
 * Constructors for a partial form, routing the default and single-name calls into the overload
 * that takes a name array.
 */
using LandaRio.Delf.Base;
public partial class Form__BN9 : Form 
{
  /// <summary>
  /// The defaults are no root form, no parent, no names and node number 1.
  /// </summary>
  public Form__BN9() : this(null, null, (string[])null, 1) { }
  public Form__BN9(int dummy) { System.Console.WriteLine("Loading Form__BN9"); }
  public Form__BN9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // This runs after the chained constructor, so this.name ends as a one-element array holding
    // name, whatever the chained call set.
    string[] names = new string[]{ name }; 
    this.name = names;
  }
}

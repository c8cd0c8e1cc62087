/*
 * Adds a single-name constructor that chains with a null name array, then stores the name.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRVIRKSFRAVIRK__sid1__Endless2 : Endless {

  public Endless__BPRVIRKSFRAVIRK__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs first, so this one-element array replaces the null passed to
    // it.
    this.name = new string[] { name };
  }
}

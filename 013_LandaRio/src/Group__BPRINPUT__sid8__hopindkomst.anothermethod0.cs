/*
 * Sets the expressions of two entries in the form root's attribute array, one to the nothing value
 * and one to zero.
 */
using LandaRio.Delf.Base;
public partial class Group__BPRINPUT__sid8__hopindkomst : Group {
  private void anothermethod0() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    attrs[4299].setExpr(ValueNothing.valueNothing);
    attrs[4300].setExpr(0);
  }
}

/*
 * Assigns fixed expressions to two attributes in the form root's attribute array.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRINPUT__sid7__hopindkomst : Group
{
  void anothermethod0()
  {
  Attr[] attrs = formRoot.attr;
  Section[] sections = formRoot.node;

// The attribute array needs at least 3950 entries, or indexing 3949 throws.
attrs[3948].setExpr(ValueNothing.valueNothing);
attrs[3949].setExpr(0);
  }
}

/*
 * Builds a form group with three child sections and, on buildRef, wires a "Button" event handler
 * and attribute expressions into the form root's shared attr array, addressed by fixed indexes.
 * When the button fires, an external dialog call gets a year rendered as text and stores its
 * result in attr[35]. That value, with attr[328], attr[306] and attr[9], is then passed to
 * Read1070FromAkslutt, whose currency result lands in attr[30].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/* ===================================================================== */

public class Group__B1070__sid1__GetFromAkslutt : Group
{
  // ---------------------------------------------------------------------
  public
  Group__B1070__sid1__GetFromAkslutt() : base()
  {
  }

  // ---------------------------------------------------------------------
  public
  Group__B1070__sid1__GetFromAkslutt(Form formRoot,
      Section parent,
      String name,
      Int32 nodeNo) :
      this(formRoot,
      parent,
      (String[])null,
      nodeNo)
  { 
    // The base constructor already ran with null names, so the single name only becomes visible
    // after construction finishes.
    String[] names = { name };
    this.name = names;
  }

  // ---------------------------------------------------------------------
  public
  Group__B1070__sid1__GetFromAkslutt(Form formRoot,
      Section parent,
      String[] names,
      Int32 nodeNo) :
      base(formRoot,
      parent,
      names,
      nodeNo)
  {
// The children are created here, but they are not wired until buildRef runs.
subNode = new Section[3];
subNode[0] = new Attr(formRoot, (Section)this, "iCount", 30, Type.typeCurrency);
subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f319, 31, 0);
subNode[2] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f68, 34, 0);
  }

  // ---------------------------------------------------------------------
  public
  override
  void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
// This runs on every call, including repeats; the guard after it stops only the wiring below.
initSubNodeHash();
if (buildRef_hasBeenCalled) return;
base.buildRef();
// The children are wired after the base, each building its own references.
for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// The actions run in order, so attr[35] is filled before the second call reads it.
eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
  new ActionAssign(attr[35],
                   new ExprExtFun("GetFileDialog",
                                  Type.typeString,
                                  new Expr[] { new ExprInt2String(
                                               new ExprYear(Cache.c1.f91)),
                                               Cache.c6.s2763}, Cache.c6.ta2764)),
  new ActionAssign(attr[30],
                   new ExprExtFun("Read1070FromAkslutt",
                                  Type.typeCurrency,
                                  new Expr[] { 
                                               new VariableAttr(attr[35]),
                                               new VariableAttr(attr[328]),
                                               new VariableAttr(attr[306]),
                                               new VariableAttr(attr[9])},
                                               Cache.c6.ta2765))}),
};
// NILL e __B1070__iCount
attr[30].setExpr(ValueNothing.valueNothing);
attr[32].setExpr(ValueNothing.valueNothing);
// attr[33] evaluates true only when attr[328] holds a value.
attr[33].setExpr(new ExprNotEmpty(
                 new VariableAttr(attr[328])));
attr[35].setExpr(ValueNothing.valueNothing);
// When attr[35] changes, attr[220] and attr[94] are notified.
attr[35].setObserver(new AttrRef[] { attr[220], attr[94] });
attr[36].setExpr(new ExprNotEmpty(
                 new VariableAttr(attr[328])));

    return;
  }
}

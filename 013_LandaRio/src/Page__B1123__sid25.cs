/*
 * Sets up a page with twelve children over attribute numbers 1736 to 1762: eight attributes, two
 * groups, an endless section and a standard button. buildRef first resolves the base and each
 * child. It then builds two event handlers that read one row of the columns in attributes 1760 and
 * 1758 through GetCountryCtrlI and write the results back into that row. bStop (1743) gates the
 * Set handler's writes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid25 : Page {
  public Page__B1123__sid25()
  {
    Console.WriteLine("Loading Page__B1123__sid25");
  }
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array and
  /// records the page's attribute range, which the array constructor does not assign itself.
  /// </summary>
  public Page__B1123__sid25(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
    this.name = new String[] {name};
    firstAttrNo = 1736;
    lastAttrNo  = 1762;
  }
  public Page__B1123__sid25(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts index 0 and 1 to Attr, so those two slots must stay the FirstAttrNo and
    // LastAttrNo attributes.
    subNode = new Section[12];
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 1736, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 1737, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1738, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1739, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 1740, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 1741, TypeUserDef.tPAGENO(), 25);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1742, Cache.c1.t19);
    subNode[ 7] = new Attr(formRoot, this, "bStop", 1743, Type.typeBool, 1);
    subNode[ 8] = new Group__B1123__sid25__Forrige(formRoot, this, "Forrige", 1744);
    subNode[ 9] = new Group__B1123__sid25__Neste(formRoot, this, "Neste", 1747);
    // Attributes 1754 to 1760, which the handlers read and write, lie between this section's
    // number 1750 and the button's 1761.
    subNode[10] = new Endless__B1123__sid25__Endless1(formRoot, this, "Endless1", 1750);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1761);
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag stops base.buildRef from running a second time, but the subnode hash and the
    // children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are resolved before the handlers below refer to their attributes.
    for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
    // evCtrlI calls GetCountryCtrlI on row attrs[1754]+1 of columns 1760 and 1758. If IsEvalOn(1)
    // holds, it clears bStop, rewrites only that row of each column through ExprForall and sets
    // bStop back to 1; otherwise it runs ea12. Set takes one int and makes two GetCountryCtrlI
    // calls, each built from one column's row. When bStop is true, 3 writes the first call's
    // results and 2 writes the second's; any other case runs ea12. Example: if attrs[1754] is 0,
    // only row 1 is read and replaced.
    eventHandler = new EventHandler[] {new EventHandler("evCtrlI", null, 0, new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1), new VariableAttr(attrs[1760])), new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1), new VariableAttr(attrs[1758])), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(attrs[1743], ValueInt.New(0), false), new ActionAssignColumn(attrs[1760], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attrs[1760]), new VariableAttr(attrs[1756]), false), false), new ActionAssignColumn(attrs[1758], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attrs[1758]), new VariableAttr(attrs[1756]), false), false), new ActionAssign(attrs[1743], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}), new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1), new VariableAttr(attrs[1760])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1), new VariableAttr(attrs[1758])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attrs[1743])), new ActionList(new Expr[] {new ActionAssignColumn(attrs[1760], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attrs[1760]), new VariableAttr(attrs[1756]), false), false), new ActionAssignColumn(attrs[1758], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attrs[1758]), new VariableAttr(attrs[1756]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attrs[1743])), new ActionList(new Expr[] {new ActionAssignColumn(attrs[1760], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attrs[1760]), new VariableAttr(attrs[1756]), false), false), new ActionAssignColumn(attrs[1758], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[1754]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attrs[1758]), new VariableAttr(attrs[1756]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
    // The last two statements of this method then set subNode[0] and subNode[1] to the page range,
    // 1736 and 1762.
    attrs[1736].setExpr(1);
    attrs[1737].setExpr(2);
    attrs[1738].setExpr(ValueNothing.valueNothing);
    attrs[1739].setExpr(ValueNothing.valueNothing);
    attrs[1740].setExpr(ValueNothing.valueNothing);
    attrs[1741].setExpr(25);
    attrs[1742].setExpr(new ExprList(new Expr[] {}));
    // bStop starts at 1, so Set can write as soon as evaluation is on.
    attrs[1743].setExpr(1);
    attrs[1762].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1736);
    ((Attr)subNode[1]).setExpr(1762);
  }
}

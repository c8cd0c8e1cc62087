using LandaRio.Delf.Base;
/// <summary>
/// A form page that lists its attributes, groups, endless section and button as sub-nodes, then in
/// buildRef wires two event handlers ("evCtrlI" and "Set") that rewrite one row of two columns
/// through the external GetCountryCtrlI function.
/// </summary>
public class Page__B1123__sid7 : Page {
  public Page__B1123__sid7() {
    System.Console.WriteLine("Loading Page__B1123__sid7");
  }
  /// <summary>
  /// Passes null names to the array constructor, so the sub-nodes are built first; the single name
  /// and the attribute range 1232 to 1258 are filled in afterwards.
  /// </summary>
  public Page__B1123__sid7(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{ name };
    firstAttrNo = 1232;
    lastAttrNo = 1258;
  }
  public Page__B1123__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
  :
  base(formRoot, parent, names, nodeNo) {
    // Sub-node numbers rise in order: eight attributes at 1232 to 1239, then the two groups at
    // 1240 and 1243, the endless section at 1246 and the button at 1257, leaving gaps for their
    // own children.
    subNode =
    new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 1232, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 1233, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 1234, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 1235, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 1236, Type.typeInt),
      new Attr(formRoot, this, "nr", 1237, TypeUserDef.tPAGENO(), 7),
      new Attr(formRoot, this, "FieldNotes", 1238, Cache.c1.t19),
      new Attr(formRoot, this, "bStop", 1239, Type.typeBool, 1),
      new Group__B1123__sid7__Forrige(formRoot, this, "Forrige", 1240),
      new Group__B1123__sid7__Neste(formRoot, this, "Neste", 1243),
      new Endless__B1123__sid7__Endless1(formRoot, this, "Endless1", 1246),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1257) };
  }
  public override void buildRef()  {
    Attr[] a = formRoot.attr;
    Section[] r = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base part from running twice, while the hash and sub-node references are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes are resolved before the handlers are built below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // In both handlers the target row is a[1250] + 1, and a[1252] bounds the column rewrite.
    // ExprForall keeps every other row's own value and replaces only the matching one. For
    // example, with a[1250] = 4, only row 5 of columns a[1256] and a[1254] changes. When
    // IsEvalOn(1) is false, each handler runs the shared Cache.c1.ea12 list. In evCtrlI, bStop
    // (a[1239]) is cleared before the two column writes and set back to 1 after them. Set's
    // branches require bStop to be true, so they are off for the span of these writes.
    eventHandler = new EventHandler[]{
      new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[]{
        new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1), new VariableAttr(a[1256])), new ExprSelect(new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1), new VariableAttr(a[1254])), ValueInt.New(1) }, Cache.c1.ta104)),
          new ActionList(new Expr[]{ new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10),
            new ActionList(new Expr[]{ new ActionAssign(a[1239], ValueInt.New(0), false), new ActionAssignColumn(a[1256], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(a[1256]), new VariableAttr(a[1252]), false), false), new ActionAssignColumn(a[1254], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(a[1254]), new VariableAttr(a[1252]), false), false), new ActionAssign(a[1239], ValueInt.New(1), false) }),
            new ActionList(Cache.c1.ea12)) })) }),
      new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{
        new ExprLocBind(new LocBind[]{
            new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1), new VariableAttr(a[1256])), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104)),
            new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1), new VariableAttr(a[1254])), ValueInt.New(0) }, Cache.c1.ta104)) },
          new ActionList(new Expr[]{ new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10),
            new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(a[1239])),
              new ActionList(new Expr[]{ new ActionAssignColumn(a[1256], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(a[1256]), new VariableAttr(a[1252]), false), false), new ActionAssignColumn(a[1254], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(a[1254]), new VariableAttr(a[1252]), false), false) }),
              new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(a[1239])),
                new ActionList(new Expr[]{ new ActionAssignColumn(a[1256], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(a[1256]), new VariableAttr(a[1252]), false), false), new ActionAssignColumn(a[1254], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1250]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(a[1254]), new VariableAttr(a[1252]), false), false) }),
                new ActionList(Cache.c1.ea12)) })) }),
            new ActionList(Cache.c1.ea12)) })) }) };
    // Starting expressions for the page's own attributes. The attributes with valueNothing start
    // with no value. FieldNotes starts as an empty list, and bStop starts as 1, which lets Set act
    // from the start.
    a[1232].setExpr(1);
    a[1233].setExpr(2);
    a[1234].setExpr(ValueNothing.valueNothing);
    a[1235].setExpr(ValueNothing.valueNothing);
    a[1236].setExpr(ValueNothing.valueNothing);
    // This 7 matches the 7 passed with the tPAGENO attribute "nr" in the array constructor.
    a[1237].setExpr(7);
    a[1238].setExpr(new ExprList(new Expr[0]));
    a[1239].setExpr(1);
    // a[1258] is the last number in this page's range, one past the button at 1257.
    a[1258].setExpr(ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr(1232);
    ((Attr) subNode[1]).setExpr(1258);
  }
}

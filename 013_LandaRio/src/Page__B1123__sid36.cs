/*
 * Builds page 36 of a form as a tree node. The constructors create twelve child nodes (eight
 * attributes, two groups, an endless repeater and a button field), numbered inside the attribute
 * range 2044..2070. buildRef runs after construction: it reads the form-wide attribute table,
 * links the children, installs two interpreted event handlers and sets the starting expressions of
 * the page attributes. Both handlers use the bStop attribute (2051) as a gate: evCtrlI clears it
 * while it rewrites two repeater columns, and Set only changes those columns while it is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1123__sid36: Page {

  public Page__B1123__sid36() {
    // Only logs a line; no children, name or attribute range are set up on this path.
    Console.WriteLine("Loading Page__B1123__sid36");
  }

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor runs first with a null
  /// name array, so the children exist before name and the range 2044..2070 are assigned here.
  /// </summary>
  public Page__B1123__sid36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
    firstAttrNo = 2044;
    lastAttrNo = 2070;
  }

  /// <summary>
  /// Creates the children in the order their attribute numbers run, each receiving formRoot and
  /// this page as parent.
  /// </summary>
  public Page__B1123__sid36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots follow from the start numbers: Forrige covers 2052..2054, Neste 2055..2057, Endless1
    // 2058..2068 and the button field 2069, which leaves 2070 as the page's last number.
    subNode = new Section[12];
    // The trailing numbers on some Attr calls (1 here, 2 for LastAttrNo, 36 for nr, 1 for bStop)
    // match the starting values buildRef later assigns to those attributes.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2044, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2045, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2046, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2047, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2048, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2049, TypeUserDef.tPAGENO(), 36);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2050, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "bStop", 2051, Type.typeBool, 1);
    subNode[8] = new Group__B1123__sid36__Forrige(formRoot, this, "Forrige", 2052);
    subNode[9] = new Group__B1123__sid36__Neste(formRoot, this, "Neste", 2055);
    subNode[10] = new Endless__B1123__sid36__Endless1(formRoot, this, "Endless1", 2058);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2069);
  }

  public override void buildRef() {
    // formAttr is indexed by global attribute number; the handlers read 2062..2068, which lie
    // inside Endless1's slots 2058..2068.
    Attr[] formAttr = formRoot.attr;
    Section[] formNode = formRoot.node;
    // The subnode hash is initialised before any reference building.
    initSubNodeHash();
    // The base part runs at most once, guarded by buildRef_hasBeenCalled.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children link their references before the handlers below, which point into the form
    // attribute table, are created.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // evCtrlI calls GetCountryCtrlI with the values at position formAttr[2062]+1 of columns 2068
    // and 2066 plus the argument 1, binding locals from the result. If IsEvalOn(1) holds, it sets
    // bStop to 0, writes the bound values into both columns at that position through an
    // ExprForall, then sets bStop back to 1. Set takes an int and makes two GetCountryCtrlI calls,
    // each passing one column value beside ValueString.valueString0 and 0. With bStop set, the
    // value 3 writes the first call's pair and 2 writes the second call's pair. Any other case
    // runs Cache.c1.ea12.
    eventHandler = new EventHandler[]{
      new EventHandler("evCtrlI",
                       null,  // Type of the event variable
                       0,     // Number of local variables
                       new Expr[]{  // The event body
                         new ExprLocBind(
                           new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20
                                      ,new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1), new VariableAttr(formAttr[2068]))
                                                  ,new ExprSelect(new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1), new VariableAttr(formAttr[2066]))
                                                  ,ValueInt.New(1) }
                                      ,Cache.c1.ta104)),
                           new ActionList(new Expr[]{
                                      new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10),
                                                 new ActionList(new Expr[]{
                                                   new ActionAssign(formAttr[2051], ValueInt.New(0)),
                                                   new ActionAssignColumn(formAttr[2068], 
                                                                          new ExprForall(ValueInt.New(1),
                                                                          new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                     new VariableLocal(0),
                                                                                     new VariableLocal(2)
                                                                          ), new VariableAttr(formAttr[2068]), new VariableAttr(formAttr[2064]), false), false),
                                                   new ActionAssignColumn(formAttr[2066], 
                                                                          new ExprForall(ValueInt.New(1),
                                                                          new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                     new VariableLocal(1),
                                                                                     new VariableLocal(2)
                                                                          ), new VariableAttr(formAttr[2066]), new VariableAttr(formAttr[2064]), false), false),
                                                   new ActionAssign(formAttr[2051], ValueInt.New(1))}),
                                                 new ActionList(Cache.c1.ea12))}))}),
      new EventHandler("Set", new Type[]{Type.typeInt}, 1,
                       new Expr[]{new ExprLocBind(
                         new LocBind[]{
                           new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20
                                      ,new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1), new VariableAttr(formAttr[2068])) , ValueString.valueString0, ValueInt.New(0) }
                                      ,Cache.c1.ta104)),
                           new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20
                                      ,new Expr[]{ ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1), new VariableAttr(formAttr[2066])) , ValueInt.New(0) }
                                      ,Cache.c1.ta104))
                         },
                         new ActionList(new Expr[]{
                           new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10),
                                      new ActionList(new Expr[]{
                                         new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                                                    new VariableAttr(formAttr[2051])),
                                                    new ActionList(new Expr[]{
                                                      new ActionAssignColumn(formAttr[2068], 
                                                                             new ExprForall(ValueInt.New(1),
                                                                             new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                        new VariableLocal(1),
                                                                                        new VariableLocal(5)
                                                                             ), new VariableAttr(formAttr[2068]), new VariableAttr(formAttr[2064]), false), false),
                                                      new ActionAssignColumn(formAttr[2066], 
                                                                             new ExprForall(ValueInt.New(1),
                                                                             new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                        new VariableLocal(2),
                                                                                        new VariableLocal(5)
                                                                             ), new VariableAttr(formAttr[2066]), new VariableAttr(formAttr[2064]), false), false)
                                                    }),
                                                    new ActionList(new Expr[]{
                                                      new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                                                                                 new VariableAttr(formAttr[2051])),
                                                                 new ActionList(new Expr[]{
                                                                   new ActionAssignColumn(formAttr[2068], 
                                                                                          new ExprForall(ValueInt.New(1),
                                                                                          new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                                     new VariableLocal(3),
                                                                                                     new VariableLocal(5)
                                                                                          ), new VariableAttr(formAttr[2068]), new VariableAttr(formAttr[2064]), false), false),
                                                                   new ActionAssignColumn(formAttr[2066], 
                                                                                          new ExprForall(ValueInt.New(1),
                                                                                          new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(formAttr[2062]), ValueInt.valueInt1)),
                                                                                                     new VariableLocal(4),
                                                                                                     new VariableLocal(5)
                                                                                          ), new VariableAttr(formAttr[2066]), new VariableAttr(formAttr[2064]), false), false)
                                                                 }),
                                                                 new ActionList(Cache.c1.ea12))}))}),
                                      new ActionList(Cache.c1.ea12))}))}
      ),
    };
    // FirstAttrNo 1 and LastAttrNo 2 match the construction values, but the two statements that
    // end this method set subNode[0] and subNode[1] to 2044 and 2070, the page's range.
    formAttr[2044].setExpr(1);  // FirstAttrNo
    formAttr[2045].setExpr(2);  // LastAttrNo
    formAttr[2046].setExpr(ValueNothing.valueNothing);
    formAttr[2047].setExpr(ValueNothing.valueNothing);
    formAttr[2048].setExpr(ValueNothing.valueNothing);
    // nr starts at 36, the same page number passed to its Attr constructor.
    formAttr[2049].setExpr(36);
    // FieldNotes starts as an empty list.
    formAttr[2050].setExpr(new ExprList(new Expr[]{}));
    // bStop starts at 1, so Set can write from the outset; evCtrlI restores this value after its
    // writes.
    formAttr[2051].setExpr(1);
    // Attribute 2070, the end of the page's range, has no child Attr built here and starts with no
    // value.
    formAttr[2070].setExpr(ValueNothing.valueNothing);
    ((Attr          )subNode[0]).setExpr(2044);
    ((Attr          )subNode[1]).setExpr(2070);
  }
}

/*
 * Builds a group with one radio-style child field at node 745. Its buildRef defines an integer
 * "Set" event handler, then sets the default, restrictions and observers of attribute 748, a value
 * for 749 derived from 748, and a flag 750. The flag holds when an indexed reference has length
 * above zero. The constructors only create the child, so the attribute rules exist only after
 * buildRef has run.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__KopplaN8 : Group {

  public Group__BNE__sid2__KopplaN8() {}

  /// <summary>
  /// Chains to the array constructor with null names and then stores the single name, so the group
  /// ends up with exactly one name.
  /// </summary>
  public Group__BNE__sid2__KopplaN8(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNE__sid2__KopplaN8(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1]; // 0..0
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f458, 745, 0);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The guard makes sure base setup runs only once even if buildRef is called again; children
    // are built after it and before any attribute below is configured.
    if (!buildRef_hasBeenCalled) base.buildRef();
    foreach (Section s in subNode) s.buildRef();

    // When the argument equals Cache.c2.i943, "Set" zeroes attributes 841 and 844; any other value
    // runs the actions in Cache.c1.ea33.
    eventHandler = new EventHandler[] {
        new EventHandler("Set", new Type[] { Type.typeInt }, 1, new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c2.i943),
            new ActionList(
                new ActionAssign(attr[841], ValueInt.New(0), true),
                new ActionAssign(attr[844], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea33)))
    };
    attr[746].setExpr(new ExprList(Cache.c2.s721));
    attr[747].setExpr(0);
    attr[748].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
    // The restrictions are checked in this order: a filled-in but empty value is reset to nothing;
    // any content sends "Set" with Cache.c2.i943 to node 745; duplicates are removed with
    // Remdupl_594; a largest entry above Cache.c1.i70 or below 1 shows a message and resets the
    // value to 0.
    attr[748].setRestriction(
        new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[748])), new ExprEmpty(new VariableAttr(attr[748]))),
            new ActionAssign(attr[748], ValueNothing.valueNothing, false)),
        new Restriction(new ExprAnythingIn(new VariableAttr(attr[748])), new ActionSend(node[745], "Set", new Expr[] { Cache.c2.i943 })),
        new Restriction(
            new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[748]) }),
            new ActionAssign(attr[748], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[748]) }), false)),
        new Restriction(
            new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[748]) }), Cache.c1.i70),
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[748], ValueInt.New(0), true)),
        new Restriction(
            new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[748]) }), ValueInt.valueInt1),
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[748], ValueInt.New(0), true)));
    attr[748].setObserver(new AttrRef[] {
        attr[1122], attr[1120], attr[1118], attr[1117], attr[1115], attr[1114], attr[1108], attr[1106], attr[1104], attr[1103], attr[1101], attr[1100],
        attr[842], new AttrRefWithSelection(0, 4240, 2, 7), attr[844], attr[749], attr[841]
    });
    // 749 is recomputed from the list in 748, with 0 as the second argument, and 749 in turn has
    // its own observers.
    attr[749].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[748]), ValueInt.valueInt0 }));
    attr[749].setObserver(new AttrRef[] { attr[1120], attr[1117], attr[1114], attr[1106], attr[1103], attr[1100], attr[844], attr[841] });
    attr[750].setExpr(new ExprGtInt(
        new ExprLength(new VariableAttr(new AttrRefWithIndex(201, 8, 1))),
        ValueInt.valueInt0));
  }
}

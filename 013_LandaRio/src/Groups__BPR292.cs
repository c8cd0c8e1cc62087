/*
 * Three form groups each build a fixed array of child sections in the constructor, and in buildRef
 * they attach a Button event handler plus expressions, restrictions and observers to shared
 * attributes addressed by index in formRoot.attr. The first group keeps a row list. attr[86] and
 * attr[87] feed an external call in attr[88], whose result is cached in attr[89] behind the flag
 * attr[85]. attr[66] filters those rows, and its restriction spreads them into column attributes.
 * The other two groups each bind a button to one external function whose result is assigned to an
 * attribute.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

/// <summary>
/// Groups a value-rows attribute, an endless section and a field, and in buildRef wires the cached
/// row fetch and its spread into columns.
/// </summary>
public class Group__BPR292__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
  public Group__BPR292__sid1__EndlessGruppe() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built before this.name is
  /// replaced by a one-element array holding name.
  /// </summary>
  public Group__BPR292__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] l1 = { name }; this.name = l1; }
  public Group__BPR292__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The number 66 given to the ValueRows child is the same index that buildRef uses as attr[66],
    // whose expression is marked Value Rows.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR292__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before the children are wired. base.buildRef is skipped once buildRef_hasBeenCalled is
    // set, so a repeated call only redoes the children, the handler and the attribute wiring.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // LocBind(3, ...) binds locals 0 to 2 from BKFieldConnectToRowManager, which is called with
    // attr[86] and attr[24] && !attr[26]. When local 0 is true, locals 1 and 2 replace attr[86]
    // and attr[87]; otherwise the cached action list Cache.c1.ea18 runs.
    eventHandler = 
    new LandaRio.Delf.Base.EventHandler[]
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
      }) /* Button */
    };
    // An empty attr[86] gives an empty list. Otherwise each row of attr[88] is visited as local 0,
    // and the test asks whether its second or third component is nonzero. The row yields nothing
    // when the attribute at (2,22) holds anything, either flag at (445,162) or (0,356) equals 1,
    // and the second component is 0; every other row yields itself. Example: with the (445,162)
    // flag at 1, row (a, 0, 5) gives nothing and row (a, 3, 0) gives itself.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[88]), false), new LandaRio.Delf.Base.ExprList(new Expr[0]))); /* Value Rows */
    // Guarded by IsEvalOn(1). With attr[86] non-empty, attr[68] takes attr[66]'s row count,
    // columns 73, 76 and 79 take each row's first, second and third component, and columns 74, 77
    // and 80 get Makelist_406(count, 0), for example Makelist_406(3, 0) for three rows. With
    // attr[86] empty, those three columns get Makelist_406(attr[68], 1), which uses the count left
    // by the last non-empty pass.
    attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
    attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[85] is the refresh flag. At 0, attr[88] returns the cached attr[89] instead of calling
    // out.
    attr[85].setExpr(0);
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88]});
    // Starts as a one-element list holding a cached string constant, so the length tests in
    // attr[66] and its restriction begin on the non-empty branch.
    attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[] {Cache.c10.s4795}));
    // The restriction, guarded by IsEvalOn(1), sets attr[85] to 1 so that the next evaluation of
    // attr[88] calls out again.
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88], attr[66], attr[48]});
    attr[87].setExpr(1);
    // Starts at 1, and like attr[86] its restriction raises the refresh flag attr[85].
    attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[87].setObserver(attr[88]);
    // Calls GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0) only while attr[85] and the
    // attribute at (2,38) are both true; otherwise it returns attr[89].
    attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.VariableAttr(attr[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[89])));
    // Under the same condition, the restriction clears attr[85] and copies attr[88] into attr[89].
    // Later evaluations therefore reuse that result until attr[86] or attr[87] raise the flag
    // again, and clearing the flag is what stops the external call from repeating.
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]), false)}));
    attr[88].setObserver(attr[66]);
    // Cache slot for attr[88], holding nothing until the first fetch stores a result.
    attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
}


/// <summary>
/// Holds an endless section at node 91 and a standard button at node 98.
/// </summary>
public class Group__BPR292__sid1__VelraRo : LandaRio.Delf.Base.Group
{
  public Group__BPR292__sid1__VelraRo() : base() {}
  public Group__BPR292__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] l1 = { name }; this.name = l1; }
  public Group__BPR292__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BPR292__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Pressing Button passes attr[17] to BKConnectToAccountRowManager and writes the result back
    // into attr[17].
    eventHandler = 
    new LandaRio.Delf.Base.EventHandler[]
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)}) /* Button */
    };
    // attr[99] starts as nothing, and this group gives it no other expression.
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}


/// <summary>
/// Holds a boolean Test attribute at node 101, the same index used as attr[101] in buildRef, and a
/// standard button at node 102.
/// </summary>
public class Group__BPR292__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
  public Group__BPR292__sid1__udskrivBut() : base() {}
  public Group__BPR292__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] l1 = { name }; this.name = l1; }
  public Group__BPR292__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool); /* Test */
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Pressing Button calls PrintNoteLines with a cached string and attr[9], and stores its
    // boolean result in attr[101].
    eventHandler = 
    new LandaRio.Delf.Base.EventHandler[]
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
      {new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)}) /* Button */
    };
    // attr[101] and attr[103] both start as nothing, so Test has no value until the button is
    // pressed.
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}

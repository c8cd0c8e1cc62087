/*
 * Fetches account rows through external row-manager functions, filters them and spreads their
 * fields into separate columns. The constructors create three sub-nodes. buildRef builds the base
 * and the sub-nodes, then attaches expressions, restrictions, observers and a button handler to
 * attributes taken from formRoot.attr by number. Attribute 87 is a pending flag: restrictions on
 * 88 and 89 set it to 1, the next evaluation of 90 calls the external fetch, and 90's restriction
 * clears the flag and copies the result into 91, which 90 returns until the flag is raised again.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE800__sid1__EndlessGruppe : Group
{
  public Group__BNOTE800__sid1__EndlessGruppe() : base() {}
  
  /// <summary>
  /// Chains with a null names array, then stores the single name as a one-element array.
  /// </summary>
  public Group__BNOTE800__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    var names = new string[]{name};
    this.name = names;
  }

  public Group__BNOTE800__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
    subNode[1] = new Endless__BNOTE800__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
  }

  public override void buildRef()
  {
    var C = formRoot.attr;
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Button handler binds locals from BKFieldConnectToRowManager, called with 88 and with 24
    // and not 26. When local 0 is true, locals 1 and 2 become the new 88 and 89; otherwise the
    // cached actions ea18 run.
    eventHandler = new EventHandler[]
                 { new EventHandler("Button", (Type[])null, 0, new Expr[]
                      { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(C[88]), new ExprAndBool(new VariableAttr(C[24]), new ExprNot(new VariableAttr(C[26])))}, Cache.c1.ta170))
                          , new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0)
                              , new ActionList(new Expr[]{new ActionAssign(C[88], new VariableLocal(1), false), new ActionAssign(C[89], new VariableLocal(2), false)})
                              , new ActionList(Cache.c1.ea18)) }))
                      })
                 };
    // Attribute 66 is an empty list when 88 is empty. Otherwise it keeps the rows of 90 whose
    // third or fourth element is nonzero. Unless the indexed attribute (2, 22, 7) holds anything,
    // each kept row is cut to its first three elements plus two nothing values.
    C[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(C[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(C[90]), false), new ExprList(new Expr[0])));
    // With a non-empty 88, the row count of 66 goes to 68 and the first four row elements fill
    // columns 75, 76, 78 and 81. Columns 74, 79 and 82 are built by Makelist_406 from that count
    // and 0. With an empty 88, those three columns get Makelist_406 of 68 and 1 instead.
    C[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(C[88])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(C[68], new ExprLength(new VariableAttr(C[66])), false), new ActionAssignColumn(C[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(C[66])), false), new ActionAssignColumn(C[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(C[66])), false), new ActionAssignColumn(C[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(C[66])), ValueInt.New(0)}), false), new ActionAssignColumn(C[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(C[66])), false), new ActionAssignColumn(C[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(C[66])), ValueInt.New(0)}), false), new ActionAssignColumn(C[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(C[66])), false), new ActionAssignColumn(C[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(C[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(C[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(C[68]), ValueInt.New(1)}), false), new ActionAssignColumn(C[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(C[68]), ValueInt.New(1)}), false), new ActionAssignColumn(C[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(C[68]), ValueInt.New(1)}), false)}))}));
    C[86].setExpr((Expr)ValueNothing.valueNothing);
    C[87].setExpr(0);
    C[87].setObserver(new AttrRef[]{C[90]});
    C[88].setExpr(new ExprList(new Expr[]{Cache.c5.s2119}));
    C[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(C[87], ValueInt.New(1), false)}));
    C[88].setObserver(new AttrRef[]{C[90], C[66], C[48]});
    C[89].setExpr(1);
    C[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(C[87], ValueInt.New(1), false)}));
    C[89].setObserver(C[90]);
    // Example: after 88 changes, 87 is 1, so if the indexed attribute (2, 38, 7) is also true the
    // external function runs with 88, 89, 0 and 24 and not 26. Otherwise the cached value in 91 is
    // returned.
    C[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(C[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(C[88]), new VariableAttr(C[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(C[24]), new ExprNot(new VariableAttr(C[26])))}, Cache.c1.ta174), new VariableAttr(C[91])));
    // Resetting 87 to 0 here is what keeps the external call from repeating on the next
    // evaluation.
    C[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(C[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(C[87], ValueInt.New(0), false), new ActionAssign(C[91], new VariableAttr(C[90]), false)}));
    C[90].setObserver(C[66]);
    C[91].setExpr((Expr)ValueNothing.valueNothing);
    C[91].setObserver(C[90]);
  }
}

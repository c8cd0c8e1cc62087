/*
 * Builds a form group that holds a "ValueRows" attribute, an endless sub-section and a row-manager
 * field, and in buildRef wires formRoot attributes 66 and 84 to 89 into one calculation chain. A
 * button handler calls BKFieldConnectToRowManager and, on success, writes new inputs into
 * attributes 86 and 87. Assigning either input sets attribute 85 to 1. When 85 is 1 and the
 * indexed attribute (2, 38, 7) holds, attribute 88 calls GetAccountsAndValueOnRowManager.
 * Attribute 66 derives its rows from 88 and spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR252__sid1__EndlessGruppe : Group
{
  public Group__BPR252__sid1__EndlessGruppe(){}
  public Group__BPR252__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo){ this.name = new string[] {name}; }
  /// <summary>
  /// The subnodes are created here, but their references are only resolved later in buildRef.
  /// </summary>
  public Group__BPR252__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR252__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }
  public override void buildRef()
  {
    Attr[] thisAttr = formRoot.attr;Section[] thisNode = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again; the
    // subnodes and the code below are still rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The external call binds three locals. Local 0 decides success: on success, locals 1 and 2
    // become attributes 86 and 87; otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(thisAttr[86]),new ExprAndBool(new VariableAttr(thisAttr[24]),new ExprNot(new VariableAttr(thisAttr[26])))}, Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(thisAttr[86],new VariableLocal(1),false), new ActionAssign(thisAttr[87],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
    // When attribute 86 is empty, the else branch makes ValueRows an empty list. Otherwise it is
    // built from the elements of attribute 88, testing whether their second or third component is
    // non-zero.
    thisAttr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(thisAttr[86])),ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)))),new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0)),new VariableLocal(0)),new VariableAttr(thisAttr[88]),false),new ExprList(new Expr[] {})));
    // For a non-empty 86 with three rows in 66: attribute 68 becomes 3, columns 73, 76 and 79 get
    // each row's first, second and third parts, and columns 74, 77 and 80 get Makelist_406(3, 0).
    // For an empty 86, those three columns get Makelist_406 of attribute 68 with 1 instead.
    thisAttr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(thisAttr[86])),ValueInt.valueInt0),new ActionList(new Expr[] {new ActionAssign(thisAttr[68],new ExprLength(new VariableAttr(thisAttr[66])),false), new ActionAssignColumn(thisAttr[73],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(thisAttr[66])),false), new ActionAssignColumn(thisAttr[74],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new ExprLength(new VariableAttr(thisAttr[66])),ValueInt.New(0)}),false), new ActionAssignColumn(thisAttr[76],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(thisAttr[66])),false), new ActionAssignColumn(thisAttr[77],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new ExprLength(new VariableAttr(thisAttr[66])),ValueInt.New(0)}),false), new ActionAssignColumn(thisAttr[79],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(thisAttr[66])),false), new ActionAssignColumn(thisAttr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new ExprLength(new VariableAttr(thisAttr[66])),ValueInt.New(0)}),false)}),new ActionList(new Expr[] {new ActionAssignColumn(thisAttr[74],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new VariableAttr(thisAttr[68]),ValueInt.New(1)}),false), new ActionAssignColumn(thisAttr[77],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new VariableAttr(thisAttr[68]),ValueInt.New(1)}),false), new ActionAssignColumn(thisAttr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[] {new VariableAttr(thisAttr[68]),ValueInt.New(1)}),false)}))}));
    thisAttr[84].setExpr(ValueNothing.valueNothing);
    // Attribute 85 starts at 0, so attribute 88 uses the stored value in 89 until an input
    // changes.
    thisAttr[85].setExpr(0);
    thisAttr[85].setObserver(new AttrRef[] {thisAttr[88]});
    thisAttr[86].setExpr(new ExprList(new Expr[] {Cache.c10.s4751}));
    // Assigning the account list raises 85 to 1, which makes 88 call the external function again
    // on its next evaluation.
    thisAttr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new Expr[] {new ActionAssign(thisAttr[85],ValueInt.New(1),false)}));
    thisAttr[86].setObserver(new AttrRef[] {thisAttr[88], thisAttr[66], thisAttr[48]});
    thisAttr[87].setExpr(1);
    thisAttr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new Expr[] {new ActionAssign(thisAttr[85],ValueInt.New(1),false)}));
    thisAttr[87].setObserver(thisAttr[88]);
    // The external function gets 86 and 87 plus two zero arguments. When the condition is false,
    // the value saved in 89 is returned instead.
    thisAttr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(thisAttr[85]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(thisAttr[86]),new VariableAttr(thisAttr[87]),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174),new VariableAttr(thisAttr[89])));
    // Under the same condition, 85 is reset to 0 and the fresh result is copied into 89. The
    // external call therefore runs once per change of 86 or 87.
    thisAttr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(thisAttr[85]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new Expr[] {new ActionAssign(thisAttr[85],ValueInt.New(0),false), new ActionAssign(thisAttr[89],new VariableAttr(thisAttr[88]),false)}));
    thisAttr[88].setObserver(thisAttr[66]);
    thisAttr[89].setExpr(ValueNothing.valueNothing);
    thisAttr[89].setObserver(thisAttr[88]);
  }
}

/*
 * Builds a form group holding a ValueRows attribute, an Endless section and a row-manager field,
 * and in buildRef wires the expressions, restrictions and observers linking attributes 72 and
 * 92–97. attr[94] picks a list from attr[160]. Any change to attr[94] or attr[95] raises the flag
 * attr[93]; that lets attr[96] call the external GetAccountsAndValueEngOnRowManager, and its
 * result is kept in attr[97] for later evaluations. attr[72] is derived from the rows of attr[96],
 * and its restriction spreads those rows into columns 80–88. A "Button" handler can overwrite
 * attr[94] and attr[95].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR1014__sid1__Group2 : Group {
 public Group__BPR1014__sid1__Group2() : base() {}
 /// <summary>
 /// Delegates with null names, so the base constructor runs without a name; the single name is
 /// wrapped into a one-element array afterwards.
 /// </summary>
 public Group__BPR1014__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
  String[] names = {name};
  this.name = names;
 }
 public Group__BPR1014__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
  // buildRef walks this array by its length, so every slot must be filled here.
  subNode = new Section[3];
  subNode[ 0] = new Attr(formRoot,this,"ValueRows",72,Cache.c5.t2295);
  subNode[ 1] = new Endless__BPR1014__sid1__Group2__Endless2(formRoot,this,"Endless2",73);
  subNode[ 2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f127,91);
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Only the first call runs base.buildRef. Subnodes, the handler and all expressions below are
  // rebuilt on every call, replacing the earlier ones.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for(int i1=0; i1 < subNode.Length; ++i1) {
   subNode[i1].buildRef();
  }
  // Calls BKFieldConnectToRowManager with attr[94] and (attr[24] AND NOT attr[26]), binding its
  // result to locals. When local 0 is true, locals 1 and 2 are written to attr[94] and attr[95];
  // otherwise the actions in Cache.c1.ea18 run.
  eventHandler = new EventHandler[]{
   new EventHandler("Button",null,0,new Expr[]{
    new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
     new VariableAttr(attr[94]),
     new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
     new ActionList(new Expr[]{
      new ActionAssign(attr[94],new VariableLocal(1),false),
      new ActionAssign(attr[95],new VariableLocal(2),false)}),
     new ActionList(Cache.c1.ea18))}))}),
  };
  // attr[72] is an empty list whenever attr[94] has no entries. Otherwise it is built over the
  // rows of attr[96], with local 0 as one row, and each row is tested on whether its third or
  // fourth element is nonzero. A row whose third element is 0 becomes nothing when indexed
  // attribute (2,22) holds anything and either flag (445,162) or (0,356) equals 1. Other rows pass
  // unchanged.
  attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])),ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)))),new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0)),new VariableLocal(0)),new VariableAttr(attr[96]),false),
   new ExprList(new Expr[]{})));
  // Example: if attr[94] is non-empty and attr[72] has 3 rows, attr[74] becomes 3. Columns 81, 82,
  // 84 and 87 then get each row's first to fourth element, and 80, 85 and 88 get
  // Makelist_406(3,1), (3,0) and (3,0). If attr[94] is empty, those three columns are rebuilt from
  // the stored attr[74] with 1.
  attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{
   new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])),ValueInt.valueInt0),new ActionList(new Expr[]{
    new ActionAssign(attr[74],new ExprLength(new VariableAttr(attr[72])),false),
    new ActionAssignColumn(attr[81],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[72])),false),
    new ActionAssignColumn(attr[82],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[72])),false),
    new ActionAssignColumn(attr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(attr[72])),ValueInt.New(1)}),false),
    new ActionAssignColumn(attr[84],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[72])),false),
    new ActionAssignColumn(attr[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(attr[72])),ValueInt.New(0)}),false),
    new ActionAssignColumn(attr[87],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[72])),false),
    new ActionAssignColumn(attr[88],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(attr[72])),ValueInt.New(0)}),false)
   }),
   new ActionList(new Expr[]{
    new ActionAssignColumn(attr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(attr[74]),ValueInt.New(1)}),false),
    new ActionAssignColumn(attr[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(attr[74]),ValueInt.New(1)}),false),
    new ActionAssignColumn(attr[88],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(attr[74]),ValueInt.New(1)}),false)
   }))}));
  attr[92].setExpr(ValueNothing.valueNothing);
  attr[93].setExpr(0);
  attr[93].setObserver(new AttrRef[]{attr[96]});
  // Values 1 and 3 give the same entry s4646, 2 gives s4647 and 4 gives s4648. Any other value
  // gives an empty list, which also empties attr[72].
  attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt1),new ExprList(new Expr[]{Cache.c10.s4646}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt2),new ExprList(new Expr[]{Cache.c10.s4647}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt3),new ExprList(new Expr[]{Cache.c10.s4646}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt4),new ExprList(new Expr[]{Cache.c10.s4648}),new ExprList(new Expr[]{}))))));
  // Evaluating attr[94] (and likewise attr[95] below) under IsEvalOn(1) sets attr[93] to 1, so
  // attr[96] fetches again.
  attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[93],ValueInt.New(1),false)}));
  attr[94].setObserver(new AttrRef[]{attr[96],attr[72],attr[47]});
  attr[95].setExpr(0);
  attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[93],ValueInt.New(1),false)}));
  attr[95].setObserver(attr[96]);
  // When attr[93] is set and indexed attribute (2,38) is true, calls the external function with
  // attr[94], attr[95], 0 and 0. Otherwise it returns the copy kept in attr[97].
  attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(attr[94]),new VariableAttr(attr[95]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[97])));
  // Under the same condition it clears attr[93] and stores the fresh result in attr[97]. Each
  // raised flag therefore causes one external call, and later evaluations read the stored value.
  attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[93],ValueInt.New(0),false),new ActionAssign(attr[97],new VariableAttr(attr[96]),false)}));
  attr[96].setObserver(new AttrRef[]{attr[88],attr[85],attr[72]});
  // Before the first fetch attr[96] falls back to this, so it yields nothing.
  attr[97].setExpr(ValueNothing.valueNothing);
  attr[97].setObserver(attr[96]);
 }
}

/*
 * Builds a group with a currency field and a button, and wires the form's attributes 893 to 903
 * into one computed amount. The button handler fills attr[897] and attr[900] from the external
 * BKFieldConnectToRowManager call. attr[897]'s restriction reloads attr[896] and sets the flag
 * attr[895]. attr[898] then computes a balance via GetSaldoFromAccountRowList and caches it in
 * attr[899]. attr[893] shows attr[901], nothing, or attr[898] with its sign chosen by attr[900].
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group68 : Group {
  public Group__BFNODK12__sid1__Group68() { }
  /// <summary>
  /// Chains to the array constructor with null names, then sets a one-element name array.
  /// </summary>
  public Group__BFNODK12__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo) { this.name = new string[]{name}; }
  public Group__BFNODK12__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The two children are node 892, a currency field, and node 902, a button.
  subNode = new Section[]{
  new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f333,892,0),
  new Field__StandardBitBtn(formRoot,this,Cache.c1.f339,902),
  };
}
public override void buildRef() {
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  initSubNodeHash();
  // The flag lets base.buildRef run only on the first call, while the children's buildRef runs on
  // every call.
  if (!buildRef_hasBeenCalled) {buildRef_hasBeenCalled=true; base.buildRef();}
  for (int n=0;n < subNode.Length; n++) subNode[n].buildRef();
  // When local 0 from the external call is true, locals 2 and 1 go to attr[900] and attr[897], and
  // attr[893] is reset to 0.
  this.eventHandler = 
    new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[897]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[900],new VariableLocal(2),false),new ActionAssign(attr[897],new VariableLocal(1),false),new ActionAssign(attr[893],ValueInt.New((0)),true),}),new ActionList(Cache.c1.ea18))}))})};
  // Example: attr[894] false, attr[896] not empty, attr[900] true and attr[898] 50 give -50. An
  // empty attr[896] gives nothing.
  attr[893].setExpr(new ExprIf(new VariableAttr(attr[894]),new VariableAttr(attr[901]),new ExprIf(new ExprOrBool(ValueInt.New((0)),new ExprEmpty(new VariableAttr(attr[896]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[900]),new ExprUminusDouble(new VariableAttr(attr[898])),new VariableAttr(attr[898])))));
  attr[893].Decimals=0;
  // When attr[893] is locked, the lists and flags are cleared. Its value is kept in attr[901] only
  // while attr[894] is set or attr[896] is empty.
  attr[893].setRestriction(new Restriction(ValueInt.New((1)),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[893])),new ActionList(new Expr[]{new ActionAssign(attr[896],new ExprList(new Expr[]{}),false),new ActionAssign(attr[897],new ExprList(new Expr[]{}),false),new ActionAssign(attr[899],ValueInt.New((0)),true),new ActionAssign(attr[900],ValueInt.New((0)),true),}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[894]),new ExprOrBool(ValueInt.New((0)),new ExprEmpty(new VariableAttr(attr[896])))),new ActionList(new Expr[]{new ActionAssign(attr[901],new VariableAttr(attr[893]),false),}),new ActionList(new Expr[]{new ActionAssign(attr[901],ValueNothing.valueNothing,false),})),}));
  attr[893].setObserver(attr[1218],attr[1119]);
  // True when attr[896] is empty.
  attr[894].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[896]))));
  // Once attr[896] holds entries, attr[893] is reset to 0.
  attr[894].setRestriction(new Restriction(ValueInt.New((1)),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[894])),new ActionList(new Expr[]{new ActionAssign(attr[893],ValueInt.New((0)),true),}),new ActionList(Cache.c1.ea18))}));
  attr[894].setObserver(attr[893]);
  attr[895].setExpr((0));
  // If the reload returns no accounts while attr[897] has rows and attr[893] is unlocked,
  // attr[896] gets a one-element list holding nothing. This keeps attr[896] from being empty.
  attr[895].setRestriction(new Restriction(new VariableAttr(attr[895]),new Expr[]{new ActionAssign(attr[896],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[897]),ValueInt.New((0))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[896])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[897])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[893])),ValueInt.New((0)))),new ActionList(new Expr[]{new ActionAssign(attr[896],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),}),new ActionList(Cache.c1.ea18))}));
  attr[895].setObserver(attr[898]);
  attr[896].setExpr(new ExprList(new Expr[]{}));
  attr[896].setObserver(attr[894],attr[893]);
  attr[897].setExpr(new ExprList(new Expr[]{}));
  // Repeats attr[895]'s reload when that flag is set, then always sets attr[895] to 1. A change
  // here makes attr[898] recompute.
  attr[897].setRestriction(new Restriction(ValueInt.New((1)),new Expr[]{new ExprIf(new VariableAttr(attr[895]),new ActionList(new Expr[]{new ActionAssign(attr[896],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[897]),ValueInt.New((0))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[896])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[897])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[893])),ValueInt.New((0)))),new ActionList(new Expr[]{new ActionAssign(attr[896],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[895],ValueInt.New((1)),false)}));
  attr[897].setObserver(attr[898]);
  // Falls back to the cached attr[899] unless attr[895] and the referenced attribute are both
  // true.
  attr[898].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[895]),new VariableAttr(new AttrRefWithIndex((2),(40),(7),ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[897]),ValueInt.valueInt0,ValueInt.New((0))},Cache.c1.ta185),new VariableAttr(attr[899])));
  // After a fresh balance, clears attr[895] and caches the result in attr[899].
  attr[898].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[895]),new VariableAttr(new AttrRefWithIndex((2),(40),(7),ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[895],ValueInt.New((0)),false),new ActionAssign(attr[899],new VariableAttr(attr[898]),false),}));
  attr[898].setObserver(attr[893]);
  // Holds the last computed balance.
  attr[899].setExpr(ValueNothing.valueNothing);
  attr[899].setObserver(attr[898]);
  // Sign flag: when true, attr[893] shows attr[898] negated.
  attr[900].setExpr((0));
  attr[900].setObserver(attr[893]);
  // Holds attr[893]'s own value, which attr[893] shows while attr[894] is true.
  attr[901].setExpr(ValueNothing.valueNothing);
  attr[901].setObserver(attr[893]);
  attr[903].setExpr(ValueNothing.valueNothing);
  }
}

/*
 * Builds a form group holding two currency-with-account-row-list fields and a button. Its buildRef
 * wires the form's shared attribute table into two blocks of formulas, restrictions and observers,
 * 295 to 303 and 305 to 313, which have the same shape. In each block an account list is looked up
 * from a row list, a balance is fetched, and an amount is derived from that balance, a sign
 * attribute and a held value. The button handler connects to a row manager and, on success, writes
 * into both blocks at once. A constructor must fill subNode before buildRef walks it.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE405__sid1__Group29 : Group {
  public Group__BNOTE405__sid1__Group29() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base sees no name. The name field is
  /// then replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE405__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { string[] a; a=new string[]{name}; a[0]=name; this.name=a; } 
  public Group__BNOTE405__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The children get node numbers 294, 304 and 314. The attribute blocks wired in buildRef, 295
    // to 303, 305 to 313 and 315, each begin one past these numbers.
    subNode=new Section[3];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
    subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
    }
  public override void buildRef() {
    Attr[] attr  = formRoot.attr;
    Section[] node  = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false. The subnode hash and the
    // children's buildRef run on every call.
    if(!buildRef_hasBeenCalled) {base.buildRef();}
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The handler binds three locals from BKFieldConnectToRowManager, called with row list 299 and
    // the flag attr[24] and not attr[26]. When local 0 is true, local 2 goes to sign attributes
    // 302 and 312 and local 1 to row lists 299 and 309, and both amounts 295 and 305 are set to 0
    // with the true flag. Otherwise Cache.c1.ea18 runs.
    eventHandler=new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new ExprIf(new VariableLocal(0),new ActionList(new ActionAssign(attr[302],new VariableLocal(2),false),new ActionAssign(attr[299],new VariableLocal(1),false),new ActionAssign(attr[295],ValueInt.New(0),true),new ActionAssign(attr[312],new VariableLocal(2),false),new ActionAssign(attr[309],new VariableLocal(1),false),new ActionAssign(attr[305],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))))})};
    // Amount: when 296 holds, it is the held value 303. Otherwise it is Nothing when account list
    // 298 is empty, and else balance 300, negated when 302 is set. The ExprOrBool's first operand
    // is constant 0, so only the empty check decides. Example: 300 = 150 and 302 = 1 give -150.
    attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]),new VariableAttr(attr[303]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[298]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[302]),new ExprUminusDouble(new VariableAttr(attr[300])),new VariableAttr(attr[300])))));
    attr[295].Decimals=0;
    // Condition 1 lets both actions run whenever the restriction is applied. A locked amount
    // clears both lists and resets 301 and 302 to 0. Then 303 keeps the amount while 296 holds or
    // 298 is empty, and is set to Nothing otherwise, so the formula falls back to it only in that
    // case.
    attr[295].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])),new ActionList(new ActionAssign(attr[298],new ExprList(new Expr[0]),false),new ActionAssign(attr[299],new ExprList(new Expr[0]),false),new ActionAssign(attr[301],ValueInt.New(0),true),new ActionAssign(attr[302],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[296]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[298])))),new ActionList(new ActionAssign(attr[303],new VariableAttr(attr[295]),false)),new ActionList(new ActionAssign(attr[303],ValueNothing.valueNothing,false)))}));
    // Attributes outside this block, 683, 748 and 968, are registered as observers of the amount.
    attr[295].setObserver(new AttrRef[3]{attr[683],attr[748],attr[968]});
    attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
    // When 296 is false, meaning 298 has entries, the amount is reset to 0 with the true flag.
    attr[296].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[296])),new ActionList(new ActionAssign(attr[295],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    attr[296].setObserver(attr[295]);
    attr[297].setExpr(0);
    // 297 works as a request flag. While it is set, 298 is reloaded from GetAccountsOnRowManager
    // for row list 299. If that gives an empty list while 299 has rows and the amount is unlocked,
    // 298 becomes a one-element list holding Nothing, so its length is 1.
    attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]),new Expr[2]{new ActionAssign(attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[298],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18))}));
    attr[297].setObserver(attr[300]);
    attr[298].setExpr(new ExprList(new Expr[0]));
    attr[298].setObserver(new AttrRef[2]{attr[296],attr[295]});
    attr[299].setExpr(new ExprList(new Expr[1]{Cache.c7.s3463}));
    // A change to the row list reloads 298 only if 297 is already set. It then sets 297 to 1 in
    // every case, which makes 300 eligible to refetch.
    attr[299].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(attr[297]),new ActionList(new ActionAssign(attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[298],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18))),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[297],ValueInt.New(1),false)}));
    attr[299].setObserver(attr[300]);
    // Balance: while 297 and the indexed attribute (2,40,7,1) are both true, it is fetched by
    // GetSaldoFromAccountRowList with argument 0. Otherwise the cached 301 is used.
    attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(attr[299]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[301])));
    // When the fetch condition holds, 297 is cleared and the fetched balance is copied into 301.
    // Later evaluations read that cache until 297 is set again.
    attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[297],ValueInt.New(0),false),new ActionAssign(attr[301],new VariableAttr(attr[300]),false)}));
    attr[300].setObserver(attr[295]);
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[301].setObserver(attr[300]);
    attr[302].setExpr(0);
    attr[302].setObserver(attr[295]);
    attr[303].setExpr(ValueNothing.valueNothing);
    attr[303].setObserver(attr[295]);
    // The second block mirrors the first, with 305 to 313 in place of 295 to 303. Its amount has
    // observers 750 and 968 only.
    attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]),new VariableAttr(attr[313]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[308]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[312]),new ExprUminusDouble(new VariableAttr(attr[310])),new VariableAttr(attr[310])))));
    attr[305].Decimals=0;
    attr[305].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])),new ActionList(new ActionAssign(attr[308],new ExprList(new Expr[0]),false),new ActionAssign(attr[309],new ExprList(new Expr[0]),false),new ActionAssign(attr[311],ValueInt.New(0),true),new ActionAssign(attr[312],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[306]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[308])))),new ActionList(new ActionAssign(attr[313],new VariableAttr(attr[305]),false)),new ActionList(new ActionAssign(attr[313],ValueNothing.valueNothing,false)))}));
    attr[305].setObserver(new AttrRef[2]{attr[750],attr[968]});
    attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
    attr[306].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[306])),new ActionList(new ActionAssign(attr[305],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    attr[306].setObserver(attr[305]);
    attr[307].setExpr(0);
    attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]),new Expr[2]{new ActionAssign(attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[309]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[308],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18))}));
    attr[307].setObserver(attr[310]);
    attr[308].setExpr(new ExprList(new Expr[0]));
    attr[308].setObserver(new AttrRef[2]{attr[306],attr[305]});
    attr[309].setExpr(new ExprList(new Expr[1]{Cache.c7.s3463}));
    attr[309].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(attr[307]),new ActionList(new ActionAssign(attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[309]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[308],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18))),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[307],ValueInt.New(1),false)}));
    attr[309].setObserver(attr[310]);
    // Passes -1 where the first block passes 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(attr[309]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[311])));
    attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[307],ValueInt.New(0),false),new ActionAssign(attr[311],new VariableAttr(attr[310]),false)}));
    attr[310].setObserver(attr[305]);
    attr[311].setExpr(ValueNothing.valueNothing);
    attr[311].setObserver(attr[310]);
    attr[312].setExpr(0);
    attr[312].setObserver(attr[305]);
    attr[313].setExpr(ValueNothing.valueNothing);
    attr[313].setObserver(attr[305]);
    // 315, one past the button's node number, starts as Nothing and gets no restriction or
    // observer here.
    attr[315].setExpr(ValueNothing.valueNothing);
  }
}

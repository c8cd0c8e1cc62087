/*
 * Wires a form group that holds two currency fields with account row lists and a button into the
 * form's shared attribute graph. The constructor creates the three child sections. buildRef then
 * links each child and installs expressions, restrictions and observers on two parallel attribute
 * blocks: 387–395 for the first field and 397–405 for the second. In each block a refresh flag
 * fetches the accounts for the row list, and a balance attribute asks for the saldo and caches it.
 * The shown value is either a kept manual value or that balance, negated when a flag is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE430__sid1__Group42: Group  {

public Group__BNOTE430__sid1__Group42(): base() {}


/// <summary>
/// The array constructor runs first with null names, so the base sees no name; the single name is
/// then put into a one-element array.
/// </summary>
public Group__BNOTE430__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null, nodeNo)  {
{ string[] tmpNames= { name }; this.name= tmpNames; }}

/// <summary>
/// Children are built with node numbers 386, 396 and 406; each field's attribute block in buildRef
/// starts one above its node number.
/// </summary>
public Group__BNOTE430__sid1__Group42(Form formRoot, Section parent, String []names, int nodeNo): base(formRoot,parent, names, nodeNo) {
  this.subNode = new Section[3];
  this.subNode[0]= new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f316,386,0);
  this.subNode[1]= new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f318,396,0);
  this.subNode[2]= new Field__StandardBitBtn(formRoot,this,Cache.c1.f319,406);
}

public override void buildRef() {
  Attr[] attr= this.formRoot.attr;
  Section[] node= this.formRoot.node;
  this.initSubNodeHash();
  // Only base.buildRef is guarded; the hash setup, child linking and all assignments below run
  // again on every call and replace the handler array and expressions.
  if (!this.buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i=0; i<this.subNode.Length; i++) {
    this.subNode[i].buildRef();
  }
  // The external call's three results are bound to locals 0–2. If local 0 is true, local 1 becomes
  // both row lists (391, 401), local 2 both negation flags (394, 404), and both values are reset
  // to 0; otherwise Cache.c1.ea18 runs. Only row list 391 is passed, so both fields take what the
  // first field connects to.
  this.eventHandler= new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
new VariableAttr(attr[391]),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta170)),new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
new ActionAssign(attr[394],new VariableLocal(2),false),
new ActionAssign(attr[391],new VariableLocal(1),false),
new ActionAssign(attr[387],ValueInt.New(0),true),
new ActionAssign(attr[404],new VariableLocal(2),false),
new ActionAssign(attr[401],new VariableLocal(1),false),
new ActionAssign(attr[397],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))})
)}),
};
  // The first field's value is the kept value 395 while 388 holds. Otherwise it is nothing when
  // 390 is empty, or the balance 392, negated when 394 is set. With a balance of 250 and 394 at 1,
  // it shows -250. The constant 0 on the left of the OR leaves only the emptiness test deciding.
  attr[387].setExpr(
new ExprIf(new VariableAttr(attr[388]),new VariableAttr(attr[395]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[390]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[394]),new ExprUminusDouble(new VariableAttr(attr[392])),new VariableAttr(attr[392]))))
);
  attr[387].Decimals = 0;
  // On every change, a locked value empties both lists and zeroes 393 and 394. Then, with no
  // accounts, the value is copied into 395 so the expression above can show it back; otherwise 395
  // is cleared.
  attr[387].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])),new ActionList(new Expr[]{
new ActionAssign(attr[390],new ExprList(new Expr[]{
}),false),
new ActionAssign(attr[391],new ExprList(new Expr[]{
}),false),
new ActionAssign(attr[393],ValueInt.New(0),true),
new ActionAssign(attr[394],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[388]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[390])))),new ActionList(new Expr[]{
new ActionAssign(attr[395],new VariableAttr(attr[387]),false)}),new ActionList(new Expr[]{
new ActionAssign(attr[395],ValueNothing.valueNothing,false)}))
}));
  // Changes to 387 notify these attributes, including a selection reference into node 131; 397
  // uses the same list but with 1025 and 1074.
  attr[387].setObserver(
new AttrRef[]{
attr[1023],
attr[1016],
attr[1014],
new AttrRefWithSelection(131,1027,2,7),
attr[1012],
attr[1387],
attr[1070],
});
  // 388 is true exactly when account list 390 is empty.
  attr[388].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
  // When accounts appear and 388 turns false, 387 is assigned 0.
  attr[388].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[388])),new ActionList(new Expr[]{
new ActionAssign(attr[387],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
}));
  attr[388].setObserver(
attr[387]);
  attr[389].setExpr(
0);
  // 389 acts as the refresh flag, so this runs only while it is nonzero. It fetches accounts for
  // row list 391. If none come back while the row list has entries and 387 is unlocked, 390
  // becomes a one-element list holding nothing. Length 1 then keeps 388 false.
  attr[389].setRestriction(new Restriction(
new VariableAttr(attr[389]),new Expr[]{
new ActionAssign(attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
new VariableAttr(attr[391]),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[391])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])),ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[390],new ExprList(new Expr[]{
ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
  // The balance expression reads 389, so it must be told when the flag changes.
  attr[389].setObserver(new AttrRef[]{
attr[392],
});
  attr[390].setExpr(new ExprList(new Expr[]{
}));
  // Both 388 and 387 read 390.
  attr[390].setObserver(new AttrRef[]{
attr[388],
attr[387],
});
  // The row list starts as a one-element list holding a cached string constant.
  attr[391].setExpr(new ExprList(new Expr[]{
Cache.c8.s3566,
}));
  // Every row-list change refreshes the accounts if the flag is already set, then sets 389 to 1 so
  // the balance below is recomputed.
  attr[391].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new VariableAttr(attr[389]),new ActionList(new Expr[]{
new ActionAssign(attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
new VariableAttr(attr[391]),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[391])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])),ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[390],new ExprList(new Expr[]{
ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[389],ValueInt.New(1),false),
}));
  attr[391].setObserver(
attr[392]);
  // While 389 is set and attribute 40 of node 2 at index 1 holds, the balance is fetched from row
  // list 391 with argument 0. Otherwise the cached 393 is used.
  attr[392].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[389]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
new VariableAttr(attr[391]),
ValueInt.valueInt0,
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta185),new VariableAttr(attr[393])));
  // After a fetch, the flag is cleared and the result is cached in 393, so later reads reuse it
  // until the row list changes again.
  attr[392].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[389]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
new ActionAssign(attr[389],ValueInt.New(0),false),
new ActionAssign(attr[393],new VariableAttr(attr[392]),false)}));
  attr[392].setObserver(new AttrRef[]{
attr[387],
});
  // The cache starts as nothing, so the balance is nothing until the first fetch.
  attr[393].setExpr(ValueNothing.valueNothing);
  attr[393].setObserver(
attr[392]);
  // The negation flag starts at 0; only the button handler sets it.
  attr[394].setExpr(
0);
  attr[394].setObserver(
attr[387]);
  // The kept manual value starts as nothing and is filled by 387's restriction.
  attr[395].setExpr(
ValueNothing.valueNothing);
  attr[395].setObserver(
attr[387]);
  // The second block mirrors the first, with every attribute number 10 higher.
  attr[397].setExpr(
new ExprIf(new VariableAttr(attr[398]),new VariableAttr(attr[405]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[400]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[404]),new ExprUminusDouble(new VariableAttr(attr[402])),new VariableAttr(attr[402]))))
);
  attr[397].Decimals = 0;
  attr[397].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])),new ActionList(new Expr[]{
new ActionAssign(attr[400],new ExprList(new Expr[]{
}),false),
new ActionAssign(attr[401],new ExprList(new Expr[]{
}),false),
new ActionAssign(attr[403],ValueInt.New(0),true),
new ActionAssign(attr[404],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[398]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[400])))),new ActionList(new Expr[]{
new ActionAssign(attr[405],new VariableAttr(attr[397]),false)}),new ActionList(new Expr[]{
new ActionAssign(attr[405],ValueNothing.valueNothing,false)}))
}));
  attr[397].setObserver(
new AttrRef[]{
attr[1023],
attr[1016],
attr[1014],
new AttrRefWithSelection(131,1025,2,7),
attr[1012],
attr[1387],
attr[1074],
});
  attr[398].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
  attr[398].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[398])),new ActionList(new Expr[]{
new ActionAssign(attr[397],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
}));
  attr[398].setObserver(
attr[397]);
  attr[399].setExpr(
0);
  attr[399].setRestriction(new Restriction(
new VariableAttr(attr[399]),new Expr[]{
new ActionAssign(attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
new VariableAttr(attr[401]),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[401])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])),ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[400],new ExprList(new Expr[]{
ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
  attr[399].setObserver(new AttrRef[]{
attr[402],
});
  attr[400].setExpr(new ExprList(new Expr[]{
}));
  attr[400].setObserver(new AttrRef[]{
attr[398],
attr[397],
});
  attr[401].setExpr(new ExprList(new Expr[]{
Cache.c8.s3566,
}));
  attr[401].setRestriction(new Restriction(
ValueInt.New(1),new Expr[]{
new ExprIf(new VariableAttr(attr[399]),new ActionList(new Expr[]{
new ActionAssign(attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
new VariableAttr(attr[401]),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[401])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])),ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[400],new ExprList(new Expr[]{
ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[399],ValueInt.New(1),false),
}));
  attr[401].setObserver(
attr[402]);
  // This is the only behavioural difference from the first block: the saldo call gets -1 where 392
  // passes 0.
  attr[402].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[399]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
new VariableAttr(attr[401]),
new ExprUminusInt(ValueInt.valueInt1),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])
))},Cache.c1.ta185),new VariableAttr(attr[403])));
  // As in the first block, the flag is cleared and the fetched balance cached in 403.
  attr[402].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[399]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
new ActionAssign(attr[399],ValueInt.New(0),false),
new ActionAssign(attr[403],new VariableAttr(attr[402]),false)}));
  attr[402].setObserver(new AttrRef[]{
attr[397],
});
  attr[403].setExpr(ValueNothing.valueNothing);
  attr[403].setObserver(
attr[402]);
  attr[404].setExpr(
0);
  attr[404].setObserver(
attr[397]);
  attr[405].setExpr(ValueNothing.valueNothing);
  attr[405].setObserver(
attr[397]);
  // 407 gets a nothing expression and no observers here.
  attr[407].setExpr(ValueNothing.valueNothing);
}

}

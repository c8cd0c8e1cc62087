/*
 * Builds a group with two currency-with-account row-list fields and a button, and in buildRef
 * wires the form's shared attribute table so that each field's amount is derived from an account
 * list. The two fields use parallel attribute blocks, 65–73 and 75–83. These differ only in the
 * second argument to GetSaldoFromAccountRowList (0 versus -1) and in their outside observers.
 * Changing a list (69 or 79) sets a refresh flag (67 or 77) and reloads the account set. The
 * derived value (70 or 80) is then fetched once, cached in 71 or 81, and the flag is cleared.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE400__sid1__Group10 : Group {
public Group__BNOTE400__sid1__Group10() { }
/// <summary>
/// Chains to the array constructor with null names, so the subnodes are created first and the
/// single name is wrapped into an array afterwards.
/// </summary>
public Group__BNOTE400__sid1__Group10(Form formRoot,
Section parent,
String name,int nodeNo) :
this(formRoot,parent,(String[])null,nodeNo) {
String[] nids;
nids = new String[] { name };
this.name = nids;
}
public Group__BNOTE400__sid1__Group10(Form formRoot,
Section parent,
String[] names,int nodeNo
) : base(formRoot,parent,names,nodeNo) {
// The bases 64, 74 and 84 sit directly below the attribute blocks this group configures: field A
// owns 65–73, field B owns 75–83, and the button is the third child.
subNode = new Section[3];
subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f45,64,0);
subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f27,74,0);
subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f168,84);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// Base references are built only on the first call, while the child references are rebuilt on
// every call.
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i = 0; i < subNode.Length;i++) {
subNode[i].buildRef();
}
// The external call binds three locals. When local 0 is truthy, local 2 goes to both sign flags
// (72 and 82) and local 1 goes to both lists (69 and 79), and both amounts are reset to 0 with the
// true flag. Both fields therefore take the result of a lookup made with field A's list 69.
eventHandler = new EventHandler[] { 
new EventHandler("Button",null,0,
new Expr[] { 
new ExprLocBind(
new LocBind(3,
new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
new Expr[] { 
new VariableAttr(attr[69]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta170)),
new ActionList(
new Expr[] { 
new ExprIf(
new VariableLocal(0),
new ActionList(
new Expr[] { 
new ActionAssign(attr[72],
new VariableLocal(2),false),
new ActionAssign(attr[69],
new VariableLocal(1),false),
new ActionAssign(attr[65],
ValueInt.New(0),true),
new ActionAssign(attr[82],
new VariableLocal(2),false),
new ActionAssign(attr[79],
new VariableLocal(1),false),
new ActionAssign(attr[75],
ValueInt.New(0),true) }),
new ActionList(Cache.c1.ea18)) }))}
)};
// The amount is the kept value 73 when 66 holds, nothing when 68 is empty, and otherwise 70,
// negated when 72 is set. Example: 70 = 250 and 72 = 1 give -250. The constant 0 in the OR leaves
// the emptiness test alone to decide.
attr[65].setExpr(
new ExprIf(
new VariableAttr(attr[66]),
new VariableAttr(attr[73]),
new ExprIf(
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[68]))),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[72]),
new ExprUminusDouble(
new VariableAttr(attr[70])),
new VariableAttr(attr[70]))))
);
attr[65].Decimals = 0;
// Runs on every change because its condition is 1. A locked amount drops its account set, list,
// cache and sign flag. The amount is then copied into 73 while no accounts are present, and 73 is
// cleared otherwise, so 73 keeps only a value entered without accounts.
attr[65].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[65])),
new ActionList(
new Expr[] { 
new ActionAssign(attr[68],
new ExprList(new Expr[] {  }),false),
new ActionAssign(attr[69],
new ExprList(new Expr[] {  }),false),
new ActionAssign(attr[71],
ValueInt.New(0),true),
new ActionAssign(attr[72],
ValueInt.New(0),true) }),
new ActionList(Cache.c1.ea18)),
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[66]),
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[68])))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[73],
new VariableAttr(attr[65]),false) }),
new ActionList(
new Expr[] { 
new ActionAssign(attr[73],
ValueNothing.valueNothing,false) })) }
)
);
// Registers attributes outside this group, including one selection reference, as observers of the
// amount.
attr[65].setObserver(
new AttrRef[] { 
attr[1353],
attr[963],
attr[961],
attr[959],
attr[957],
new AttrRefWithSelection(126,953,2,7),
attr[682],
attr[727] });
// 66 is true exactly when the account set 68 is empty.
attr[66].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[68]))));
// Whenever 66 is false, the amount is reset to 0 with the true flag.
attr[66].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new ExprNot(
new VariableAttr(attr[66])),
new ActionList(
new Expr[] { 
new ActionAssign(attr[65],
ValueInt.New(0),true) }),
new ActionList(Cache.c1.ea18)) }
)
);
attr[66].setObserver(
attr[65]);
// 67 is the refresh flag and starts at 0.
attr[67].setExpr(
0);
// Acts only while 67 is truthy: it reloads 68 from list 69. If that yields no entries while 69 is
// non-empty and the amount is unlocked, 68 becomes a one-element list holding nothing. This keeps
// 66 false, so the amount follows 70 instead of 73.
attr[67].setRestriction(
new Restriction(
new VariableAttr(attr[67]),
new Expr[] { 
new ActionAssign(attr[68],
new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[] { 
new VariableAttr(attr[69]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta170),false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[68])),
ValueInt.valueInt0),
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[69])),
ValueInt.valueInt0)),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[65])),
ValueInt.New(0))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[68],
new ExprList(
new Expr[] { ValueNothing.valueNothing }),false) }),
new ActionList(Cache.c1.ea18)) }
)
);
attr[67].setObserver(
new AttrRef[] { attr[70] });
attr[68].setExpr(
new ExprList(
new Expr[] {  }));
// Both 66 and 65 read 68 in their expressions, so both observe it.
attr[68].setObserver(
new AttrRef[] { attr[66],attr[65] });
attr[69].setExpr(
new ExprList(
new Expr[] { Cache.c7.s3395 }));
// A change to 69 reloads 68 if 67 is already set, then sets 67 to 1 so that 70 fetches again.
attr[69].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new VariableAttr(attr[67]),
new ActionList(
new Expr[] { 
new ActionAssign(attr[68],
new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[] { 
new VariableAttr(attr[69]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta170),false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[68])),
ValueInt.valueInt0),
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[69])),
ValueInt.valueInt0)),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[65])),
ValueInt.New(0))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[68],
new ExprList(
new Expr[] { ValueNothing.valueNothing }),false) }),
new ActionList(Cache.c1.ea18)) }),
new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[67],
ValueInt.New(1),false) }
)
);
attr[69].setObserver(
attr[70]);
// While 67 and the indexed outside attribute are both truthy, 70 calls GetSaldoFromAccountRowList
// on list 69 with 0; otherwise it returns the cached 71.
attr[70].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[67]),
new VariableAttr(
new AttrRefWithIndex(2,40,7,
ValueInt.valueInt1))),
new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[] { 
new VariableAttr(attr[69]),
ValueInt.valueInt0,
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta185),
new VariableAttr(attr[71])));
// Under the same condition, 67 is cleared after the fetch and the result is stored in 71. Later
// reads then use the cache until 69 changes again.
attr[70].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[67]),
new VariableAttr(
new AttrRefWithIndex(2,40,7,
ValueInt.valueInt1))),
new Expr[] { 
new ActionAssign(attr[67],
ValueInt.New(0),false),
new ActionAssign(attr[71],
new VariableAttr(attr[70]),false) }
)
);
attr[70].setObserver(
new AttrRef[] { attr[65] });
// The cache starts as nothing, so an unfetched amount is nothing.
attr[71].setExpr(
ValueNothing.valueNothing);
attr[71].setObserver(
attr[70]);
// The sign flag starts at 0 and is set only by the button handler.
attr[72].setExpr(
0);
attr[72].setObserver(
attr[65]);
// Holds the amount kept while no accounts are present; it starts as nothing.
attr[73].setExpr(
ValueNothing.valueNothing);
attr[73].setObserver(
attr[65]);
// Block B mirrors block A shifted by 10: 75 amount, 76 empty test, 77 refresh flag, 78 account
// set, 79 list, 80 fetched value, 81 cache, 82 sign flag, 83 kept amount.
attr[75].setExpr(
new ExprIf(
new VariableAttr(attr[76]),
new VariableAttr(attr[83]),
new ExprIf(
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[78]))),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[82]),
new ExprUminusDouble(
new VariableAttr(attr[80])),
new VariableAttr(attr[80]))))
);
attr[75].Decimals = 0;
attr[75].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[75])),
new ActionList(
new Expr[] { 
new ActionAssign(attr[78],
new ExprList(new Expr[] {  }),false),
new ActionAssign(attr[79],
new ExprList(new Expr[] {  }),false),
new ActionAssign(attr[81],
ValueInt.New(0),true),
new ActionAssign(attr[82],
ValueInt.New(0),true) }),
new ActionList(Cache.c1.ea18)),
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[76]),
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[78])))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[83],
new VariableAttr(attr[75]),false) }),
new ActionList(
new Expr[] { 
new ActionAssign(attr[83],
ValueNothing.valueNothing,false) })) }
)
);
// Differs from field A's observers in the selection index 955 and in having attr[729] where A has
// attr[682] and attr[727].
attr[75].setObserver(
new AttrRef[] { 
attr[1353],
attr[963],
attr[961],
attr[959],
attr[957],
new AttrRefWithSelection(126,955,2,7),
attr[729] });
attr[76].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[78]))));
// When 76 is false, amount 75 is reset to 0 with the true flag, as for 66 in block A.
attr[76].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new ExprNot(
new VariableAttr(attr[76])),
new ActionList(
new Expr[] { 
new ActionAssign(attr[75],
ValueInt.New(0),true) }),
new ActionList(Cache.c1.ea18)) }
)
);
attr[76].setObserver(
attr[75]);
attr[77].setExpr(
0);
attr[77].setRestriction(
new Restriction(
new VariableAttr(attr[77]),
new Expr[] { 
new ActionAssign(attr[78],
new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[] { 
new VariableAttr(attr[79]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta170),false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[78])),
ValueInt.valueInt0),
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[79])),
ValueInt.valueInt0)),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[75])),
ValueInt.New(0))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[78],
new ExprList(
new Expr[] { ValueNothing.valueNothing }),false) }),
new ActionList(Cache.c1.ea18)) }
)
);
attr[77].setObserver(
new AttrRef[] { attr[80] });
attr[78].setExpr(
new ExprList(
new Expr[] {  }));
attr[78].setObserver(
new AttrRef[] { attr[76],attr[75] });
attr[79].setExpr(
new ExprList(
new Expr[] { Cache.c7.s3395 }));
// As for 69, a change to 79 reloads 78 only if 77 is already set, and then raises 77.
attr[79].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] { 
new ExprIf(
new VariableAttr(attr[77]),
new ActionList(
new Expr[] { 
new ActionAssign(attr[78],
new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[] { 
new VariableAttr(attr[79]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta170),false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[78])),
ValueInt.valueInt0),
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[79])),
ValueInt.valueInt0)),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[75])),
ValueInt.New(0))),
new ActionList(
new Expr[] { 
new ActionAssign(attr[78],
new ExprList(
new Expr[] { ValueNothing.valueNothing }),false) }),
new ActionList(Cache.c1.ea18)) }),
new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[77],
ValueInt.New(1),false) }
)
);
attr[79].setObserver(
attr[80]);
// Same as 70 except that -1 is passed as the second argument instead of 0.
attr[80].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[77]),
new VariableAttr(
new AttrRefWithIndex(2,40,7,
ValueInt.valueInt1))),
new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[] { 
new VariableAttr(attr[79]),
new ExprUminusInt(
ValueInt.valueInt1),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26]))) }
,Cache.c1.ta185),
new VariableAttr(attr[81])));
// Clears 77 and caches the fetched value in 81, mirroring 70's restriction.
attr[80].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[77]),
new VariableAttr(
new AttrRefWithIndex(2,40,7,
ValueInt.valueInt1))),
new Expr[] { 
new ActionAssign(attr[77],
ValueInt.New(0),false),
new ActionAssign(attr[81],
new VariableAttr(attr[80]),false) }
)
);
attr[80].setObserver(
new AttrRef[] { attr[75] });
attr[81].setExpr(
ValueNothing.valueNothing);
attr[81].setObserver(
attr[80]);
attr[82].setExpr(
0);
attr[82].setObserver(
attr[75]);
attr[83].setExpr(
ValueNothing.valueNothing);
attr[83].setObserver(
attr[75]);
// Attribute 85 is only given an initial value of nothing here.
attr[85].setExpr(
ValueNothing.valueNothing);
}}

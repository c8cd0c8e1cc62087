/*
 * Sets up a form group with two currency-with-account row list fields and a button. buildRef wires
 * the form's shared attribute array into two parallel blocks of rule-driven attributes,
 * a[548]–a[556] and a[558]–a[566], and adds a button event handler. In each block, a row list
 * attribute feeds an account lookup and a balance calculation. A flag attribute marks that the
 * balance must be recomputed, and a cache attribute keeps the last result. The shown amount comes
 * from that balance, a negate flag and an override value, and setObserver links these attributes
 * to each other and to attributes outside the group.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group72 : Group{
public Group__BNOTE450__sid1__Group72()
{
}

/// <summary>
/// Passes null names to the main constructor, then replaces name with a one-element array holding
/// the single name, so the base constructor sees null first.
/// </summary>
public Group__BNOTE450__sid1__Group72(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,null as string[],nodeNo)
	{
	string[] s;
	string[] sa1 = new string[1];
	sa1[0] = name;
	s=sa1;
	this.name = s;
}

/// <summary>
/// Creates the three subnodes with node numbers 547, 557 and 567, each parented to this group;
/// buildRef later visits them in this order.
/// </summary>
public Group__BNOTE450__sid1__Group72(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
{
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f314,547,0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f415,557,0);
subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f417,567);
}

public override void buildRef()
{
Attr[] a=formRoot.attr;
Section[] n=formRoot.node;
initSubNodeHash();
// base.buildRef runs only on the first call, while subnode wiring and all attribute setup below
// run on every call.
if(!buildRef_hasBeenCalled)
	{
	base.buildRef();
	}
int i=0;
for(;i<subNode.Length;i++)
	subNode[i].buildRef();
EventHandler[] ea1 = new EventHandler[1];
// On "Button", calls BKFieldConnectToRowManager with the first row list a[552] and the flag a[24]
// && !a[26]. If local 0 of the bound result is true, it writes local 2 into both negate flags,
// local 1 into both row lists and 0 into both amounts; otherwise it runs Cache.c1.ea18. Both
// blocks get results derived from the first block's list.
ea1[0] = new EventHandler("Button",null as Type[],0,
new Expr[]
{
new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
new Expr[]
{
new VariableAttr(a[552]),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta170))
,new ActionList(
new Expr[]
{
new ExprIf(new VariableLocal(0),new ActionList(
new Expr[]
{
new ActionAssign(a[555],new VariableLocal(2),false),
new ActionAssign(a[552],new VariableLocal(1),false),
new ActionAssign(a[548],ValueInt.New(0),true),
new ActionAssign(a[565],new VariableLocal(2),false),
new ActionAssign(a[562],new VariableLocal(1),false),
new ActionAssign(a[558],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18))
}
))
}
);
eventHandler=ea1;
// If a[549] is set, the amount is the override a[556]. Otherwise, if a[551] is empty, the amount
// is nothing. Otherwise it is the balance a[553], negated when a[555] is set; for example, a
// balance of 120 with a[555]=1 gives -120. The leading 0 in the OR leaves only the emptiness test.
a[548].setExpr(new ExprIf(new VariableAttr(a[549]),new VariableAttr(a[556]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[551]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[555]),new ExprUminusDouble(new VariableAttr(a[553])),new VariableAttr(a[553])))));
a[548].Decimals=0;
// Runs unconditionally. When the amount is locked, it clears both lists and zeroes the cache and
// negate flag. It then copies the amount into a[556] when there are no accounts, or else resets
// a[556] to nothing.
a[548].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new ExprIsLocked(new VariableAttr(a[548])),new ActionList(
new Expr[]
{
new ActionAssign(a[551],new ExprList(),false),
new ActionAssign(a[552],new ExprList(),false),
new ActionAssign(a[554],ValueInt.New(0),true),
new ActionAssign(a[555],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr(a[549]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[551])))),new ActionList(
new Expr[]
{
new ActionAssign(a[556],new VariableAttr(a[548]),false)
}
),new ActionList(
new Expr[]
{
new ActionAssign(a[556],ValueNothing.valueNothing,false)
}
))
}
));
// Seven observers; the second block differs only in the selection target 1059 and the last entry
// a[1074].
a[548].setObserver(new AttrRef[]
{
a[1057],
a[1055],
a[1053],
new AttrRefWithSelection(133,1061,2,7),
a[1046],
a[1391],
a[1070]
}
);
// True while the account list a[551] has no entries; its restriction forces the amount to 0 once
// accounts exist.
a[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[551]))));
a[549].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new ExprNot(new VariableAttr(a[549])),new ActionList(
new Expr[]
{
new ActionAssign(a[548],ValueInt.New(0),true)
}
),new ActionList(Cache.c1.ea18))
}
));
a[549].setObserver(a[548]);
a[550].setExpr(0);
// Runs only while the flag a[550] is true and reloads the account list. If the lookup returns no
// accounts for a non-empty row list and the amount is unlocked, it stores [nothing], so a[551]
// becomes non-empty. For example, 2 rows with an empty lookup give a one-entry list, and a[549]
// turns false.
a[550].setRestriction(new Restriction( new VariableAttr(a[550]),new Expr[]
{
new ActionAssign(a[551],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]
{
new VariableAttr(a[552]),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta170),false)
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[551])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[552])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[548])),ValueInt.New(0))),new ActionList(
new Expr[]
{
new ActionAssign(a[551],new ExprList(
new Expr[]
{
ValueNothing.valueNothing
}
),false)
}
),new ActionList(Cache.c1.ea18))
}
));
// Observing the balance lets a flag change trigger recalculation.
a[550].setObserver(a[553]);
a[551].setExpr(new ExprList());
a[551].setObserver(new AttrRef[]
{
a[549],
a[548]
}
);
// The row list starts as a one-element list holding Cache.c8.s3782.
a[552].setExpr(new ExprList(
new Expr[]
{
Cache.c8.s3782
}
));
// On every change, refreshes the accounts only if the flag was already set, then sets the flag so
// the balance recomputes; the refresh reads the flag before this assignment.
a[552].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new VariableAttr(a[550]),new ActionList(
new Expr[]
{
new ActionAssign(a[551],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]
{
new VariableAttr(a[552]),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta170),false)
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[551])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[552])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[548])),ValueInt.New(0))),new ActionList(
new Expr[]
{
new ActionAssign(a[551],new ExprList(
new Expr[]
{
ValueNothing.valueNothing
}
),false)
}
),new ActionList(Cache.c1.ea18))
}
),new ActionList(Cache.c1.ea18))
,new ActionAssign(a[550],ValueInt.New(1),false)
}
));
a[552].setObserver(a[553]);
// Calls GetSaldoFromAccountRowList only when the flag and the indexed attribute (2,40,7,1) are
// both true; otherwise it returns the cached a[554].
a[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[]
{
new VariableAttr(a[552]),
ValueInt.valueInt0,
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta185),new VariableAttr(a[554])));
// After a fresh calculation, clears the flag and stores the result in a[554], so later reads
// return the cache until the row list changes again.
a[553].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(a[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]
{
new ActionAssign(a[550],ValueInt.New(0),false)
,new ActionAssign(a[554],new VariableAttr(a[553]),false)
}
));
a[553].setObserver(a[548]);
// The cache and override start as nothing, and the negate flag starts at 0, so the balance is
// shown unnegated.
a[554].setExpr(ValueNothing.valueNothing);
a[554].setObserver(a[553]);
a[555].setExpr(0);
a[555].setObserver(a[548]);
a[556].setExpr(ValueNothing.valueNothing);
a[556].setObserver(a[548]);
// The second block mirrors the first with indices ten higher.
a[558].setExpr(new ExprIf(new VariableAttr(a[559]),new VariableAttr(a[566]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[561]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[565]),new ExprUminusDouble(new VariableAttr(a[563])),new VariableAttr(a[563])))));
a[558].Decimals=0;
a[558].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new ExprIsLocked(new VariableAttr(a[558])),new ActionList(
new Expr[]
{
new ActionAssign(a[561],new ExprList(),false),
new ActionAssign(a[562],new ExprList(),false),
new ActionAssign(a[564],ValueInt.New(0),true),
new ActionAssign(a[565],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr(a[559]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[561])))),new ActionList(
new Expr[]
{
new ActionAssign(a[566],new VariableAttr(a[558]),false)
}
),new ActionList(
new Expr[]
{
new ActionAssign(a[566],ValueNothing.valueNothing,false)
}
))
}
));
a[558].setObserver(new AttrRef[]
{
a[1057],
a[1055],
a[1053],
new AttrRefWithSelection(133,1059,2,7),
a[1046],
a[1391],
a[1074]
}
);
a[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[561]))));
a[559].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new ExprNot(new VariableAttr(a[559])),new ActionList(
new Expr[]
{
new ActionAssign(a[558],ValueInt.New(0),true)
}
),new ActionList(Cache.c1.ea18))
}
));
a[559].setObserver(a[558]);
a[560].setExpr(0);
a[560].setRestriction(new Restriction( new VariableAttr(a[560]),new Expr[]
{
new ActionAssign(a[561],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]
{
new VariableAttr(a[562]),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta170),false)
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[561])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[562])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[558])),ValueInt.New(0))),new ActionList(
new Expr[]
{
new ActionAssign(a[561],new ExprList(
new Expr[]
{
ValueNothing.valueNothing
}
),false)
}
),new ActionList(Cache.c1.ea18))
}
));
a[560].setObserver(a[563]);
a[561].setExpr(new ExprList());
a[561].setObserver(new AttrRef[]
{
a[559],
a[558]
}
);
a[562].setExpr(new ExprList(
new Expr[]
{
Cache.c8.s3782
}
));
a[562].setRestriction(new Restriction( ValueInt.New(1),new Expr[]
{
new ExprIf(new VariableAttr(a[560]),new ActionList(
new Expr[]
{
new ActionAssign(a[561],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]
{
new VariableAttr(a[562]),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta170),false)
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[561])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[562])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[558])),ValueInt.New(0))),new ActionList(
new Expr[]
{
new ActionAssign(a[561],new ExprList(
new Expr[]
{
ValueNothing.valueNothing
}
),false)
}
),new ActionList(Cache.c1.ea18))
}
),new ActionList(Cache.c1.ea18))
,new ActionAssign(a[560],ValueInt.New(1),false)
}
));
a[562].setObserver(a[563]);
// Passes -1 as the second argument where the first block passes 0; the rest of the rule matches
// the first block.
a[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[]
{
new VariableAttr(a[562]),
new ExprUminusInt(ValueInt.valueInt1),
new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
},Cache.c1.ta185),new VariableAttr(a[564])));
a[563].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(a[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]
{
new ActionAssign(a[560],ValueInt.New(0),false)
,new ActionAssign(a[564],new VariableAttr(a[563]),false)
}
));
a[563].setObserver(a[558]);
a[564].setExpr(ValueNothing.valueNothing);
a[564].setObserver(a[563]);
a[565].setExpr(0);
a[565].setObserver(a[558]);
a[566].setExpr(ValueNothing.valueNothing);
a[566].setObserver(a[558]);
// The attribute after the button's node number starts as nothing and gets no rules here.
a[568].setExpr(ValueNothing.valueNothing);
}
}

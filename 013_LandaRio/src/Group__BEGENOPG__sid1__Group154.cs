/*
 * Builds a form group that holds a currency row-list field and a button, then wires the group's
 * attributes attr[873] to attr[883] into expressions, restrictions and observers. The constructors
 * only create the child sections, and buildRef must run later to resolve the form's shared attr
 * array and attach all behaviour. attr[875] acts as a refresh flag linking the account list
 * attr[876], the row list attr[877] and the cached value attr[879]. attr[873] shows attr[878],
 * negated when attr[880] holds.
 */
using System;

public class Group__BEGENOPG__sid1__Group154 : LandaRio.Delf.Base.Group
{
	public	Group__BEGENOPG__sid1__Group154():base()
	{
	}
	
	/// <summary>
	/// Passes null names to the array constructor, then overwrites the name field with a
	/// one-element array built from the single name.
	/// </summary>
	public	Group__BEGENOPG__sid1__Group154(LandaRio.Delf.Base.Form formRoot, 
		LandaRio.Delf.Base.Section parent, 
		System.String name, 
		System.Int32   nodeNo):this(formRoot,parent,(System.String[])null,nodeNo){
				System.String[] n_nodeNo;
			{
				System.String[] tmp10 = new System.String[1];
				tmp10[0] = name;
				n_nodeNo = tmp10;
			};
			this.name = n_nodeNo;
		}
/// <summary>
/// Creates two children, the row-list field at index 0 and the button at index 1; buildRef walks
/// this array in that order.
/// </summary>
public	Group__BEGENOPG__sid1__Group154(LandaRio.Delf.Base.Form formRoot, 
		LandaRio.Delf.Base.Section parent, 
		System.String[] names, 
		System.Int32   nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
		(LandaRio.Delf.Base.Section)this,Cache.c2.f729,872,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,
		(LandaRio.Delf.Base.Section)this,
		Cache.c2.f730,882);
	}
	
	/// <summary>
	/// Reads formRoot.attr by fixed index, so that array must hold more than 6279 entries.
	/// </summary>
	public override void buildRef()
	{ 	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Base resolution runs only once, but the sub-node hash and the children are refreshed on
		// every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for (int k=0; k<subNode.Length; k++){
			subNode[k].buildRef();
		}
{ LandaRio.Delf.Base.EventHandler[] _m;
_m = new LandaRio.Delf.Base.EventHandler[1];
// The "Button" handler binds three locals from BKFieldConnectToRowManager, called with attr[877]
// and (attr[33] and not attr[35]). When local 0 is true, local 2 goes to attr[880], local 1
// replaces attr[877] and attr[873] gets 0; otherwise Cache.c1.ea18 runs.
_m[0] = new LandaRio.Delf.Base.EventHandler("Button",
(LandaRio.Delf.Base.Type[])null,
0,
new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(3,
new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",
Cache.c1.t169,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.VariableAttr(
attr[877])
,
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(
attr[33])
,
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(
attr[35])
)
)
},
Cache.c1.ta170)
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{
new LandaRio.Delf.Base.ActionAssign(
attr[880],
new LandaRio.Delf.Base.VariableLocal(2),
false),
new LandaRio.Delf.Base.ActionAssign(
attr[877],
new LandaRio.Delf.Base.VariableLocal(1),
false),
new LandaRio.Delf.Base.ActionAssign(
attr[873],
LandaRio.Delf.Base.ValueInt.New(0),
true)
}),
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
)
})
)
}
);
eventHandler = _m;}
	// attr[873] is attr[881] when attr[874] holds, nothing when attr[876] is empty (the OR's
	// leading 0 leaves only that test), and otherwise attr[878], negated when attr[880] is set.
	// For example, with a non-empty attr[876], attr[880] true and attr[878] at 250, the result is
	// -250.
	attr[873].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
	attr[874]),
	new LandaRio.Delf.Base.VariableAttr(
	attr[881]),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0)
	,
	new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(
	attr[876]))
	),
	LandaRio.Delf.Base.ValueNothing.valueNothing,
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
	attr[880])
	,
	new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(
	attr[878])
	)
	,
	new LandaRio.Delf.Base.VariableAttr(
	attr[878])
	)
	)
	)
);
// When attr[873] is locked, its restriction empties attr[876] and attr[877] and zeroes attr[879]
// and attr[880]. It then copies attr[873] into attr[881] while attr[874] holds or attr[876] is
// empty, and clears attr[881] otherwise.
attr[873].Decimals = 0; 	attr[873].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
attr[873]))
,
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(
attr[876],
new LandaRio.Delf.Base.ExprList(
new LandaRio.Delf.Base.Expr[0]),
false),
new LandaRio.Delf.Base.ActionAssign(
attr[877],
new LandaRio.Delf.Base.ExprList(
new LandaRio.Delf.Base.Expr[0]),
false),
new LandaRio.Delf.Base.ActionAssign(
attr[879],
LandaRio.Delf.Base.ValueInt.New(0),
true),
new LandaRio.Delf.Base.ActionAssign(
attr[880],
LandaRio.Delf.Base.ValueInt.New(0),
true)
}),
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
)
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(
attr[874])
,
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0)
,
new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(
attr[876]))
)
)
,
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(
attr[881],
new LandaRio.Delf.Base.VariableAttr(
attr[873]),
false)
})
,
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(
attr[881],
LandaRio.Delf.Base.ValueNothing.valueNothing,
false)
})
)
}
)
);
attr[873].setObserver(new LandaRio.Delf.Base.AttrRef[]{
	attr[6279],
	attr[6245],
	attr[6035]
});
	// attr[874] is true exactly when attr[876] is empty; its restriction assigns 0 to attr[873]
	// whenever the list is non-empty.
	attr[874].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(
	attr[876]))));
	attr[874].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
	,
	new LandaRio.Delf.Base.Expr[1]{
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
	attr[874]))
	,
	new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(
	attr[873],
	LandaRio.Delf.Base.ValueInt.New(0),
	true)
	})
	,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
	)
}
)
);
// attr[875] starts at 0, so the refresh flag stays off until attr[877]'s restriction sets it.
attr[874].setObserver(attr[873]);	attr[875].setExpr(0);
// Runs only while attr[875] is set: reloads attr[876] from GetAccountsOnRowManager over attr[877].
// If that gives no accounts although attr[877] has rows and attr[873] is unlocked, it stores a
// one-element list holding nothing, which keeps attr[876] non-empty.
attr[875].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
attr[875])
,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(
attr[876],
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.VariableAttr(
attr[877])
,
LandaRio.Delf.Base.ValueInt.New(0)
},
Cache.c1.ta170)
,
false)
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
attr[876])),
LandaRio.Delf.Base.ValueInt.valueInt0)
,
new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
attr[877])),
LandaRio.Delf.Base.ValueInt.valueInt0)
),
new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
attr[873])),
LandaRio.Delf.Base.ValueInt.New(0)
)
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(
attr[876],
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),
false)
})
,
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
)
}
)
);
attr[875].setObserver(new LandaRio.Delf.Base.AttrRef[]{
	attr[878]
});	attr[876].setExpr(new LandaRio.Delf.Base.ExprList(
	new LandaRio.Delf.Base.Expr[0]));
 	// The account list is observed by both attributes whose expressions read it.
 	attr[876].setObserver(new LandaRio.Delf.Base.AttrRef[]{
	attr[874],
	attr[873]
});	attr[877].setExpr(new LandaRio.Delf.Base.ExprList(
	new LandaRio.Delf.Base.Expr[0]));
// Repeats the attr[876] refresh when attr[875] is set, then sets attr[875] to 1 in either case, so
// attr[878] can compute a fresh total.
attr[877].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(
attr[875])
,
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(
attr[876],
new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.VariableAttr(
attr[877])
,
LandaRio.Delf.Base.ValueInt.New(0)
},
Cache.c1.ta170)
,
false)
,
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
attr[876])),
LandaRio.Delf.Base.ValueInt.valueInt0)
,
new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
attr[877])),
LandaRio.Delf.Base.ValueInt.valueInt0)
),
new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
attr[873])),
LandaRio.Delf.Base.ValueInt.New(0)
)
),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(
attr[876],
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),
false)
})
,
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
)
}),
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
)
,
new LandaRio.Delf.Base.ActionAssign(
attr[875],
LandaRio.Delf.Base.ValueInt.New(1),
false)
}
)
);
// GetSaldoFromAccountRowList over attr[877] runs only while attr[875] and the indexed attribute
// (2, 40, 7, 1) are both true; otherwise the cached attr[879] is returned.
attr[877].setObserver(attr[878]);	attr[878].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(
attr[875])
,
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
LandaRio.Delf.Base.ValueInt.valueInt1))
),
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
	LandaRio.Delf.Base.Type.typeCurrency,
	new LandaRio.Delf.Base.Expr[3]{
	new LandaRio.Delf.Base.VariableAttr(
	attr[877])
	,
	LandaRio.Delf.Base.ValueInt.valueInt0
	,
	LandaRio.Delf.Base.ValueInt.New(0)
}
,
Cache.c1.ta185)
,
new LandaRio.Delf.Base.VariableAttr(
attr[879])
)
);
// Under the same condition, clears attr[875] and stores attr[878] in attr[879], so later reads use
// the cache until attr[877] sets the flag again.
attr[878].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(
attr[875])
,
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,
LandaRio.Delf.Base.ValueInt.valueInt1))
)
,
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(
attr[875],
LandaRio.Delf.Base.ValueInt.New(0),
false),
new LandaRio.Delf.Base.ActionAssign(
attr[879],
new LandaRio.Delf.Base.VariableAttr(
attr[878]),
false)
}
)
);
// attr[879] and attr[881] start as nothing and attr[880] as 0, and each lists as observer the
// attribute whose expression reads it; attr[883] only gets a default.
attr[878].setObserver(new LandaRio.Delf.Base.AttrRef[]{
	attr[873]
});	attr[879].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 	attr[879].setObserver(attr[878]);	attr[880].setExpr(0); 	attr[880].setObserver(attr[873]);	attr[881].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 	attr[881].setObserver(attr[873]);	attr[883].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 	}
}

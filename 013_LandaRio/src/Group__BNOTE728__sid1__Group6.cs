/*
 * Builds a form group of two currency-with-account-row-list fields and a button, then wires the
 * form's shared attribute table into a reactive model for them. Each currency field gets a block
 * of the same shape, 319–327 for the first and 329–337 for the second: a shown amount, a
 * no-accounts flag, a refresh flag, a fetched account list, a row list, a computed saldo, a cached
 * saldo, a sign flag and a held value. The button handler connects a row manager and writes the
 * same row list and sign into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group6 : Group
{
	public Group__BNOTE728__sid1__Group6()
	{
        
	}
	
	/// <summary>
	/// Delegates with a null names array, so the base constructor sees null, and only afterwards
	/// replaces name with a one-element array.
	/// </summary>
	public Group__BNOTE728__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE728__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot,parent,names,nodeNo)
	{
		// Child node numbers 318, 328 and 338; buildRef wires attributes 319–327 and 329–337, the
		// ranges that follow the two currency fields.
		this.subNode = new Section[]
		{
new Field__CurrencyWithAccountRowList(formRoot, this, @Cache.c1.f71, 318, 0)										,
new Field__CurrencyWithAccountRowList(formRoot, this, @Cache.c1.f72, 328, 0)										,
new Field__StandardBitBtn(formRoot, this, @Cache.c1.f73, 338)
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] traverse = formRoot.node;
		initSubNodeHash();
		// The guard keeps base wiring from repeating on a second call, while children, the event
		// handler and every expression below are reassigned on each call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
// Binds three locals from BKFieldConnectToRowManager, given the first row list and attr[24] &&
// !attr[26]; when local 0 is true, local 1 becomes both row lists, local 2 both sign flags, and
// both amounts are set to 0, otherwise the cached ea18 action list runs.
this.eventHandler = new EventHandler[]
{
	new EventHandler("Button",null,0,
		new Expr[]
		{
new ExprLocBind(
new LocBind(3,
	new ExprExtFun("BKFieldConnectToRowManager",@Cache.c1.t169,
	new Expr[]
	{
new VariableAttr(attr[323])
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)

	}
,@Cache.c1.ta170)

)
,
new ActionList(
new Expr[]
{
new ExprIf(
new VariableLocal(0)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[326],
new VariableLocal(2)
,false)						,
new ActionAssign(attr[323],
new VariableLocal(1)
,false)						,
new ActionAssign(attr[319],
ValueInt.New(0)
,true)						,
new ActionAssign(attr[336],
new VariableLocal(2)
,false)						,
new ActionAssign(attr[333],
new VariableLocal(1)
,false)						,
new ActionAssign(attr[329],
ValueInt.New(0)
,true)
}
)
,
new ActionList(@Cache.c1.ea18)
)

}
)
)

		}
	)
};
// Amount: with no accounts (attr[320]) it shows the held value attr[327]; with an empty account
// list it is nothing; otherwise it is the saldo attr[324], negated when attr[326] is set, e.g.
// saldo 250 with sign 1 gives -250. The constant 0 in the OR leaves the choice to the emptiness
// test.
attr[319].setExpr(
new ExprIf(
new VariableAttr(attr[320])
,
new VariableAttr(attr[327])
,
new ExprIf(
new ExprOrBool(
ValueInt.New(0)
,
new ExprEmpty(
new VariableAttr(attr[322])
)
)
,
ValueNothing.valueNothing
,
new ExprIf(
new VariableAttr(attr[326])
,
new ExprUminusDouble(
new VariableAttr(attr[324])
)
,
new VariableAttr(attr[324])
)
)
)
);
attr[319].Decimals = 0;
// If the amount is locked, both lists are cleared and cached saldo and sign reset to 0; then the
// held value copies the amount while there are no accounts and becomes nothing otherwise, so a
// typed amount is kept only in the no-account case.
attr[319].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new ExprIsLocked(new VariableAttr(attr[319]))
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[322],
new ExprList(
new Expr[]{})
,false)						,
new ActionAssign(attr[323],
new ExprList(
new Expr[]{})
,false)						,
new ActionAssign(attr[325],
ValueInt.New(0)
,true)						,
new ActionAssign(attr[326],
ValueInt.New(0)
,true)
}
)
,
new ActionList(@Cache.c1.ea18)
)
,
new ExprIf(
new ExprOrBool(new VariableAttr(attr[320])
,
new ExprOrBool(
ValueInt.New(0)
,
new ExprEmpty(
new VariableAttr(attr[322])
)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[327],
new VariableAttr(attr[319])
,false)
}
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[327],
ValueNothing.valueNothing
,false)
}
)
)
}
)
);
// Within this group each observer list names exactly the attributes whose expressions read the
// observed one; the amount's readers lie outside the group, with 795 and 793 shared with the
// second amount.
attr[319].setObserver(new AttrRef[]{attr[799],	attr[795],	attr[793],	attr[577],	attr[509]});
// True when the account list attr[322] has no entries.
attr[320].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[322])
)
)
);
// Whenever accounts are present, the amount is assigned 0, the same reset the button performs.
attr[320].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new ExprNot(new VariableAttr(attr[320]))
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[319],
ValueInt.New(0)
,true)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
);
attr[320].setObserver(attr[319]);
// Refresh flag, starting at 0.
attr[321].setExpr(
0
);
// Guarded by the refresh flag: refetches accounts from the row list; if none come back while the
// row list has entries and the amount is unlocked, the list becomes a single nothing entry, e.g.
// one row and no accounts gives length 1 instead of 0.
attr[321].setRestriction(new Restriction(
new VariableAttr(attr[321])
,
new Expr[]
{
new ActionAssign(attr[322],
new ExprExtFun("GetAccountsOnRowManager",@Cache.c1.t6,
new Expr[]
{
new VariableAttr(attr[323])
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)

	}
,@Cache.c1.ta170)
,false)						,
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[322])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[323])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr[319]))
,
ValueInt.New(0)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[322],
new ExprList(
new Expr[]{
ValueNothing.valueNothing							})
,false)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
);
attr[321].setObserver(new AttrRef[]{attr[324]});
// Starts empty, so attr[320] starts true and the amount starts on the held value.
attr[322].setExpr(
new ExprList(
new Expr[]{})
);
attr[322].setObserver(new AttrRef[]{attr[320],	attr[319]});
// Row list starts as a one-element list holding a cached string.
attr[323].setExpr(
new ExprList(
new Expr[]{
		@Cache.c9.s4432	})
);
// On a row list change, a set refresh flag triggers the same refetch as attr[321]'s restriction; a
// clear one is set to 1 instead.
attr[323].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new VariableAttr(attr[321])
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[322],
new ExprExtFun("GetAccountsOnRowManager",@Cache.c1.t6,
new Expr[]
{
new VariableAttr(attr[323])
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)

	}
,@Cache.c1.ta170)
,false)						,
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[322])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[323])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr[319]))
,
ValueInt.New(0)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[322],
new ExprList(
new Expr[]{
ValueNothing.valueNothing							})
,false)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[321],
ValueInt.New(1)
,false)
}
)
)
}
)
);
attr[323].setObserver(attr[324]);
// Saldo is computed by GetSaldoFromAccountRowList with 0 only while the refresh flag and the
// indexed attribute (2,40,7,1) both hold; otherwise the cached attr[325] is returned.
attr[324].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[321])
,
new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
)
,
new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[]
{
new VariableAttr(attr[323])
,
ValueInt.valueInt0
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)
}
,@Cache.c1.ta185)
,
new VariableAttr(attr[325])
)
);
// Under that same condition the refresh flag is cleared and the computed saldo is cached, so later
// reads return the cache until the flag is set again.
attr[324].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[321])
,
new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
)
,
new Expr[]
{
new ActionAssign(attr[321],
ValueInt.New(0)
,false)						,
new ActionAssign(attr[325],
new VariableAttr(attr[324])
,false)
}
)
);
attr[324].setObserver(attr[319]);
// Cached saldo starts as nothing.
attr[325].setExpr(
ValueNothing.valueNothing
);
attr[325].setObserver(attr[324]);
// Sign flag starts at 0, so the saldo is shown unnegated until the button sets it.
attr[326].setExpr(
0
);
attr[326].setObserver(attr[319]);
// Held value starts as nothing.
attr[327].setExpr(
ValueNothing.valueNothing
);
attr[327].setObserver(attr[319]);
// Second amount, the same rule as attr[319] with every attribute shifted by ten.
attr[329].setExpr(
new ExprIf(
new VariableAttr(attr[330])
,
new VariableAttr(attr[337])
,
new ExprIf(
new ExprOrBool(
ValueInt.New(0)
,
new ExprEmpty(
new VariableAttr(attr[332])
)
)
,
ValueNothing.valueNothing
,
new ExprIf(
new VariableAttr(attr[336])
,
new ExprUminusDouble(
new VariableAttr(attr[334])
)
,
new VariableAttr(attr[334])
)
)
)
);
attr[329].Decimals = 0;
// Same lock reset and held-value logic as attr[319]'s restriction, on the second block.
attr[329].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new ExprIsLocked(new VariableAttr(attr[329]))
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[332],
new ExprList(
new Expr[]{})
,false)						,
new ActionAssign(attr[333],
new ExprList(
new Expr[]{})
,false)						,
new ActionAssign(attr[335],
ValueInt.New(0)
,true)						,
new ActionAssign(attr[336],
ValueInt.New(0)
,true)
}
)
,
new ActionList(@Cache.c1.ea18)
)
,
new ExprIf(
new ExprOrBool(new VariableAttr(attr[330])
,
new ExprOrBool(
ValueInt.New(0)
,
new ExprEmpty(
new VariableAttr(attr[332])
)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[337],
new VariableAttr(attr[329])
,false)
}
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[337],
ValueNothing.valueNothing
,false)
}
)
)
}
)
);
// Differs from the first amount's observers only in 797, 581 and 511.
attr[329].setObserver(new AttrRef[]{attr[797],	attr[795],	attr[793],	attr[581],	attr[511]});
attr[330].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[332])
)
)
);
attr[330].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new ExprNot(new VariableAttr(attr[330]))
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[329],
ValueInt.New(0)
,true)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
);
attr[330].setObserver(attr[329]);
attr[331].setExpr(
0
);
// Same refetch as attr[321], reading the second row list and the lock on attr[329].
attr[331].setRestriction(new Restriction(
new VariableAttr(attr[331])
,
new Expr[]
{
new ActionAssign(attr[332],
new ExprExtFun("GetAccountsOnRowManager",@Cache.c1.t6,
new Expr[]
{
new VariableAttr(attr[333])
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)

	}
,@Cache.c1.ta170)
,false)						,
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[332])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[333])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr[329]))
,
ValueInt.New(0)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[332],
new ExprList(
new Expr[]{
ValueNothing.valueNothing							})
,false)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
);
attr[331].setObserver(new AttrRef[]{attr[334]});
attr[332].setExpr(
new ExprList(
new Expr[]{})
);
attr[332].setObserver(new AttrRef[]{attr[330],	attr[329]});
// Starts with the same cached string as the first row list.
attr[333].setExpr(
new ExprList(
new Expr[]{
		@Cache.c9.s4432	})
);
attr[333].setRestriction(new Restriction(
ValueInt.New(1),
new Expr[]
{
new ExprIf(
new VariableAttr(attr[331])
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[332],
new ExprExtFun("GetAccountsOnRowManager",@Cache.c1.t6,
new Expr[]
{
new VariableAttr(attr[333])
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)

	}
,@Cache.c1.ta170)
,false)						,
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[332])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[333])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(attr[329]))
,
ValueInt.New(0)
)
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[332],
new ExprList(
new Expr[]{
ValueNothing.valueNothing							})
,false)
}
)
,
new ActionList(@Cache.c1.ea18)
)
}
)
,
new ActionList(
new Expr[]
{
new ActionAssign(attr[331],
ValueInt.New(1)
,false)
}
)
)
}
)
);
attr[333].setObserver(attr[334]);
// Differs from attr[324] only in passing -1 instead of 0 to GetSaldoFromAccountRowList.
attr[334].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[331])
,
new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
)
,
new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
new Expr[]
{
new VariableAttr(attr[333])
,
new ExprUminusInt(
ValueInt.valueInt1
)
,
new ExprAndBool(
new VariableAttr(attr[24])
,
new ExprNot(
new VariableAttr(attr[26])
)
)
}
,@Cache.c1.ta185)
,
new VariableAttr(attr[335])
)
);
// Clears the second refresh flag and caches the computed saldo in attr[335].
attr[334].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[331])
,
new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
)
,
new Expr[]
{
new ActionAssign(attr[331],
ValueInt.New(0)
,false)						,
new ActionAssign(attr[335],
new VariableAttr(attr[334])
,false)
}
)
);
attr[334].setObserver(attr[329]);
attr[335].setExpr(
ValueNothing.valueNothing
);
attr[335].setObserver(attr[334]);
// Second sign flag starts at 0, like attr[326].
attr[336].setExpr(
0
);
attr[336].setObserver(attr[329]);
attr[337].setExpr(
ValueNothing.valueNothing
);
attr[337].setObserver(attr[329]);
// Attribute 339 is set to nothing; no expression here reads or writes it.
attr[339].setExpr(
ValueNothing.valueNothing
);
	}
}

/*
 * Builds a form group with two currency fields and a button, then ties their attributes together
 * as expressions, restrictions and observers in buildRef. The two currency fields use parallel
 * attribute blocks (65–73 and 75–83). Each block has a list that is handed to the row-manager
 * functions, the accounts looked up from it, a flag that triggers a new lookup, a computed balance
 * and its cached copy, a flag that negates the shown value, and a stored value used when no
 * accounts are attached. The button handler fills both blocks from one row-manager call. buildRef
 * needs subNode, so it can only run after the three-argument-array constructor has filled it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group10:Group
{
	public Group__BNOTE410__sid1__Group10()
	{
	}

	/// <summary>
	/// Passes a null names array up the chain and then sets this.name to a one-element array
	/// holding the single name.
	/// </summary>
	public Group__BNOTE410__sid1__Group10(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	}

	/// <summary>
	/// Child node numbers 64, 74 and 84 match the attribute blocks buildRef wires: 65–73 for the
	/// first currency field, 75–83 for the second, and 85 for the button.
	/// </summary>
	public Group__BNOTE410__sid1__Group10(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[3];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f45,64,0);
		subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f27,74,0);
		subNode[2]=new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f168,84);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running twice when buildRef is called again on this
		// group.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's own expressions are attached.
		for(int i=0;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// The Button handler calls BKFieldConnectToRowManager with the first field's list and the
		// flag attr[24] AND NOT attr[26], and binds the result to three locals. When local 0 is
		// true, both blocks get local 1 as their list (attr[69], attr[79]) and local 2 as their
		// negate flag (attr[72], attr[82]), and both shown values are set to 0. When local 0 is
		// false, it runs Cache.c1.ea18.
		eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[69]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[72],new VariableLocal(2),false),new ActionAssign(attr[69],new VariableLocal(1),false),new ActionAssign(attr[65],ValueInt.New(0),true),new ActionAssign(attr[82],new VariableLocal(2),false),new ActionAssign(attr[79],new VariableLocal(1),false),new ActionAssign(attr[75],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))}),};
		// Shown value: with no accounts (attr[66]) it is the stored value attr[73]. With an empty
		// account list it is nothing. Otherwise it is the balance attr[70], negated when attr[72]
		// is set. For example, attr[70]=250 with attr[72]=1 gives -250.
		attr[65].setExpr(new ExprIf(new VariableAttr(attr[66]),new VariableAttr(attr[73]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[68]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[72]),new ExprUminusDouble(new VariableAttr(attr[70])),new VariableAttr(attr[70])))));
		attr[65].Decimals=0;
		// The unconditional restriction does two things. When the value is locked, it clears the
		// account and row lists and zeroes the cache and negate flag. It also copies the value
		// into attr[73] only when there are no accounts or the account list is empty, and
		// otherwise clears attr[73], so a manual entry never outlives attached accounts.
		attr[65].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[65])),new ActionList(new Expr[]{new ActionAssign(attr[68],new ExprList(new Expr[0]),false),new ActionAssign(attr[69],new ExprList(new Expr[0]),false),new ActionAssign(attr[71],ValueInt.New(0),true),new ActionAssign(attr[72],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[66]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[68])))),new ActionList(new Expr[]{new ActionAssign(attr[73],new VariableAttr(attr[65]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[73],ValueNothing.valueNothing,false)})),}));
		attr[65].setObserver(new AttrRef[]{attr[1353],attr[963],attr[961],attr[959],attr[957],new AttrRefWithSelection((ushort)128,(ushort)953,(ushort)2,(byte)7),attr[682],attr[727]});
		// True exactly when the account list attr[68] is not non-empty.
		attr[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[68]))));
		// Resets the shown value to 0 whenever accounts become present.
		attr[66].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[66])),new ActionList(new Expr[]{new ActionAssign(attr[65],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),}));
		attr[66].setObserver(attr[65]);
		attr[67].setExpr(0);
		// When the lookup flag is set, this refetches the accounts for the current list. If that
		// returns nothing while the list itself has entries and the value is unlocked, attr[68]
		// gets a one-element placeholder list so its length is no longer zero.
		attr[67].setRestriction(new Restriction(new VariableAttr(attr[67]),new Expr[]{new ActionAssign(attr[68],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[69]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[69])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[68],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		attr[67].setObserver(attr[70]);
		attr[68].setExpr(new ExprList(new Expr[0]));
		attr[68].setObserver(new AttrRef[]{attr[66],attr[65]});
		// The default list holds one cached entry, so the first lookup has something to query.
		attr[69].setExpr(new ExprList(new Expr[]{Cache.c7.s3478}));
		// Any change to the list reruns the account lookup when attr[67] is set, then sets
		// attr[67] to 1 so the balance expression recomputes.
		attr[69].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[67]),new ActionList(new Expr[]{new ActionAssign(attr[68],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[69]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[69])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[68],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[67],ValueInt.New(1),false)}));
		attr[69].setObserver(attr[70]);
		// The balance comes from GetSaldoFromAccountRowList with second argument 0, but only while
		// attr[67] and the indexed attribute (2,40,7,1) are both true. Otherwise the cached
		// attr[71] is used.
		attr[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[67]),new VariableAttr(new AttrRefWithIndex((ushort)2,(ushort)40,(byte)7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[69]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[71])));
		// After a live computation this clears attr[67] and stores the result in attr[71]. Later
		// evaluations then reuse the cache until the list changes again.
		attr[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]),new VariableAttr(new AttrRefWithIndex((ushort)2,(ushort)40,(byte)7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[67],ValueInt.New(0),false),new ActionAssign(attr[71],new VariableAttr(attr[70]),false)}));
		attr[70].setObserver(attr[65]);
		// Starts empty, so the balance is nothing until a first live computation fills it.
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].setObserver(attr[70]);
		// Zero means the balance is shown unnegated. Only the button handler sets it from the
		// row-manager result.
		attr[72].setExpr(0);
		attr[72].setObserver(attr[65]);
		// Holds the value for the no-accounts case and is written only by the restriction on
		// attr[65].
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[65]);
		// Second currency field: this mirrors attr[65] on block 75–83 and uses the same priority
		// order.
		attr[75].setExpr(new ExprIf(new VariableAttr(attr[76]),new VariableAttr(attr[83]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[78]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[82]),new ExprUminusDouble(new VariableAttr(attr[80])),new VariableAttr(attr[80])))));
		attr[75].Decimals=0;
		attr[75].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[75])),new ActionList(new Expr[]{new ActionAssign(attr[78],new ExprList(new Expr[0]),false),new ActionAssign(attr[79],new ExprList(new Expr[0]),false),new ActionAssign(attr[81],ValueInt.New(0),true),new ActionAssign(attr[82],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[76]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[78])))),new ActionList(new Expr[]{new ActionAssign(attr[83],new VariableAttr(attr[75]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[83],ValueNothing.valueNothing,false)})),}));
		// Differs from the first block's observers by the selection index 955 instead of 953 and
		// by a single trailing observer.
		attr[75].setObserver(new AttrRef[]{attr[1353],attr[963],attr[961],attr[959],attr[957],new AttrRefWithSelection((ushort)128,(ushort)955,(ushort)2,(byte)7),attr[729]});
		attr[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
		attr[76].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[76])),new ActionList(new Expr[]{new ActionAssign(attr[75],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),}));
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setRestriction(new Restriction(new VariableAttr(attr[77]),new Expr[]{new ActionAssign(attr[78],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[79]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[79])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[78],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		attr[77].setObserver(attr[80]);
		attr[78].setExpr(new ExprList(new Expr[0]));
		attr[78].setObserver(new AttrRef[]{attr[76],attr[75]});
		attr[79].setExpr(new ExprList(new Expr[]{Cache.c7.s3478}));
		attr[79].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[77]),new ActionList(new Expr[]{new ActionAssign(attr[78],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[79]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[79])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[78],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[77],ValueInt.New(1),false)}));
		attr[79].setObserver(attr[80]);
		// Unlike the first block, this passes -1 as the second argument to
		// GetSaldoFromAccountRowList. The rest of the gating and caching is the same.
		attr[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[77]),new VariableAttr(new AttrRefWithIndex((ushort)2,(ushort)40,(byte)7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[79]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[81])));
		attr[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[77]),new VariableAttr(new AttrRefWithIndex((ushort)2,(ushort)40,(byte)7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[77],ValueInt.New(0),false),new ActionAssign(attr[81],new VariableAttr(attr[80]),false)}));
		attr[80].setObserver(attr[75]);
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].setObserver(attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(attr[75]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(attr[75]);
		// The button node's attribute is initialised to nothing and gets no expression of its own
		// here.
		attr[85].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Builds a form group holding a currency field over an account row list and a button, and links
 * attributes 723 to 731 into one calculation. The button connects the row list (727) to a row
 * manager. A change to that list raises flag 725, which reloads the account list (726) and lets
 * the balance (728) be fetched once and cached in 729. The shown amount (723) is that balance,
 * negated while 730 is set, or the value kept in 731 when the account list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group64 : Group {
public Group__BNODK12B__sid1__Group64() {}
public Group__BNODK12B__sid1__Group64(Form formRoot, Section parent,
	string name, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
{
    // The chained constructor has already passed null names to the base, so the single name is
    // wrapped in a one-element array and replaces this.name afterwards.
    string[] b;
    b = new string[1];
	b[0] = name;
	this.name = b;
}
public Group__BNODK12B__sid1__Group64(Form formRoot, Section parent,
	string[] names, int nodeNo
    ) : base (formRoot, parent, names, nodeNo)
{
	// Two children: the currency field as node 722 and the button as node 732.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f339, 722, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f344, 732);
}
public override void buildRef()
{
	Attr[]    attr   = formRoot.attr;
	Section[] node   = formRoot.node;
	initSubNodeHash();

	// base.buildRef runs only on the first call, while the sub-nodes and every expression below
	// are rebuilt on each call.
	if(buildRef_hasBeenCalled) {
		;
	} else {
	    base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// On click, BKFieldConnectToRowManager gets the row list 727 and attr24 && !attr26 and binds
	// three locals. Only when local 0 is true are the sign flag 730, the row list 727 and the
	// amount 723 (set to 0) replaced; otherwise ea18 runs.
	eventHandler = new EventHandler[]
	{
		new EventHandler("Button", null, 0, new Expr[]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
			{
				new VariableAttr(attr[727]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}
			, Cache.c1.ta170)), new ActionList(new Expr[]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[730], new VariableLocal(2), false),
					new ActionAssign(attr[727], new VariableLocal(1), false),
					new ActionAssign(attr[723], ValueInt.New(0), true)
				}
				), new ActionList(Cache.c1.ea18))
			}
			))
		}
		)
	}
	;
	// Example: with accounts present, 724 is false, so 728 = 150 with 730 = 1 gives -150, and with
	// 730 = 0 gives 150. With an empty list, 724 is true and 731 is shown.
	attr[723].setExpr(new ExprIf(new VariableAttr(attr[724]), new VariableAttr(attr[731]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[726]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[730]), new ExprUminusDouble(new VariableAttr(attr[728])), new VariableAttr(attr[728])))));
	attr[723].Decimals = 0;
	// When 723 is locked, the account list, cached balance and sign flag are cleared. Then 723 is
	// copied into 731 if 724 is set or the account list is empty, and otherwise 731 is reset to
	// nothing.
	attr[723].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
	{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[723])), new ActionList(new Expr[]
		{
			new ActionAssign(attr[726], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[729], ValueInt.New(0), true),
			new ActionAssign(attr[730], ValueInt.New(0), true)
		}
		), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[724]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[726])))), new ActionList(new Expr[]
		{
			new ActionAssign(attr[731], new VariableAttr(attr[723]), false)
		}
		), new ActionList(new Expr[]
		{
			new ActionAssign(attr[731], ValueNothing.valueNothing, false)
		}
		)
		)
	}
	));
	// Most observer lists below name the attributes whose expressions read that attribute, e.g.
	// 726 lists 724 and 723; keep them in step when an expression changes.
	attr[723].setObserver(new AttrRef[]
	{
		attr[1461],
		attr[1344]
	}
	);
	// True when the account list is empty; when it turns false, the restriction resets the amount
	// to 0.
	attr[724].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[726]))));
	attr[724].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[724])), new ActionList(new Expr[]
	{
		new ActionAssign(attr[723], ValueInt.New(0), true)
	}
	), new ActionList(Cache.c1.ea18))}
	));
	attr[724].setObserver(attr[723]);
	attr[725].setExpr(0);
	// While 725 is set, this reloads 726 from the row manager. If that returns nothing although
	// 727 is non-empty and 723 is unlocked, 726 becomes a one-element list.
	attr[725].setRestriction(new Restriction(new VariableAttr(attr[725]), new Expr[]
	{
		new ActionAssign(attr[726], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
		{
			new VariableAttr(attr[727]),
			ValueInt.New(0)
		}
		, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[726])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[727])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[723])), ValueInt.New(0))), new ActionList(new Expr[]
		{
			new ActionAssign(attr[726], new ExprList(new Expr[]
			{
				ValueNothing.valueNothing
			}
			), false)
		}
		), new ActionList(Cache.c1.ea18))
	}
	));
	attr[725].setObserver(new AttrRef[]
	{
		attr[728]
	}
	);
	attr[726].setExpr(new ExprList(new Expr[]{}));
	attr[726].setObserver(new AttrRef[]
	{
		attr[724],
		attr[723]
	}
	);
	attr[727].setExpr(new ExprList(new Expr[]
	{
		Cache.c6.s2958
	}
	));
	// Any change to the row list reloads 726 as above if 725 is already set, then raises 725 so
	// the balance is fetched again.
	attr[727].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
	{
		new ExprIf(new VariableAttr(attr[725]), new ActionList(new Expr[]
		{
			new ActionAssign(attr[726], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[727]),
				ValueInt.New(0)
			}
			, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[726])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[727])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[723])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[726], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}
				), false)
			}
			), new ActionList(Cache.c1.ea18))
		}
		), new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[725], ValueInt.New(1), false)
	}
	));
	attr[727].setObserver(attr[728]);
	// The balance is fetched only while 725 and the indexed attribute (2, 38, 7, 1) are both true;
	// otherwise the cached 729 is used.
	attr[728].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[725]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
	{
		new VariableAttr(attr[727]),
		ValueInt.valueInt0,
		ValueInt.New(0)
	}
	, Cache.c1.ta185), new VariableAttr(attr[729])));
	// After a fetch, this clears 725 and stores the result in 729, so the external call runs once
	// per raise of the flag.
	attr[728].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[725]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[725], ValueInt.New(0), false), new ActionAssign(attr[729], new VariableAttr(attr[728]), false)}));
	attr[728].setObserver(new AttrRef[]
	{
		attr[723]
	}
	);
	attr[729].setExpr(ValueNothing.valueNothing);
	attr[729].setObserver(attr[728]);
	// The sign flag defaults to 1, so 723 shows the balance negated until the button or a lock
	// changes it.
	attr[730].setExpr(1);
	attr[730].setObserver(attr[723]);
	attr[731].setExpr(ValueNothing.valueNothing);
	attr[731].setObserver(attr[723]);
	attr[733].setExpr(ValueNothing.valueNothing);
}
}

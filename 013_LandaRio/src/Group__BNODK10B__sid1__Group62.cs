/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires
 * attribute formulas around an account list kept in attr 1578. The button calls GetSaldobalansList
 * and, on success, stores the returned list and a sign flag. Changing the list raises flag 1577,
 * so attr 1579 fetches a balance once through GetSaldoFromKontoList and caches it in 1580. Attr
 * 1575 shows that balance, negated when 1581 is set, or a manually entered value kept in 1582
 * while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK10B__sid1__Group62 : Group
{
    public Group__BNODK10B__sid1__Group62() : base() {}

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group62(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
    public Group__BNODK10B__sid1__Group62(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	subNode[  0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f396, 1574, 0);
	subNode[  1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f397, 1583);
    }

    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false, but the handler and attribute
	// setup below are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children build their references before this group's attributes are wired.
	for (int i = 0; i < subNode.Length; i++)
	    subNode[ i].buildRef();

	// Local 0 from GetSaldobalansList is the success test, local 1 becomes list 1578 and local 2
	// the sign flag 1581. On failure the shared Cache.c1.ea18 list runs.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", (Type[])null, 0, 
		new Expr[] {
		    new ExprLocBind(new LocBind(3,
							new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						       		new VariableAttr(attr[1578]),
						       		ValueInt.New(1),
						       		ValueInt.New(1),
						       		ValueInt.New(1)
						       	}, Cache.c5.ta2281)), 
						new ActionList(new Expr[] {
						       	new ExprIf(
						       		new VariableLocal(0),
						       		new ActionList(new Expr[] {
						       			new ActionAssign(attr[1578], new VariableLocal(1), false),
						       			new ActionAssign(attr[1575], ValueInt.New(0), true),
						       			new ActionAssign(attr[1581], new VariableLocal(2), false)
						       		}),
						       		new ActionList(Cache.c1.ea18)
						       	)
						       }))
	    }),
	};

	// The OR with constant 0 reduces to the emptiness test on 1578. For example, 1579 = 250 with
	// 1581 set gives -250.
	attr[1575].setExpr(new ExprIf(new VariableAttr(attr[1576]), new VariableAttr(attr[1582]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1578]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1581]), new ExprUminusDouble(new VariableAttr(attr[1579])), new VariableAttr(attr[1579])))));
	attr[1575].Decimals = 0;
	// If 1575 is locked, the list is cleared and 1580 and 1581 are reset to 0. The entered value
	// is then kept in 1582 only while no list exists; otherwise 1582 is cleared.
	attr[1575].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(new ExprIsLocked(new VariableAttr(attr[1575])), new ActionList(new Expr[] {
		new ActionAssign(attr[1578], new ExprList(new Expr[] {}), false),
		new ActionAssign(attr[1580], ValueInt.New(0), true),
		new ActionAssign(attr[1581], ValueInt.New(0), true)
	    }), new ActionList(Cache.c1.ea18)),
	    new ExprIf(new ExprOrBool(new VariableAttr(attr[1576]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1578])))), new ActionList(new Expr[] {
		new ActionAssign(attr[1582], new VariableAttr(attr[1575]), false)
	    }), new ActionList(new Expr[] {
		new ActionAssign(attr[1582], ValueNothing.valueNothing, false)
	    })
	  )
        }));
	attr[1575].setObserver(attr[2313]);
	// True exactly when list 1578 is empty.
	attr[1576].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1578]))));
	// Once a list exists, 1575 is forced to 0.
	attr[1576].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(new ExprNot(new VariableAttr(attr[1576])), new ActionList(new Expr[] {
		new ActionAssign(attr[1575], ValueInt.New(0), true)
	    }), new ActionList(Cache.c1.ea18))
	}));
	attr[1576].setObserver(attr[1575]);
	attr[1577].setExpr(0);
	attr[1577].setObserver(new AttrRef[] {
	    attr[1579]
	});
	attr[1578].setExpr(new ExprList(new Expr[] {}));
	// Any assignment to the list sets 1577 to 1, marking the cached balance stale.
	attr[1578].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ActionAssign(attr[1577], ValueInt.New(1), false)
	}));
	attr[1578].setObserver(new AttrRef[] {
	    attr[1579],
	    attr[1576],
	    attr[1575]
	});
	// Fetches only while 1577 and indexed attribute (2,39,7) are both true; otherwise returns the
	// cached 1580.
	attr[1579].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1577]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[ 1578]), ValueInt.valueInt0, }, Cache.c5.ta2282), new VariableAttr(attr[1580])));
	// Under the same condition, clears 1577 and copies the fetched balance into 1580, so the
	// external call runs once per list change.
	attr[1579].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1577]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1577], ValueInt.New(0), false), new ActionAssign(attr[1580], new VariableAttr(attr[1579]), false), }));
	attr[1579].setObserver(attr[1575]);
	attr[1580].setExpr(ValueNothing.valueNothing);
	attr[1580].setObserver(attr[1579]);
	attr[1581].setExpr(0);
	attr[1581].setObserver(attr[1575]);
	attr[1582].setExpr(ValueNothing.valueNothing);
	attr[1582].setObserver(attr[1575]);
	attr[1584].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds one form group with two child sections, a currency field tied to an account list and a
 * button, and wires attributes 613–620 into a chain of computed expressions, on-change
 * restrictions and observer lists. The constructors create the children, and buildRef installs the
 * wiring once the form's attr array exists. Attribute 616 holds the account list, and 614 is true
 * while that list is empty. Attribute 617 fetches a balance once per list change and caches it in
 * 618. Attribute 613 shows that balance, negated when 619 is set.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group51 : Group {
    public Group__PRIVETRO__sid1__Group51 () {}
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array and assigns it after the base constructor has run.
    /// </summary>
    public Group__PRIVETRO__sid1__Group51 (Form formRoot, Section parent, string name, int nodeNo) : 
	this (formRoot, parent, (string[]) null, nodeNo) {
	string[] tmp;
	string[] names = new string[1];
	names[0] = name;
	tmp = names;
	this.name = tmp;
    }

    public Group__PRIVETRO__sid1__Group51 (Form formRoot, Section parent, string[] names, int nodeNo) : 
	base (formRoot, parent, names, nodeNo)
    {
	// buildRef walks these children in array order, so the currency field is always built before
	// the button.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f295, 612, (int) 0);
	subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f300, 621);
    }

    public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();
	// initSubNodeHash and the children's buildRef run on every call, while the base part runs only
	// until the flag is set.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef ();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef ();
	}
	// The button calls GetSaldobalansList on the list in 616 and binds three locals. If local 0 is
	// true, it stores local 1 as the new list, resets 613 to 0 and takes the sign flag 619 from
	// local 2. Otherwise it runs the shared action list ea18.
	eventHandler = new EventHandler[1] {
	    new EventHandler ("Button", (Type[]) null, 0, new Expr[1] {
		new ExprLocBind (new LocBind (3, (Expr) (new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
		    new VariableAttr ((AttrRef) (attr[616])),
		    ValueInt.New (1),
		    ValueInt.New (1),
		    ValueInt.New (1)
		}, Cache.c5.ta2281))), (Expr) (new ActionList (new Expr[1] {
		    new ExprIf ((Expr) (new VariableLocal (0)), (Expr) (new ActionList (new Expr[3] {
			new ActionAssign ((AttrRef) (attr[616]), (Expr) (new VariableLocal (1)), false),
			new ActionAssign ((AttrRef) (attr[613]), (Expr) (ValueInt.New (0)), true),
			new ActionAssign ((AttrRef) (attr[619]), (Expr) (new VariableLocal (2)), false)
		    })), (Expr) (new ActionList (Cache.c1.ea18)))
		})))
	    })
	};
	// If the list is empty, 613 shows 620. Otherwise it shows 617, negated when 619 is set: 617 =
	// 250 with 619 set gives -250.
	attr[613].setExpr ((Expr) (new ExprIf ((Expr) (new VariableAttr ((AttrRef) (attr[614]))), (Expr) (new VariableAttr ((AttrRef) (attr[620]))), (Expr) (new ExprIf ((Expr) (new ExprOrBool ((Expr) (ValueInt.New (0)), (Expr) (new ExprEmpty ((Expr) (new VariableAttr ((AttrRef) (attr[616]))))))), (Expr) (ValueNothing.valueNothing), (Expr) (new ExprIf ((Expr) (new VariableAttr ((AttrRef) (attr[619]))), (Expr) (new ExprUminusDouble ((Expr) (new VariableAttr ((AttrRef) (attr[617]))))), (Expr) (new VariableAttr ((AttrRef) (attr[617]))))))))));
	// In the restriction below, a locked 613 clears the list and zeroes 618 and 619. While the
	// list is empty, each value of 613 is copied into 620; otherwise 620 is cleared.
	attr[613].Decimals = 0;
	((Attr) (attr[613])).setRestriction (new Restriction ((Expr) (ValueInt.New (1)), new Expr[2] {
	    new ExprIf ((Expr) (new ExprIsLocked ((Expr) (new VariableAttr ((AttrRef) (attr[613]))))), (Expr) (new ActionList (new Expr[3] {
		new ActionAssign ((AttrRef) (attr[616]), (Expr) (new ExprList (new Expr[0])), false),
		new ActionAssign ((AttrRef) (attr[618]), (Expr) (ValueInt.New (0)), true),
		new ActionAssign ((AttrRef) (attr[619]), (Expr) (ValueInt.New (0)), true)
	    })), (Expr) (new ActionList (Cache.c1.ea18))),
	    new ExprIf ((Expr) (new ExprOrBool ((Expr) (new VariableAttr ((AttrRef) (attr[614]))), (Expr) (new ExprOrBool ((Expr) (ValueInt.New (0)), (Expr) (new ExprEmpty ((Expr) (new VariableAttr ((AttrRef) (attr[616]))))))))), (Expr) (new ActionList (new Expr[1] {
		new ActionAssign ((AttrRef) (attr[620]), (Expr) (new VariableAttr ((AttrRef) (attr[613]))), false)
	    })), (Expr) (new ActionList (new Expr[1] {
		new ActionAssign ((AttrRef) (attr[620]), (Expr) (ValueNothing.valueNothing), false)
	    })))
	}));
	((Attr) (attr[613])).setObserver (new AttrRef[2] {
	    (AttrRef) (attr[1137]),
	    (AttrRef) (attr[1023])
	});
	// When the list becomes non-empty, the restriction resets 613 to 0.
	attr[614].setExpr ((Expr) (new ExprNot ((Expr) (new ExprNotEmpty ((Expr) (new VariableAttr ((AttrRef) (attr[616]))))))));
	((Attr) (attr[614])).setRestriction (new Restriction ((Expr) (ValueInt.New (1)), new Expr[1] {
	    new ExprIf ((Expr) (new ExprNot ((Expr) (new VariableAttr ((AttrRef) (attr[614]))))), (Expr) (new ActionList (new Expr[1] {
		new ActionAssign ((AttrRef) (attr[613]), (Expr) (ValueInt.New (0)), true)
	    })), (Expr) (new ActionList (Cache.c1.ea18)))
	}));
	((Attr) (attr[614])).setObserver ((AttrRef) (attr[613]));
	// 615 is the refetch flag; 616's restriction sets it and 617's restriction clears it.
	attr[615].setExpr (0);
	((Attr) (attr[615])).setObserver (new AttrRef[1] {
	    (AttrRef) (attr[617])
	});
	// Each change to the list sets 615. 617 then calls GetSaldoFromKontoList only while 615 and
	// the indexed attribute are both true, and otherwise returns the cached 618. Its restriction
	// clears 615 and stores the result in 618, so one list change leads to one fetch.
	attr[616].setExpr ((Expr) (new ExprList (new Expr[0])));
	((Attr) (attr[616])).setRestriction (new Restriction ((Expr) (ValueInt.New (1)), new Expr[1] {
	    new ActionAssign ((AttrRef) (attr[615]), (Expr) (ValueInt.New (1)), false)
	}));
	((Attr) (attr[616])).setObserver (new AttrRef[3] {
	    (AttrRef) (attr[617]),
	    (AttrRef) (attr[614]),
	    (AttrRef) (attr[613])
	});
	((Attr) (attr[617])).setExpr ((Expr) (new ExprIf ((Expr) (new ExprAndBool ((Expr) (new VariableAttr ((AttrRef) (attr[615]))), (Expr) (new VariableAttr ((AttrRef) (new AttrRefWithIndex (2, 39, 7, (Expr) (ValueInt.valueInt1))))))), (Expr) (new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
	    new VariableAttr ((AttrRef) (attr[616])),
	    ValueInt.valueInt0
	}, Cache.c5.ta2282)), (Expr) (new VariableAttr ((AttrRef) (attr[618]))))));
	((Attr) (attr[617])).setRestriction (new Restriction ((Expr) (new ExprAndBool ((Expr) (new VariableAttr ((AttrRef) (attr[615]))), (Expr) (new VariableAttr ((AttrRef) (new AttrRefWithIndex (2, 39, 7, (Expr) (ValueInt.valueInt1))))))), new Expr[2] {
	    new ActionAssign ((AttrRef) (attr[615]), (Expr) (ValueInt.New (0)), false),
	    new ActionAssign ((AttrRef) (attr[618]), (Expr) (new VariableAttr ((AttrRef) (attr[617]))), false)
	}));
	((Attr) (attr[617])).setObserver (new AttrRef[1] {
	    (AttrRef) (attr[613])
	});
	// Until the first fetch, the cached balance is nothing.
	attr[618].setExpr ((Expr) (ValueNothing.valueNothing));
	((Attr) (attr[618])).setObserver ((AttrRef) (attr[617]));
	// The sign flag starts at 0, so 613 starts unnegated.
	attr[619].setExpr (0);
	((Attr) (attr[619])).setObserver ((AttrRef) (attr[613]));
	// 620 is nothing until 613's restriction copies a value into it.
	attr[620].setExpr ((Expr) (ValueNothing.valueNothing));
	((Attr) (attr[620])).setObserver ((AttrRef) (attr[613]));
	// 622 only gets an initial value of nothing here and has no observers.
	attr[622].setExpr ((Expr) (ValueNothing.valueNothing));
    }
}

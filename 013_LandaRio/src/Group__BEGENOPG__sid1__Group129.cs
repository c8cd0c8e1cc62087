/*
 * Wires up a form group that holds a currency field with an account row list and a button, and
 * builds the expressions and restrictions tying the group's attributes together. The constructors
 * create the two sub-fields; buildRef must then run before use, as it builds the base and
 * sub-field references and only afterwards installs the button event, the computed expressions,
 * the restrictions and the observer lists. Attribute 509 is the shown value: it is derived from a
 * cached balance (514/515), a sign flag (516) and an override (517). Attribute 513 holds the
 * connected rows, and 512 holds the accounts fetched for them.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group129 : Group {
	public Group__BEGENOPG__sid1__Group129() {}

	/// <summary>
	/// Passes null names to the array constructor and then replaces them with a one-element array,
	/// so both constructors end up with the same sub-fields.
	/// </summary>
	public Group__BEGENOPG__sid1__Group129(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group129(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[] {	new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f397,508,0),	new Field__StandardBitBtn(formRoot,this,Cache.c1.f488,518)	};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards against running the base reference build twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// On "Button", the external connect function returns three bound locals. Only when local 0
		// is true do locals 2 and 1 become the sign flag (516) and the row list (513), and 509 is
		// reset to 0.
		eventHandler = new EventHandler[] {	new EventHandler("Button",(Type[]) null,0,new Expr[] {	new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {	new VariableAttr(attr[513]),	new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))	},Cache.c1.ta170)),new ActionList(new Expr[] {	new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {	new ActionAssign(attr[516],new VariableLocal(2),false),	new ActionAssign(attr[513],new VariableLocal(1),false),	new ActionAssign(attr[509],ValueInt.New(0),true)	}),new ActionList(Cache.c1.ea18))	}))	})	};
		// Chooses the shown value by priority. If 510 is set, the value comes from 517. Otherwise
		// an empty 512 gives nothing, and if not, 514 is used, negated when 516 is set. Example:
		// 510 false, 512 non-empty, 516 = 1, 514 = 250 gives -250.
		attr[509].setExpr(new ExprIf(new VariableAttr(attr[510]),new VariableAttr(attr[517]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[512]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[516]),new ExprUminusDouble(new VariableAttr(attr[514])),new VariableAttr(attr[514])))));
		attr[509].Decimals = 0;
		// Locking 509 clears the fetched accounts and the rows and zeroes 515 and 516. Then 517
		// either copies 509 or is cleared, using the same 510/empty-512 test as the expression.
		attr[509].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {	new ExprIf(new ExprIsLocked(new VariableAttr(attr[509])),new ActionList(new Expr[] {	new ActionAssign(attr[512],new ExprList(new Expr[0]),false),	new ActionAssign(attr[513],new ExprList(new Expr[0]),false),	new ActionAssign(attr[515],ValueInt.New(0),true),	new ActionAssign(attr[516],ValueInt.New(0),true)	}),new ActionList(Cache.c1.ea18)),	new ExprIf(new ExprOrBool(new VariableAttr(attr[510]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[512])))),new ActionList(new Expr[] {	new ActionAssign(attr[517],new VariableAttr(attr[509]),false)	}),new ActionList(new Expr[] {	new ActionAssign(attr[517],ValueNothing.valueNothing,false)	}))	}));
		attr[509].setObserver(new AttrRef[] {	attr[6217],	attr[5835],	attr[5641]	});
		attr[510].setExpr(1);
		attr[510].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {	new ExprIf(new ExprNot(new VariableAttr(attr[510])),new ActionList(new Expr[] {	new ActionAssign(attr[509],ValueInt.New(0),true)	}),new ActionList(Cache.c1.ea18))	}));
		// Each observer list names the attributes whose expressions read this one; 509 reads 510,
		// 512, 516 and 517.
		attr[510].setObserver(attr[509]);
		attr[511].setExpr(0);
		// Refetches the accounts for the rows. If none come back while rows exist and 509 is
		// unlocked, 512 is given one Nothing entry so that 509 does not fall into its
		// empty-accounts branch.
		attr[511].setRestriction(new Restriction(new VariableAttr(attr[511]),new Expr[] {	new ActionAssign(attr[512],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {	new VariableAttr(attr[513]),	new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))	},Cache.c1.ta170),false),	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[513])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])),ValueInt.New(0))),new ActionList(new Expr[] {	new ActionAssign(attr[512],new ExprList(new Expr[] {	ValueNothing.valueNothing	}),false)	}),new ActionList(Cache.c1.ea18))	}));
		attr[511].setObserver(new AttrRef[] {	attr[514]	});
		attr[512].setExpr(new ExprList(new Expr[0]));
		attr[512].setObserver(attr[509]);
		attr[513].setExpr(new ExprList(new Expr[0]));
		// Repeats the account fetch only while 511 is set, then sets 511 to 1 so that a later
		// balance calculation can run.
		attr[513].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {	new ExprIf(new VariableAttr(attr[511]),new ActionList(new Expr[] {	new ActionAssign(attr[512],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {	new VariableAttr(attr[513]),	new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))	},Cache.c1.ta170),false),	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[513])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])),ValueInt.New(0))),new ActionList(new Expr[] {	new ActionAssign(attr[512],new ExprList(new Expr[] {	ValueNothing.valueNothing	}),false)	}),new ActionList(Cache.c1.ea18))	}),new ActionList(Cache.c1.ea18)),	new ActionAssign(attr[511],ValueInt.New(1),false)	}));
		attr[513].setObserver(attr[514]);
		// Computes a fresh balance from the rows only when 511 and the indexed attribute are both
		// true; otherwise it falls back to the cached value in 515.
		attr[514].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[511]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {	new VariableAttr(attr[513]),	ValueInt.valueInt0,	new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))	},Cache.c1.ta185),new VariableAttr(attr[515])));
		// After a fresh balance is computed, clears 511 and caches the balance in 515, so the next
		// read uses the cache until 511 is set again.
		attr[514].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[511]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {	new ActionAssign(attr[511],ValueInt.New(0),false),	new ActionAssign(attr[515],new VariableAttr(attr[514]),false)	}));
		attr[514].setObserver(new AttrRef[] {	attr[509]	});
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].setObserver(attr[514]);
		attr[516].setExpr(0);
		attr[516].setObserver(attr[509]);
		attr[517].setExpr(ValueNothing.valueNothing);
		attr[517].setObserver(attr[509]);
		attr[519].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Wires the form logic for one group holding a currency-with-account-list field and a button. A
 * button click calls GetSaldobalansList on the account list in attr 286 and, on success, writes
 * back the list, a sign flag and a value. Attr 286 arms flag 285, so 287 fetches the balance once
 * through GetSaldoFromKontoList and caches it in 288. Attr 283 then shows that balance, negated
 * when 289 is set, or the locked value kept in 290.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group27 : Group {
public Group__BNODK19__sid1__Group27() {}
/// <summary>
/// Chains to the array constructor with null names, then sets name to a one-element array.
/// </summary>
public Group__BNODK19__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{ string[] tmp = {name}; this.name = tmp; }
public Group__BNODK19__sid1__Group27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 282, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f250, 291);
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	// The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
	// is false.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
	// Local 0 of the bound result selects the branch; locals 1 and 2 give the new list for 286 and
	// the sign flag for 289.
	eventHandler = new EventHandler[] {
	new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			new VariableAttr(attr[286]),
			ValueInt.New(1),
			ValueInt.New(1),
			ValueInt.New(1)
		}, Cache.c5.ta2281)), new ActionList(new Expr[] {
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[286], new VariableLocal(1), false),
				new ActionAssign(attr[283], ValueInt.New(0), true),
				new ActionAssign(attr[289], new VariableLocal(2), false)
			}), new ActionList(Cache.c1.ea18))
			}))
		}) 
	};
	// Example: 284 false, 286 non-empty, 289 set and 287 at 150 gives 283 = -150.
	attr[283].setExpr(new ExprIf(new VariableAttr(attr[284]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
	attr[283].Decimals = 0;
	// When 283 is locked, the list, cache and sign flag are cleared; 290 keeps 283 only when 284
	// holds or 286 is empty.
	attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[283])), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[286], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[288], ValueInt.New(0), true),
				new ActionAssign(attr[289], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[286])))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[290], new VariableAttr(attr[283]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[290], ValueNothing.valueNothing, false)
			}))
	 }));
	attr[283].setObserver(attr[1184]);
	// True exactly when the account list in 286 is empty.
	attr[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[286]))));
	attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[284])), new ActionList(new Expr[] {
			new ActionAssign(attr[283], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
	}));
	attr[284].setObserver(attr[283]);
	attr[285].setExpr(0);
	attr[285].setObserver(new AttrRef[] {
		attr[287]
	});
	attr[286].setExpr(new ExprList(new Expr[0]));
	// Any write to 286 arms the one-shot fetch flag 285.
	attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[285], ValueInt.New(1), false)
	}));
	attr[286].setObserver(new AttrRef[] {
		attr[287],
		attr[284],
		attr[283]
	});
	// While 285 and the indexed attribute are both true, the balance is recomputed; otherwise the
	// cached 288 is returned.
	attr[287].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[285]), 
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[286]), 
				ValueInt.valueInt0 }, Cache.c5.ta2282), 
		new VariableAttr(attr[288])
	));
	// Guarded by the same condition, it disarms 285 and copies 287 into 288, so the external call
	// runs once per change of 286.
	attr[287].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[285]), 
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new Expr[] {
				new ActionAssign(attr[285], ValueInt.New(0), false), 
				new ActionAssign(attr[288], new VariableAttr(attr[287]), false)
		}));
	attr[287].setObserver(new AttrRef[] {
		attr[283]
	});
	attr[288].setExpr(ValueNothing.valueNothing);
	attr[288].setObserver(attr[287]);
	attr[289].setExpr(0);
	attr[289].setObserver(attr[283]);
	attr[290].setExpr(ValueNothing.valueNothing);
	attr[290].setObserver(attr[283]);
	attr[292].setExpr(ValueNothing.valueNothing);
}
}

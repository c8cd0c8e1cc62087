/*
 * Builds a form group of two currency fields backed by account lists plus a button, and in
 * buildRef wires their attributes into rules of expressions, restrictions and observers. Each
 * currency field has its own chain of attributes: an account list, a dirty flag, a cached balance,
 * a sign flag and a manual value, which together produce its amount. The button handler fetches a
 * list through an external call and, when that call succeeds, writes it into both chains at once.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group47 : Group {

	public Group__BNODK10B__sid1__Group47() {
	}
    
    /// <summary>
    /// Hands a null names array to the array constructor, then sets name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group47(
		Form formRoot, Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
    }
    	
	public Group__BNODK10B__sid1__Group47(
		Form formRoot, Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every child, so all three slots must be filled. The attribute
		// indices below follow the child numbers: 1352–1359 after 1351, 1361–1368 after 1360, and
		// 1370 after 1369.
		subNode = new Section[3];

		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, 
			Cache.c1.f357, 
			1351, 0);

		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, 
			Cache.c1.f358, 
			1360, 0);

		subNode[2] = new Field__StandardBitBtn(formRoot, this, 
			Cache.c1.f359, 
			1369);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard runs the base wiring only once, while the hash setup, the children and every
		// assignment below run again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0;  i < subNode.Length;  i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from GetSaldobalansList on the first field's list. Local 0 is the
		// test: if it is set, local 1 becomes both fields' lists and attr 2272, and local 2
		// becomes both sign flags, while both amounts and attr 2269 are assigned 0. Otherwise the
		// shared Cache.c1.ea18 actions run.
		eventHandler = new EventHandler [] { 
			new EventHandler ("Button", null, 0,  
			new Expr[]{
			new ExprLocBind(
				new LocBind(3,
					new ExprExtFun(
						"GetSaldobalansList",
						Cache.c5.t2280,
						new Expr[]{new VariableAttr(attr[1355]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
				new ActionList(
					new Expr[]{new ExprIf(
						new VariableLocal(0), 
						new ActionList(new Expr[]{new ActionAssign(attr[2272], new VariableLocal(1),false),new ActionAssign(attr[2269], ValueInt.New(0), true),new ActionAssign(attr[1355], new VariableLocal(1),false),new ActionAssign(attr[1352], ValueInt.New(0), true),new ActionAssign(attr[1358], new VariableLocal(2),false),new ActionAssign(attr[1364], new VariableLocal(1),false),new ActionAssign(attr[1361], ValueInt.New(0), true),new ActionAssign(attr[1367], new VariableLocal(2),false)}),
						new ActionList(Cache.c1.ea18))}))})};
		// With an empty list (1353) the amount is the manual value 1359. Otherwise it is the
		// balance 1356, negated when sign flag 1358 is set: a balance of 500 with 1358 = 1 gives
		// -500. The OR with constant 0 reduces the middle test to a plain emptiness check.
		attr[1352].setExpr(
			new ExprIf(new VariableAttr(attr[1353]), new VariableAttr(attr[1359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1355]))),ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1358]), new ExprUminusDouble(new VariableAttr(attr[1356])), new VariableAttr(attr[1356])))));
		attr[1352].Decimals = 0;
		// When the amount is locked, this clears its list, cache and sign flag. Then, if the list
		// is empty, the amount is copied into 1359; otherwise 1359 is reset to nothing.
		attr[1352].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[1352])), 
					new ActionList(new Expr[]{
						new ActionAssign(attr[1355], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[1357], ValueInt.New(0), true),
						new ActionAssign(attr[1358], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[1353]), 
						new ExprOrBool(ValueInt.New(0), 
							new ExprEmpty(new VariableAttr(attr[1355])))), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1359], new VariableAttr(attr[1352]), false)
				}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1359], ValueNothing.valueNothing, false)
				}))
			}));
		attr[1352].setObserver(
			attr[2286]);
		// True exactly when the list is empty. Once the list is non-empty, the restriction sets
		// the amount to 0.
		attr[1353].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1355]))));
		attr[1353].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[1353])), new ActionList(new Expr[] {
						new ActionAssign(attr[1352], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18))}));
		attr[1353].setObserver(
			attr[1352]);
		attr[1354].setExpr(
			0);
		attr[1354].setObserver(
			new AttrRef[] {attr[1356]});
		// The list starts empty, and every change to it sets dirty flag 1354, which lets 1356 make
		// the external lookup.
		attr[1355].setExpr(
			new ExprList(new Expr[]{}));
		attr[1355].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[1354], ValueInt.New(1), false)}));
		attr[1355].setObserver(
			new AttrRef[] {attr[1356],attr[1353],attr[1352],});
		// GetSaldoFromKontoList is called only while the dirty flag and the indexed attribute (2,
		// 39, 7, 1) are both set; otherwise the cached 1357 is returned. Under the same condition
		// the restriction clears the flag and stores the result in 1357, so later evaluations read
		// the cache until the list changes again.
		attr[1356].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[1354]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1355]), ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(attr[1357])));
		attr[1356].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[1354]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
					new ActionAssign(attr[1354], ValueInt.New(0), false),
					new ActionAssign(attr[1357], new VariableAttr(attr[1356]), false)
			}));
		attr[1356].setObserver(
			new AttrRef[] {attr[1352],});
		// The cache and the manual value start as nothing, so an empty list with no value entered
		// gives a nothing amount.
		attr[1357].setExpr(
			ValueNothing.valueNothing);
		attr[1357].setObserver(
			attr[1356]);
		attr[1358].setExpr(
			0);
		attr[1358].setObserver(
			attr[1352]);
		attr[1359].setExpr(
			ValueNothing.valueNothing);
		attr[1359].setObserver(
			attr[1352]);
		// The second field repeats the first chain on 1361–1368, but reports to 2288 instead of
		// 2286.
		attr[1361].setExpr(
			new ExprIf(new VariableAttr(attr[1362]), new VariableAttr(attr[1368]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1364]))),ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1367]), new ExprUminusDouble(new VariableAttr(attr[1365])), new VariableAttr(attr[1365])))));
		attr[1361].Decimals = 0;
		attr[1361].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[1361])), 
					new ActionList(new Expr[]{
						new ActionAssign(attr[1364], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[1366], ValueInt.New(0), true),
						new ActionAssign(attr[1367], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[1362]), 
						new ExprOrBool(ValueInt.New(0), 
							new ExprEmpty(new VariableAttr(attr[1364])))), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1368], new VariableAttr(attr[1361]), false)
				}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1368], ValueNothing.valueNothing, false)
				}))
			}));
		attr[1361].setObserver(
			attr[2288]);
		attr[1362].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1364]))));
		attr[1362].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[1362])), new ActionList(new Expr[] {
						new ActionAssign(attr[1361], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18))}));
		attr[1362].setObserver(
			attr[1361]);
		attr[1363].setExpr(
			0);
		attr[1363].setObserver(
			new AttrRef[] {attr[1365]});
		attr[1364].setExpr(
			new ExprList(new Expr[]{}));
		attr[1364].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[1363], ValueInt.New(1), false)}));
		attr[1364].setObserver(
			new AttrRef[] {attr[1365],attr[1362],attr[1361],});
		// Passes -1 as the lookup's second argument, where the first field passes 0.
		attr[1365].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[1363]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1364]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),new VariableAttr(attr[1366])));
		attr[1365].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[1363]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
					new ActionAssign(attr[1363], ValueInt.New(0), false),
					new ActionAssign(attr[1366], new VariableAttr(attr[1365]), false)
			}));
		attr[1365].setObserver(
			new AttrRef[] {attr[1361],});
		attr[1366].setExpr(
			ValueNothing.valueNothing);
		attr[1366].setObserver(
			attr[1365]);
		attr[1367].setExpr(
			0);
		attr[1367].setObserver(
			attr[1361]);
		attr[1368].setExpr(
			ValueNothing.valueNothing);
		attr[1368].setObserver(
			attr[1361]);
		// Attr 1370 gets only a nothing default; the button's behaviour lives in the handler
		// above.
		attr[1370].setExpr(
			ValueNothing.valueNothing);
	}
}

/*
 * Wires two row-manager fields to attributes 30 to 38, which read values from a row manager and
 * total them. Attr 32 holds a two-item list and attr 33 the number 1; a Button handler can replace
 * both. Attr 31 acts as a pending flag: attr 34 calls GetAccountsAndValueOnRowManager only while
 * that flag and an indexed attribute are both true. Otherwise attr 34 returns the copy kept in
 * attr 35. Attr 37 sums the result and attr 38 tests whether attr 354 is empty.
 */
using LandaRio.Delf.Base;
public class Group__BEXPORT__sid1__AndenKapitalindkomstIndt : Group {
	public Group__BEXPORT__sid1__AndenKapitalindkomstIndt() { }
	public Group__BEXPORT__sid1__AndenKapitalindkomstIndt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BEXPORT__sid1__AndenKapitalindkomstIndt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f48, 29),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 36, 0)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Binds three locals from BKFieldConnectToRowManager(attr 32, 0). When local 0 is true,
		// locals 1 and 2 overwrite attrs 32 and 33; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[32]),
						ValueInt.New(0)
					}, Cache.c1.ta170)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
								new ActionAssign(attr[32], new VariableLocal(1), false),
								new ActionAssign(attr[33], new VariableLocal(2), false)
							}), new ActionList(Cache.c1.ea18))
					}))
			})
		};
		attr[30].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0, so attr 34 serves attr 35's stored copy until an action sets the
		// flag to 1.
		attr[31].setExpr(0);
		attr[31].setObserver(new AttrRef[] { attr[34] });
		attr[32].setExpr(new ExprList(new Expr[] {
			Cache.c4.s1945,
			Cache.c4.s1946
		}));
		// Pairs the IsEvalOn(1) condition with an action that sets flag attr 31 to 1; attr 33 gets
		// the same pairing below.
		attr[32].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[31], ValueInt.New(1), false) }));
		attr[32].setObserver(attr[34]);
		attr[33].setExpr(1);
		attr[33].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[31], ValueInt.New(1), false) }));
		attr[33].setObserver(attr[34]);
		// Example: with attr 31 = 1 and the indexed attribute true, the value is
		// GetAccountsAndValueOnRowManager(attr 32, attr 33, 0, 0). With attr 31 = 0 it is whatever
		// attr 35 holds, nothing at first.
		attr[34].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
					new VariableAttr(attr[32]),
					new VariableAttr(attr[33]),
					ValueInt.New(0),
					ValueInt.New(0)
				}, Cache.c1.ta174), new VariableAttr(attr[35])));
		// Under the same condition as the expression, resets the flag to 0 and copies attr 34 into
		// attr 35. The next evaluation then takes the ExprIf else branch and reuses that stored
		// result.
		attr[34].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[31]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[31], ValueInt.New(0), false),
				new ActionAssign(attr[35], new VariableAttr(attr[34]), false)
			}));
		attr[34].setObserver(attr[37]);
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[35].setObserver(attr[34]);
		// Maps each element of attr 34 to its second item and sums them. For example, elements
		// whose second items are 120 and 80 give 200.
		attr[37].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[34])))));
		attr[37].Decimals = 0;
		attr[37].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		// True exactly when attr 354 has no content.
		attr[38].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
	}
}

/*
 * Sets up a second row-manager group, with two fields and attributes 41 to 49, following the
 * flag-and-copy scheme. Attr 46 holds a three-item list and attr 47 the number 1; the Button
 * handler may overwrite both. Attr 48 asks the row manager for fresh values only while flag attr
 * 45 and an indexed attribute are true, and otherwise falls back to attr 49. Attr 41 totals attr
 * 48 and attr 42 reports whether attr 354 is empty.
 */
using LandaRio.Delf.Base;
public class Group__BEXPORT__sid1__AndenKapitalindkomstUdg : Group {
	public Group__BEXPORT__sid1__AndenKapitalindkomstUdg() { }
	public Group__BEXPORT__sid1__AndenKapitalindkomstUdg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BEXPORT__sid1__AndenKapitalindkomstUdg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 40, 0),
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f13, 43)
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
		// Of the three locals bound from BKFieldConnectToRowManager(attr 46, 0), local 0 picks the
		// branch. Locals 1 and 2 become the new attrs 46 and 47; if local 0 is false, ea18 runs
		// instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[46]),
						ValueInt.New(0)
					}, Cache.c1.ta170)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
								new ActionAssign(attr[46], new VariableLocal(1), false),
								new ActionAssign(attr[47], new VariableLocal(2), false)
							}), new ActionList(Cache.c1.ea18))
					}))
			})
		};
		// Sums the second item of every element of attr 48. For example, elements carrying 500 and
		// 25 give 525.
		attr[41].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48])))));
		attr[41].Decimals = 0;
		attr[41].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		attr[42].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
		attr[44].setExpr(ValueNothing.valueNothing);
		// Pending flag for attr 48. At 0 the row manager is not called and attr 49's copy is used.
		attr[45].setExpr(0);
		attr[45].setObserver(new AttrRef[] { attr[48] });
		attr[46].setExpr(new ExprList(new Expr[] {
			Cache.c4.s1947,
			Cache.c4.s1948,
			Cache.c4.s1949
		}));
		// Pairs IsEvalOn(1) with setting flag attr 45 to 1; attr 47 carries the identical pairing.
		attr[46].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[45], ValueInt.New(1), false) }));
		attr[46].setObserver(attr[48]);
		attr[47].setExpr(1);
		attr[47].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[45], ValueInt.New(1), false) }));
		attr[47].setObserver(attr[48]);
		// Example: with attr 45 = 1 and the indexed attribute true, attr 48 is
		// GetAccountsAndValueOnRowManager(attr 46, attr 47, 0, 0). Otherwise attr 48 is attr 49's
		// value.
		attr[48].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
					new VariableAttr(attr[46]),
					new VariableAttr(attr[47]),
					ValueInt.New(0),
					ValueInt.New(0)
				}, Cache.c1.ta174), new VariableAttr(attr[49])));
		// Under the same guard, clears the flag and saves attr 48 into attr 49, so later
		// evaluations return the saved result until the flag is raised again.
		attr[48].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[45], ValueInt.New(0), false),
				new ActionAssign(attr[49], new VariableAttr(attr[48]), false)
			}));
		attr[48].setObserver(attr[41]);
		// The stored copy starts as nothing, so attr 48 yields nothing until a row-manager result
		// has been saved.
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[49].setObserver(attr[48]);
	}
}

/*
 * Defines a form group that holds a currency account-list field and a button. Its buildRef links
 * attributes 615 to 624 of the shared formRoot.attr array into a formula network. The button fills
 * list 618 through GetSaldobalansList. Attribute 619 derives an amount from that list, and 615
 * shows either that amount, negated when 621 is set, or the value kept in 622.
 */
using LandaRio.Delf.Base;


public class Group__BNODK52__sid1__Group6 : Group {
	public Group__BNODK52__sid1__Group6() {}
	/// <summary>
	/// Chains to the array constructor with no names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNODK52__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNODK52__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f74, 614, 0), 
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 623), 
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		base.initSubNodeHash();
		
		// The base wiring is skipped once buildRef_hasBeenCalled is set, but the children and
		// everything below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int n = 0; n < subNode.Length; n++) {
			subNode[n].buildRef();
		}
		// Binds three locals from GetSaldobalansList. Only when the first is true does it store
		// the second as the list, reset 615 to 0 and copy the third into 621; otherwise it runs
		// Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[618]), 
					ValueInt.New(1), 
					ValueInt.New(1), 
					ValueInt.New(1), 
				}, Cache.c5.ta2281)), new ActionList(
					new ExprIf(new VariableLocal(0), 
						new ActionList(new ActionAssign(attr[618], new VariableLocal(1), false), 
							new ActionAssign(attr[615], ValueInt.New(0), true), 
							new ActionAssign(attr[621], new VariableLocal(2), false)
						), 
						new ActionList(Cache.c1.ea18)
					)
				)), 
			}), 
		};
		// Gives 622 when 616 is set, nothing when 618 is empty, and otherwise 619, negated if 621
		// is set; for example, 619 = 250 with 621 set gives -250. The ValueInt 0 operand leaves
		// each OrBool equal to its other test.
		attr[615].setExpr(new ExprIf(new VariableAttr(attr[616]), new VariableAttr(attr[622]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[618]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[621]), new ExprUminusDouble(new VariableAttr(attr[619])), new VariableAttr(attr[619])))));
		attr[615].Decimals = 0;
		// When 615 is locked, this clears the list, 620 and 621. Then 622 copies 615 while 616 is
		// set or the list is empty, and is emptied otherwise.
		attr[615].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[615])), new ActionList(
				new ActionAssign(attr[618], new ExprList(), false), 
				new ActionAssign(attr[620], ValueInt.New(0), true), 
				new ActionAssign(attr[621], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[616]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[618])))), new ActionList(new ActionAssign(attr[622], new VariableAttr(attr[615]), false)), new ActionList(new ActionAssign(attr[622], ValueNothing.valueNothing, false))), 
		}));
		attr[615].setObserver(attr[1413],attr[1387]);
		// True exactly when the list in 618 is empty.
		attr[616].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[618]))));
		attr[616].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[616])), new ActionList(new ActionAssign(attr[615], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
		}));
		attr[616].setObserver(attr[615]);
		attr[617].setExpr(0);
		attr[617].setObserver(attr[619]);
		attr[618].setExpr(new ExprList());
		// A list change raises flag 617 so that 619 recomputes.
		attr[618].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[617], ValueInt.New(1), false), 
		}));
		attr[618].setObserver(attr[619],attr[616],attr[615]);
		// While 617 and the indexed reference both hold, this calls GetSaldoFromKontoList on the
		// list; otherwise it returns the value cached in 620.
		attr[619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[617]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[618]), 
			ValueInt.valueInt0, 
		}, Cache.c5.ta2282), new VariableAttr(attr[620])));
		// Clears 617 and caches the fresh result in 620, so later evaluations reuse it until the
		// list changes again.
		attr[619].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[617]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[617], ValueInt.New(0), false), 
			new ActionAssign(attr[620], new VariableAttr(attr[619]), false), 
		}));
		attr[619].setObserver(attr[615]);
		attr[620].setExpr(ValueNothing.valueNothing);
		attr[620].setObserver(attr[619]);
		attr[621].setExpr(0);
		attr[621].setObserver(attr[615]);
		attr[622].setExpr(ValueNothing.valueNothing);
		attr[622].setObserver(attr[615]);
		attr[624].setExpr(ValueNothing.valueNothing);
	}
}

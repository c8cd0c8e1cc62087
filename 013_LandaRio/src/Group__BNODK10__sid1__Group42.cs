/*
 * Builds a form group with a currency field and a button, then wires the rules that link a list
 * held in attr 490 to a displayed amount in attr 487. The button handler calls GetSaldobalansList
 * and, on success, stores the returned list and sign flag. Changing the list raises flag 489, so
 * attr 491 fetches a value once through GetSaldoFromKontoList and caches it in attr 492. Attr 487
 * shows that value, negated when attr 493 is set, or the value kept in attr 494 while the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group42 : Group {
	public Group__BNODK10__sid1__Group42() : base() { }

	/// <summary>
	/// Passes a null names array up the chain, then replaces name with a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BNODK10__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNODK10__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children are created here but only get their rules when buildRef runs.
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 486, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 495),
		};
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, while children and every rule below are
		// rebuilt on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int ai = 0; ai < subNode.Length; ai++) {
			subNode[ai].buildRef();
		}
		// Binds three locals from the call's result: local 0 gates success, local 1 becomes the
		// list in attr 490, and local 2 becomes the sign flag in attr 493; otherwise the shared
		// action list ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
						new VariableAttr(attr[490]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1),
					}, Cache.c5.ta2281)), new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
								new ActionAssign(attr[490], new VariableLocal(1), false),
								new ActionAssign(attr[487], ValueInt.New(0), true),
								new ActionAssign(attr[493], new VariableLocal(2), false),
							}), new ActionList(Cache.c1.ea18)),
					})),
			}),
		};
		// Example: with a non-empty list, attr 493 = 1 and attr 491 = 250, attr 487 gives -250.
		// With an empty list, attr 488 is true, so it shows attr 494 instead.
		attr[487].setExpr(new ExprIf(new VariableAttr(attr[488]), new VariableAttr(attr[494]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[490]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[493]), new ExprUminusDouble(new VariableAttr(attr[491])), new VariableAttr(attr[491])))));
		attr[487].Decimals = 0;
		// If attr 487 is locked, this clears the list and zeroes 492 and 493. It then copies 487
		// into 494 only while the list is empty, so an entered amount is kept only without a list.
		attr[487].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[487])), new ActionList(new Expr[]{
					new ActionAssign(attr[490], new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[492], ValueInt.New(0), true),
					new ActionAssign(attr[493], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[488]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[490])))), new ActionList(new Expr[]{
					new ActionAssign(attr[494], new VariableAttr(attr[487]), false),
				}), new ActionList(new Expr[]{
					new ActionAssign(attr[494], ValueNothing.valueNothing, false),
				})),
		}));
		attr[487].setObserver(attr[1487]);
		attr[488].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[490]))));
		// A non-empty list resets attr 487 to 0.
		attr[488].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[488])), new ActionList(new Expr[]{
					new ActionAssign(attr[487], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
		}));
		attr[488].setObserver(attr[487]);
		attr[489].setExpr(0);
		attr[489].setObserver(new AttrRef[]{attr[491]});
		attr[490].setExpr(new ExprList(new Expr[]{}));
		// Any list change sets flag 489 to 1, which forces the next evaluation of 491 to refetch.
		attr[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[489], ValueInt.New(1), false),
		}));
		attr[490].setObserver(new AttrRef[]{attr[491], attr[488], attr[487]});
		// Both flag 489 and the indexed attribute must hold; otherwise 491 falls back to the
		// cached 492.
		attr[491].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[489]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[490]), ValueInt.valueInt0,
			}, Cache.c5.ta2282), new VariableAttr(attr[492])));
		// After a fetch, this clears the flag and caches the result in 492, so later evaluations
		// skip the external call.
		attr[491].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[489]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[489], ValueInt.New(0), false),
			new ActionAssign(attr[492], new VariableAttr(attr[491]), false),
		}));
		attr[491].setObserver(new AttrRef[]{attr[487]});
		attr[492].setExpr(ValueNothing.valueNothing);
		attr[492].setObserver(attr[491]);
		attr[493].setExpr(0);
		attr[493].setObserver(attr[487]);
		attr[494].setExpr(ValueNothing.valueNothing);
		attr[494].setObserver(attr[487]);
		attr[496].setExpr(ValueNothing.valueNothing);
	}
}

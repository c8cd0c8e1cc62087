/*
 * Builds a form group holding a currency field with an account list and a button, and in buildRef
 * wires the formRoot.attr entries 718 to 727 into expressions, restrictions and observers. The
 * button handler calls GetSaldobalansList and, when its first result is true, stores the returned
 * list in 721 and the negation flag in 724. Attribute 722 fetches a total from that list once per
 * list change and caches it in 723. Attribute 718 shows that total, negated when 724 is set, or
 * the value kept in 725 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group72 : Group {

	public Group__BNODK19IMM__ANL__sid1__Group72() {
	}

	/// <summary>
	/// Chains with a null names array, so the base constructor receives no name; the single name is
	/// wrapped afterwards.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK19IMM__ANL__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef builds these sub-nodes in this array order.
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f406, 717, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f410, 726)
		};
	}

	public override void buildRef() {
var b = formRoot.attr;
var c = formRoot.node;


		initSubNodeHash();
		// base.buildRef runs only on the first call, while the sub-node hash, sub-node builds and
		// every attribute binding below are redone on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(b[721]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
						new ActionAssign(b[721], new VariableLocal(1), false),
						new ActionAssign(b[718], ValueInt.New(0), true),
						new ActionAssign(b[724], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))})),
			})
		};
		// Example: with a non-empty list, 724 true and 722 at 50, this yields -50; with an empty
		// list it yields 725.
		b[718].setExpr(new ExprIf(new VariableAttr(b[719]), new VariableAttr(b[725]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[721]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[724]), new ExprUminusDouble(new VariableAttr(b[722])), new VariableAttr(b[722])))));
		b[718].Decimals = 0;
		// When 718 is locked, the list, 723 and 724 are cleared; 725 then mirrors 718 only while
		// the list is empty, otherwise it is reset to nothing.
		b[718].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(b[718])), new ActionList(new Expr[]{
					new ActionAssign(b[721],new ExprList(new Expr[0]), false),
					new ActionAssign(b[723],ValueInt.New(0), true),
					new ActionAssign(b[724],ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(b[719]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[721])))), new ActionList(new Expr[]{
					new ActionAssign(b[725], new VariableAttr(b[718]), false)
				}), new ActionList(new Expr[]{
					new ActionAssign(b[725], ValueNothing.valueNothing, false)
				}))
		}));
		b[718].setObserver(b[1002]);
		// True exactly when 721 is empty.
		b[719].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[721]))));
		// Once the list becomes non-empty, 718 is set to 0.
		b[719].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(b[719])), new ActionList(new Expr[]{
					new ActionAssign(b[718], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
		}));
		b[719].setObserver(b[718]);
		b[720].setExpr(0);
		b[720].setObserver(new AttrRef[]{b[722]});
		b[721].setExpr(new ExprList(new Expr[0]));
		// Any change to 721 sets 720 to 1, requesting a fresh total.
		b[721].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(b[720], ValueInt.New(1), false)
		}));
		b[721].setObserver(new AttrRef[]{b[722], b[719], b[718]});
		b[722].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[720]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
			new VariableAttr(b[721]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(b[723])));
		// Clearing 720 and copying into 723 limits the external call to once per list change;
		// later reads return 723.
		b[722].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[720]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(b[720], ValueInt.New(0), false),
			new ActionAssign(b[723], new VariableAttr(b[722]), false)
		}));
		b[722].setObserver(new AttrRef[]{b[718]});
		b[723].setExpr(ValueNothing.valueNothing);
		b[723].setObserver(b[722]);
		b[724].setExpr(0);
		b[724].setObserver(b[718]);
		b[725].setExpr(ValueNothing.valueNothing);
		b[725].setObserver(b[718]);
		b[727].setExpr(ValueNothing.valueNothing);
	}
}

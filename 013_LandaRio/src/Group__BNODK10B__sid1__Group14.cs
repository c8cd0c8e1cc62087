/// <summary>
/// Builds one form group holding a currency field with an account list and a button, then wires the
/// balance logic into the form's shared attribute table. The constructors create the two sub-nodes,
/// and buildRef later attaches expressions, restrictions and observers to attributes 561 to 570 of
/// formRoot.attr. The button calls GetSaldobalansList and, when its first result is true, stores
/// the returned list, resets 561 and stores a sign flag. Attribute 565 fetches a balance through
/// GetSaldoFromKontoList while flag 563 and an indexed attribute are set, and otherwise reuses the
/// cached 566. Attribute 561 shows that balance, negated when 567 is set.
/// </summary>
public class Group__BNODK10B__sid1__Group14 : LandaRio.Delf.Base.Group {
	public Group__BNODK10B__sid1__Group14() {
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base and both sub-nodes are built before
	/// this.name is replaced by a one-element array holding name.
	/// </summary>
	public Group__BNODK10B__sid1__Group14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] temp = new string[1];
		temp[0] = name;
		string[] names = temp;
		this.name = names;
	}

	public Group__BNODK10B__sid1__Group14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node 0 is the currency field for node 560 and sub-node 1 the button for node 569,
		// and buildRef recurses into both in this order.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 560, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f218, 569);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, while the base build below is guarded by buildRef_hasBeenCalled so
		// that it happens at most once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes resolve their own references before this group's handler and attribute wiring
		// is set.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] temp1 = new LandaRio.Delf.Base.EventHandler[1];
		// Binds three locals from GetSaldobalansList, called on 564 with three arguments of 1. If
		// local 0 is true, local 1 goes into 564, 561 is zeroed and local 2 becomes the sign flag
		// 567; otherwise the shared action list ea18 runs.
		temp1[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[564]), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				LandaRio.Delf.Base.ValueInt.New(1)
			}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[564], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[561], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[567], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}))
		});
		eventHandler = temp1;
		// When 562 is true, meaning 564 is empty, 561 shows 568. The OR with constant 0 reduces to
		// the emptiness test of 564. Otherwise 561 shows 565, negated if 567 is true: for example,
		// 565 = 250 with 567 = 1 gives -250.
		attr[561].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.VariableAttr(attr[568]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[564]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[567]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[565])), new LandaRio.Delf.Base.VariableAttr(attr[565])))));
		attr[561].Decimals = 0;
		// Both rules run under the constant condition 1. If 561 is locked, the list 564, cache 566
		// and sign 567 are reset, else ea18 runs. Then 568 keeps a copy of 561 while 562 is true
		// or 564 is empty, and is cleared to nothing otherwise.
		attr[561].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[561])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[564], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[566], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[567], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[564])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[568], new LandaRio.Delf.Base.VariableAttr(attr[561]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[568], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
		}));
		attr[561].setObserver(attr[2121]);
		// True exactly when 564 holds no entries.
		attr[562].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[564]))));
		// When 564 has entries, 562 is false and this rule sets 561 to 0.
		attr[562].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[562])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[561], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[562].setObserver(attr[561]);
		// 563 starts at 0; the restriction on 564 sets it to 1, and the restriction on 565 clears
		// it after a fetch.
		attr[563].setExpr(0);
		attr[563].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[565] });
		attr[564].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[564].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[563], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[564].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[565], attr[562], attr[561] });
		// Calls GetSaldoFromKontoList on 564 only while 563 is set and the indexed attribute (2,
		// 39, 7, 1) is true; otherwise it returns the cached 566, so the external call is skipped
		// while 563 is 0.
		attr[565].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[563]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[564]), 
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[566])));
		// Under the same condition as the fetch, resets 563 and stores the fetched balance in 566,
		// which later evaluations of 565 return.
		attr[565].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[563]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[563], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[566], new LandaRio.Delf.Base.VariableAttr(attr[565]), false)
		}));
		attr[565].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[561] });
		attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[566].setObserver(attr[565]);
		attr[567].setExpr(0);
		attr[567].setObserver(attr[561]);
		attr[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[568].setObserver(attr[561]);
		attr[570].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

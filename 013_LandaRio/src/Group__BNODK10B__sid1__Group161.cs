/// <summary>
/// A form group that creates two child sections, a currency field with an account list and a
/// button, then in buildRef wires the expressions, restrictions and observers of attributes 849 to
/// 858. Changing the account list in 852 sets the flag 851, which makes 853 fetch a balance through
/// GetSaldoFromKontoList and keep a copy in 854. 849 shows that balance, negated when 855 is set,
/// or a stored value from 856 when the list is empty. The button handler calls GetSaldobalansList
/// and, on success, replaces the list and the sign flag.
/// </summary>
public class Group__BNODK10B__sid1__Group161 : LandaRio.Delf.Base.Group {
	public Group__BNODK10B__sid1__Group161()
	{
	}

	public Group__BNODK10B__sid1__Group161(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The base constructor received null names, so the single name is wrapped into a
		// one-element array here.
		this.name = new string[] { name };
	}

	public Group__BNODK10B__sid1__Group161(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so both children must exist before it runs.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f543, 848, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f547, 857);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false; the child and attribute
		// wiring below runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button binds the result of GetSaldobalansList(852, 1, 1, 1) into locals. If local 0
		// is true, local 1 becomes the new list in 852, 849 is reset to 0 and local 2 becomes the
		// sign flag 855. Otherwise Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[852]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[852], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[849], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// If 852 is empty (850 true), the value is the stored 856. Otherwise it is 853, negated
		// when 855 is set: with 853 = 100 and 855 true, the result is -100.
		attr[849].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[850]), new LandaRio.Delf.Base.VariableAttr(attr[856]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[852]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[855]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[853])), new LandaRio.Delf.Base.VariableAttr(attr[853])))));
		attr[849].Decimals = 0;
		// When 849 is locked, the list is cleared and the cache 854 and the sign flag 855 are
		// zeroed. While the list is empty, the current 849 is saved into 856; once the list has
		// entries, 856 is cleared.
		attr[849].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[849])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[852], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[854], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[855], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[850]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[852])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[856], new LandaRio.Delf.Base.VariableAttr(attr[849]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[856], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[849].setObserver(attr[2329]);
		// True exactly when 852 is empty. Its restriction resets 849 to 0 whenever the list is not
		// empty.
		attr[850].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[852]))));
		attr[850].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[850])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[849], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[850].setObserver(attr[849]);
		attr[851].setExpr(0);
		attr[851].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[853] });
		attr[852].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Every change to the list sets 851 to 1, which arms a fresh balance fetch in 853.
		attr[852].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[851], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[852].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[853], attr[850], attr[849] });
		// The fetch happens only while 851 and the indexed attribute are both true. Otherwise 853
		// falls back to the copy in 854. Under the same condition, its restriction clears 851 and
		// stores the fetched value into 854, so later evaluations read 854 instead of calling
		// again.
		attr[853].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[851]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[852]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[854])));
		attr[853].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[851]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[851], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[854], new LandaRio.Delf.Base.VariableAttr(attr[853]), false) }));
		attr[853].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[849] });
		attr[854].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[854].setObserver(attr[853]);
		attr[855].setExpr(0);
		attr[855].setObserver(attr[849]);
		attr[856].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[856].setObserver(attr[849]);
		// 858 only gets an initial value of nothing here, with no restriction or observer.
		attr[858].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

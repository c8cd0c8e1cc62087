using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group33 : Group {
	public Group__BNODK19__sid1__Group33() : base()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK19__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNODK19__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f274, 366, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 375)
			};
	}
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the handler and
		// attribute rules below are set on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int ix=0;ix<subNode.Length;ix++)
			subNode[ix].buildRef();
		// The Button handler binds three locals from GetSaldobalansList over the list in
		// attr[370]. When local 0 is true, it stores local 1 as the list, resets attr[367] to 0
		// and copies local 2 into the sign flag attr[373]; otherwise it runs the shared ea18
		// actions.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button", null, 0,
				new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[370]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[370], new VariableLocal(1), false),new ActionAssign(attr[367], ValueInt.New(0), true),new ActionAssign(attr[373], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
				})
			};
		// With attr[368] set this yields attr[374]. An empty list yields nothing, since the
		// leading 0 leaves the OR to the emptiness test. Otherwise it yields attr[371], negated
		// when attr[373] is set: 250 becomes -250.
		attr[367].setExpr(new ExprIf(new VariableAttr(attr[368]), new VariableAttr(attr[374]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[370]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[373]), new ExprUminusDouble(new VariableAttr(attr[371])), new VariableAttr(attr[371])))));
		attr[367].Decimals = 0;
		// A locked attr[367] clears the list, cache and sign flag. attr[374] then keeps attr[367]
		// only while attr[368] holds or the list is empty, and is cleared otherwise.
		attr[367].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[367])), new ActionList(new Expr[]{new ActionAssign(attr[370], new ExprList(new Expr[]{}), false),new ActionAssign(attr[372], ValueInt.New(0), true),new ActionAssign(attr[373], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[368]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[370])))), new ActionList(new Expr[]{new ActionAssign(attr[374], new VariableAttr(attr[367]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[374], ValueNothing.valueNothing, false)}))}));
		attr[367].setObserver(attr[1208]);
		// True exactly when the list is empty; once it turns false, attr[367] is reset to 0.
		attr[368].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[370]))));
		attr[368].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[368])), new ActionList(new Expr[]{new ActionAssign(attr[367], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[368].setObserver(attr[367]);
		attr[369].setExpr(0);
		attr[369].setObserver(new AttrRef[]{attr[371]});
		attr[370].setExpr(new ExprList(new Expr[]{}));
		// Any change to the list raises the attr[369] flag, so attr[371] is recomputed.
		attr[370].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[369], ValueInt.New(1), false)}));
		attr[370].setObserver(new AttrRef[]{attr[371],attr[368],attr[367]});
		// Calls GetSaldoFromKontoList only while attr[369] and the indexed attribute are both
		// true, and otherwise returns the cached attr[372]. Under the same condition its
		// restriction lowers attr[369] and caches the result, so later reads use the cache until
		// the list changes.
		attr[371].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[369]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[370]),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[372])));
		attr[371].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[369]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[369], ValueInt.New(0), false),new ActionAssign(attr[372], new VariableAttr(attr[371]), false)}));
		attr[371].setObserver(new AttrRef[]{attr[367]});
		attr[372].setExpr(ValueNothing.valueNothing);
		attr[372].setObserver(attr[371]);
		attr[373].setExpr(0);
		attr[373].setObserver(attr[367]);
		attr[374].setExpr(ValueNothing.valueNothing);
		attr[374].setObserver(attr[367]);
		attr[376].setExpr(ValueNothing.valueNothing);
	}
}

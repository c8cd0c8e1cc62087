/*
 * Wires a group holding a currency field with an account list and a button into the form's
 * expression network: the button fetches an account list and sign via an external function, and a
 * cached balance from a second external call feeds a signed amount that can also be typed in
 * directly when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group5 : Group {

	public Group__BNODK21B__sid1__Group5() {}

	/// <summary>
	/// Delegates with null names so the base and subnodes are built first, then replaces the name
	/// with a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames = { name };
		this.name = tmpNames;
	}

	public Group__BNODK21B__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 577, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 586)};
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps a repeated call from running the base setup twice, while subnodes and
		// wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Calls GetSaldobalansList with the current list and three 1s, binding three locals; only
		// when local 0 is true are the list, sign flag (attrs[584]) and attrs[578] updated.
		this.eventHandler = new EventHandler[]{
			new EventHandler("Button",(Type[])null,0,new Expr[]{
				new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attrs[581]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attrs[581],new VariableLocal(1),false),new ActionAssign(attrs[578],ValueInt.New(0),true),new ActionAssign(attrs[584],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
		// The amount is attrs[585] while the list is empty, nothing when the list is empty,
		// otherwise attrs[582] negated if attrs[584] is set; ORing with 0 leaves just the
		// emptiness test.
		attrs[578].setExpr(new ExprIf(new VariableAttr(attrs[579]),new VariableAttr(attrs[585]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[581]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[584]),new ExprUminusDouble(new VariableAttr(attrs[582])),new VariableAttr(attrs[582])))));
		attrs[578].Decimals = 0;
		// Locking the amount clears the list and sign; the typed value is kept in attrs[585] only
		// while the list is empty.
		attrs[578].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[578])),new ActionList(new Expr[]{new ActionAssign(attrs[581],new ExprList(new Expr[0]),false),new ActionAssign(attrs[583],ValueInt.New(0),true),new ActionAssign(attrs[584],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[579]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[581])))),new ActionList(new Expr[]{new ActionAssign(attrs[585],new VariableAttr(attrs[578]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[585],ValueNothing.valueNothing,false)}))}));
		attrs[578].setObserver(attrs[1204]);
		attrs[579].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[581]))));
		attrs[579].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[579])),new ActionList(new Expr[]{new ActionAssign(attrs[578],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attrs[579].setObserver(attrs[578]);
		attrs[580].setExpr(0);
		attrs[580].setObserver(new AttrRef[]{attrs[582]});
		attrs[581].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets attrs[580], marking the balance for recomputation.
		attrs[581].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrs[580],ValueInt.New(1),false)}));
		attrs[581].setObserver(new AttrRef[]{attrs[582],attrs[579],attrs[578]});
		// GetSaldoFromKontoList is called only when the dirty flag and the indexed attribute are
		// both set; otherwise the cached attrs[583] is used.
		attrs[582].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[580]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[581]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[583])));
		// After a recompute the dirty flag is cleared and the fresh balance is stored in
		// attrs[583].
		attrs[582].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[580]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[580],ValueInt.New(0),false),new ActionAssign(attrs[583],new VariableAttr(attrs[582]),false)}));
		attrs[582].setObserver(new AttrRef[]{attrs[578]});
		attrs[583].setExpr(ValueNothing.valueNothing);
		attrs[583].setObserver(attrs[582]);
		attrs[584].setExpr(0);
		attrs[584].setObserver(attrs[578]);
		attrs[585].setExpr(ValueNothing.valueNothing);
		attrs[585].setObserver(attrs[578]);
		attrs[587].setExpr(ValueNothing.valueNothing);
	}
}

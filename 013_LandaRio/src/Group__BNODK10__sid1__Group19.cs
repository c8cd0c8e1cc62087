/*
 * Builds a group node with two child sections and, in buildRef, wires attributes 175 to 184 of the
 * form's shared attribute array with expressions, restrictions and observers, plus one "Button"
 * event handler. The constructors only create the children. buildRef reads formRoot.attr and calls
 * buildRef on each child, so it must run after construction. Attribute 178 drives 176 and 179, and
 * 175 is derived from 176, 179, 181 and 182.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10__sid1__Group19: Group {
	public Group__BNODK10__sid1__Group19() {}
	public Group__BNODK10__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains with null names, then wraps the single name into a one-element array.
		this.name = new string[]{name};
	}
	public Group__BNODK10__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f229, 174, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 183);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs once, guarded by the flag; child wiring and attribute setup run
		// again on every call.
		if (!(buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		for (int i = 0; (i < (subNode.Length)); i += 1) {
			subNode[i].buildRef();
		}
		EventHandler[] locEv;
		locEv = new EventHandler[1];
		// The external call's result is bound to three locals. If local 0 holds, 178 takes local
		// 1, 175 is reset to 0 and 181 takes local 2; otherwise the shared action list runs.
		locEv[0] = new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[178]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[178], new VariableLocal(1), false), new ActionAssign(attr[175], ValueInt.New(0), true), new ActionAssign(attr[181], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
		eventHandler = locEv;
		// If 176 holds, 175 shows 182. Otherwise an empty 178 gives nothing, else 179, negated
		// when 181 is set.
		attr[175].setExpr(new ExprIf(new VariableAttr(attr[176]), new VariableAttr(attr[182]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[178]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[181]), new ExprUminusDouble(new VariableAttr(attr[179])), new VariableAttr(attr[179])))));
		attr[175].Decimals = 0;
		// A locked 175 clears 178 and zeroes 180 and 181. Then, when 176 holds or 178 is empty,
		// 175 is kept in 182; otherwise 182 is cleared.
		attr[175].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[175])), new ActionList(new Expr[]{new ActionAssign(attr[178], new ExprList(new Expr[0]), false), new ActionAssign(attr[180], ValueInt.New(0), true), new ActionAssign(attr[181], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[176]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[178])))), new ActionList(new Expr[]{new ActionAssign(attr[182], new VariableAttr(attr[175]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[182], ValueNothing.valueNothing, false)}))}));
		attr[175].setObserver(attr[1276]);
		// True exactly when 178 is empty.
		attr[176].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[178]))));
		attr[176].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[176])), new ActionList(new Expr[]{new ActionAssign(attr[175], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[176].setObserver(attr[175]);
		attr[177].setExpr(ValueInt.New(0));
		attr[177].setObserver(attr[179]);
		attr[178].setExpr(new ExprList(new Expr[0]));
		// Any accepted change to 178 raises flag 177 so that 179 is recomputed.
		attr[178].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[177], ValueInt.New(1), false)}));
		attr[178].setObserver(attr[179], attr[176], attr[175]);
		// The external function runs only while 177 and the indexed reference both hold; otherwise
		// 179 returns the value cached in 180.
		attr[179].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[177]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[178]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[180])));
		// Clears 177 and caches the result in 180, so the call is not repeated until 178 changes
		// again.
		attr[179].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[177]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[177], ValueInt.New(0), false), new ActionAssign(attr[180], new VariableAttr(attr[179]), false)}));
		attr[179].setObserver(attr[175]);
		attr[180].setExpr(ValueNothing.valueNothing);
		attr[180].setObserver(attr[179]);
		attr[181].setExpr(ValueInt.New(0));
		attr[181].setObserver(attr[175]);
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[182].setObserver(attr[175]);
		attr[184].setExpr(ValueNothing.valueNothing);
	}
}

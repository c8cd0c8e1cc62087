/*
 * Builds a form group holding a currency field with an account list and a button, then wires its
 * attributes into a network of derived values, restrictions and observers. The button's handler
 * calls GetSaldobalansList on the account list in attr 186 and, when the first local it returns is
 * true, writes the new list to 186 and the sign flag to 189. Attr 183 shows the balance, which is
 * computed from 187, 189 and 190 as 186 and 185 change.
 */
using LandaRio.Delf.Base;
public class Group__BNODK52__sid1__Group19 : Group {
	public Group__BNODK52__sid1__Group19() : base() {
	}
	/// <summary>
	/// Chains with null names first, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK52__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	/// <summary>
	/// The subnode order is fixed: index 0 is the currency field and index 1 is the button.
	/// </summary>
	public Group__BNODK52__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f94, 182, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 191);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while the flag is false, so repeated calls do not repeat it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] {
		new EventHandler("Button", (Type[])null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		new VariableAttr(attr[186]), 
		ValueInt.New(1), 
		ValueInt.New(1), 
		ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		new ActionAssign(attr[186], new VariableLocal(1)), 
		new ActionAssign(attr[183], ValueInt.New(0), true), 
		new ActionAssign(attr[189], new VariableLocal(2))}
		), new ActionList(Cache.c1.ea18))}
		))})};
		// When 184 holds, 183 shows 190. Otherwise, an empty 186 gives nothing, because OR with
		// constant 0 reduces to the emptiness test. Otherwise, 189 chooses the sign: with 189 true
		// and 187 = 250, 183 is -250.
		attr[183].setExpr(new ExprIf(new VariableAttr(attr[184]), new VariableAttr(attr[190]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[189]), new ExprUminusDouble(new VariableAttr(attr[187])), new VariableAttr(attr[187])))));
		attr[183].Decimals = 0;
		// If 183 is locked, the account list is cleared and 188 and 189 are reset. The second rule
		// keeps the typed value in 190 when 184 holds or the list is empty, and clears 190
		// otherwise.
		attr[183].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[183])), new ActionList(new Expr[] {
		new ActionAssign(attr[186], new ExprList(new Expr[0])), 
		new ActionAssign(attr[188], ValueInt.New(0), true), 
		new ActionAssign(attr[189], ValueInt.New(0), true)}
		), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[184]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[186])))), new ActionList(new Expr[] {
		new ActionAssign(attr[190], new VariableAttr(attr[183]))}
		), new ActionList(new Expr[] {
		new ActionAssign(attr[190], ValueNothing.valueNothing)}
		))}
		));
		attr[183].setObserver(attr[1417], attr[1406]);
		// 184 is true exactly when the account list is empty.
		attr[184].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[186]))));
		attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[184])), new ActionList(new Expr[] {
		new ActionAssign(attr[183], ValueInt.New(0), true)}
		), new ActionList(Cache.c1.ea18))}
		));
		attr[184].setObserver(attr[183]);
		attr[185].setExpr(0);
		attr[185].setObserver(attr[187]);
		attr[186].setExpr(new ExprList(new Expr[0]));
		// Editing the list sets 185, which makes 187 fetch a fresh balance when the indexed
		// attribute is also true.
		attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[185], ValueInt.New(1))}
		));
		attr[186].setObserver(attr[187], attr[184], attr[183]);
		attr[187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[185]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[186]), 
		ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[188])));
		// After that fetch, 185 is reset and the result is cached in 188. Later evaluations then
		// fall back to 188.
		attr[187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[185]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[185], ValueInt.New(0)), 
		new ActionAssign(attr[188], new VariableAttr(attr[187]))}
		));
		attr[187].setObserver(attr[183]);
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].setObserver(attr[187]);
		attr[189].setExpr(0);
		attr[189].setObserver(attr[183]);
		attr[190].setExpr(ValueNothing.valueNothing);
		attr[190].setObserver(attr[183]);
		attr[192].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Builds a form group with two currency fields, each tied to an account list, plus a button, and
 * wires their attributes into a reactive expression graph. The constructors create the child
 * nodes, and buildRef must run afterwards to attach expressions, restrictions and observers on the
 * shared formRoot.attr array. When an account list changes, a refresh flag is raised, the balance
 * is fetched once and cached, and the shown amount follows it, or follows a manual value while the
 * list is empty.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group26 : Group {
	public Group__SOLLEZO__sid1__Group26() {
	}
	
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__SOLLEZO__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null,  nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__SOLLEZO__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names,  nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f237, 406, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f238, 415, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f265, 424);
	}
	
	
	/// <summary>
	/// initSubNodeHash runs on every call, but base wiring runs only once, guarded by
	/// buildRef_hasBeenCalled. Children are wired before this group's handlers and expressions.
	/// </summary>
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The button binds three locals from GetSaldobalansList on the first field's list. When
		// the first local is true, the second (a list) and the third (a sign) are copied into both
		// fields, and both amounts are reset to 0.
		eventHandler = new EventHandler[] {
				new EventHandler(@"Button", null, 0, 
						new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr(b[410]), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)}, Cache.c5.ta2281)), 
				new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0), 
						new ActionList(new Expr[] {
						new ActionAssign(b[410], new VariableLocal(1), false), 
						new ActionAssign(b[407], ValueInt.New(0), true), 
						new ActionAssign(b[413], new VariableLocal(2), false), 
						new ActionAssign(b[419], new VariableLocal(1), false), 
						new ActionAssign(b[416], ValueInt.New(0), true), 
						new ActionAssign(b[422], new VariableLocal(2), false)}), 
						new ActionList(Cache.c1.ea18))}))}) };
		
		// While the list is empty (408), the amount shows the manual value 414; otherwise it shows
		// the balance 411, negated when 413 is set. For example, 411 = 250 with 413 = 1 gives
		// -250. ORing with 0 leaves only the emptiness test.
		b[407].setExpr(new ExprIf(new VariableAttr(b[408]), new VariableAttr(b[414]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[410]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[413]), new ExprUminusDouble(new VariableAttr(b[411])), new VariableAttr(b[411])))));
		b[407].Decimals = 0;
		// On a write, a locked amount clears the list and zeros the cached balance and the sign.
		// The value is then kept in 414 only while the list is empty; otherwise 414 is cleared.
		b[407].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(b[407])), 
						new ActionList(new Expr[] {new ActionAssign(b[410], new ExprList(new Expr[] {}), false), 
								new ActionAssign(b[412], ValueInt.New(0), true), 
								new ActionAssign(b[413], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18)), 
				new ExprIf(new ExprOrBool(new VariableAttr(b[408]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[410])))), 
						new ActionList(new Expr[] {
						new ActionAssign(b[414], new VariableAttr(b[407]), false)}), 
						new ActionList(new Expr[] {
						new ActionAssign(b[414], ValueNothing.valueNothing, false)}))})); 
		b[407].setObserver(b[737]);
		// True exactly when the list is empty. Its restriction resets the amount to 0 once
		// accounts exist.
		b[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[410]))));
		b[408].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(b[408])), 
						new ActionList(new Expr[] {
						new ActionAssign(b[407], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18))})); 
		b[408].setObserver(b[407]);
		b[409].setExpr(0);
		b[409].setObserver( new AttrRef[] { b[411]});
		b[410].setExpr(new ExprList(new Expr[] {}));
		// Any write to the list raises the refresh flag 409, so 411 refetches on its next
		// evaluation.
		b[410].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ActionAssign(b[409], ValueInt.New(1), false)})); 
		// Observers are the attributes whose expressions read this one.
		b[410].setObserver( new AttrRef[] { b[411], b[408], b[407]});
		// Fetches only while flag 409 and the external attribute at (2, 39, 7, 1) are both true;
		// otherwise it reuses the cached 412. The restriction, under the same condition, clears
		// the flag and caches the result, so each list change costs one fetch.
		b[411].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[409]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
						new VariableAttr(b[410]), 
						ValueInt.valueInt0}, Cache.c5.ta2282), 
				new VariableAttr(b[412])));
		b[411].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[409]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new Expr[] {
				new ActionAssign(b[409], ValueInt.New(0), false), 
				new ActionAssign(b[412], new VariableAttr(b[411]), false)})); 
		b[411].setObserver( new AttrRef[] { b[407]});
		b[412].setExpr(ValueNothing.valueNothing);
		b[412].setObserver(b[411]);
		b[413].setExpr(0);
		b[413].setObserver(b[407]);
		b[414].setExpr(ValueNothing.valueNothing);
		b[414].setObserver(b[407]);
		// The second field mirrors the first with indices shifted by 9.
		b[416].setExpr(new ExprIf(new VariableAttr(b[417]), new VariableAttr(b[423]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[419]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[422]), new ExprUminusDouble(new VariableAttr(b[420])), new VariableAttr(b[420])))));
		b[416].Decimals = 0;
		b[416].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(b[416])), 
						new ActionList(new Expr[] {new ActionAssign(b[419], new ExprList(new Expr[] {}), false), 
								new ActionAssign(b[421], ValueInt.New(0), true), 
								new ActionAssign(b[422], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18)), 
				new ExprIf(new ExprOrBool(new VariableAttr(b[417]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[419])))), 
						new ActionList(new Expr[] {
						new ActionAssign(b[423], new VariableAttr(b[416]), false)}), 
						new ActionList(new Expr[] {
						new ActionAssign(b[423], ValueNothing.valueNothing, false)}))})); 
		b[416].setObserver(b[746]);
		b[417].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[419]))));
		b[417].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(b[417])), 
						new ActionList(new Expr[] {
						new ActionAssign(b[416], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18))})); 
		b[417].setObserver(b[416]);
		b[418].setExpr(0);
		b[418].setObserver( new AttrRef[] { b[420]});
		b[419].setExpr(new ExprList(new Expr[] {}));
		b[419].setRestriction(new Restriction(ValueInt.New(1), 
				new Expr[] {
				new ActionAssign(b[418], ValueInt.New(1), false)})); 
		b[419].setObserver( new AttrRef[] { b[420], b[417], b[416]});
		// This is the same cached fetch, but it passes -1 rather than 0 as the second argument.
		b[420].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[418]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
						new VariableAttr(b[419]), 
						new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
				new VariableAttr(b[421])));
		b[420].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[418]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new Expr[] {
				new ActionAssign(b[418], ValueInt.New(0), false), 
				new ActionAssign(b[421], new VariableAttr(b[420]), false)})); 
		b[420].setObserver( new AttrRef[] { b[416]});
		b[421].setExpr(ValueNothing.valueNothing);
		b[421].setObserver(b[420]);
		b[422].setExpr(0);
		b[422].setObserver(b[416]);
		b[423].setExpr(ValueNothing.valueNothing);
		b[423].setObserver(b[416]);
		// Attribute 425 starts as nothing and gets no restriction or observer here.
		b[425].setExpr(ValueNothing.valueNothing);
	}
}

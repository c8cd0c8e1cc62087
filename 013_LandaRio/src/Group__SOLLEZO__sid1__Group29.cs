/*
 * Builds a form group holding two account-list currency fields and a button, and wires attribute
 * expressions, restrictions and dependency lists for them in buildRef. Attributes 470–477 serve
 * the field at node 469, and 479–486 serve the field at node 478. Each block has the same shape:
 * an account list, a dirty flag, a balance looked up from that list plus a cached copy, a sign
 * flag and a stored manual value. The button fetches one account list and one sign flag and
 * assigns them to both fields together.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group29 : Group {
	public Group__SOLLEZO__sid1__Group29() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built first, then
	/// wraps the single name into a one-element array.
	/// </summary>
	public Group__SOLLEZO__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] namest = {name};
		this.name = namest;
	}
	public Group__SOLLEZO__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f271, 469, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f272, 478, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 487);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] sec = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes wire their own references before this group's handlers and attribute
		// expressions are set.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList on the first field's list. Local 0 is tested
		// as the condition; locals 1 and 2 are copied into both fields' list and sign attributes,
		// and both values are reset to 0. If local 0 is false, the shared action list ea18 runs
		// instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[473]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(
					new ExprIf(new VariableLocal(0), new ActionList(
						new ActionAssign(attr[473], new VariableLocal(1), false),
						new ActionAssign(attr[470], ValueInt.New(0), true),
						new ActionAssign(attr[476], new VariableLocal(2), false),
						new ActionAssign(attr[482], new VariableLocal(1), false),
						new ActionAssign(attr[479], ValueInt.New(0), true),
						new ActionAssign(attr[485], new VariableLocal(2), false)
					), new ActionList(Cache.c1.ea18))
				))
			})
		};
		// Shown value: the stored manual value 477 when the list is empty (471), otherwise the
		// balance 474, negated when sign flag 476 is set. For example, a balance of 120 with 476
		// set shows -120.
		attr[470].setExpr(new ExprIf(new VariableAttr(attr[471]), new VariableAttr(attr[477]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[473]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[476]), new ExprUminusDouble(new VariableAttr(attr[474])), new VariableAttr(attr[474])))));
		attr[470].Decimals = 0;
		// When 470 is locked, the list is cleared and cache 475 and sign 476 are zeroed. A value
		// present while the list is empty is then kept in 477; otherwise 477 is cleared.
		attr[470].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[470])), new ActionList(
			new ActionAssign(attr[473], new ExprList(), false),
			new ActionAssign(attr[475], ValueInt.New(0), true),
			new ActionAssign(attr[476], ValueInt.New(0), true)
		), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[471]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[473])))), new ActionList(new ActionAssign(attr[477], new VariableAttr(attr[470]), false)), new ActionList(new ActionAssign(attr[477], ValueNothing.valueNothing, false)))));
		// Each setObserver call names the attributes whose expressions read this one; for example,
		// 473 feeds 474, 471 and 470.
		attr[470].setObserver(attr[785]);
		// True when the account list is empty.
		attr[471].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[473]))));
		// Once the list is no longer empty, 470 is reset to 0.
		attr[471].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[471])), new ActionList(
			new ActionAssign(attr[470], ValueInt.New(0), true)
		), new ActionList(Cache.c1.ea18))));
		attr[471].setObserver(attr[470]);
		attr[472].setExpr(0);
		attr[472].setObserver(attr[474]);
		attr[473].setExpr(new ExprList());
		// Any change to the account list raises dirty flag 472, so 474 looks the balance up again.
		attr[473].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[472], ValueInt.New(1), false)));
		attr[473].setObserver(attr[474], attr[471], attr[470]);
		// The balance comes from GetSaldoFromKontoList(list, 0) only when dirty flag 472 and the
		// external attribute (2, 39, 7, index 1) are both true. Otherwise the cached value 475 is
		// reused.
		attr[474].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[472]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[473]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[475])));
		// After a lookup the flag is cleared and the result is cached in 475, so the external call
		// is not repeated until the list changes.
		attr[474].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[472]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[472], ValueInt.New(0), false), new ActionAssign(attr[475], new VariableAttr(attr[474]), false)));
		attr[474].setObserver(attr[470]);
		attr[475].setExpr(ValueNothing.valueNothing);
		attr[475].setObserver(attr[474]);
		attr[476].setExpr(0);
		attr[476].setObserver(attr[470]);
		attr[477].setExpr(ValueNothing.valueNothing);
		attr[477].setObserver(attr[470]);
		// Same scheme as 470, applied to the second field with attributes 480–486.
		attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[486]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[485]), new ExprUminusDouble(new VariableAttr(attr[483])), new VariableAttr(attr[483])))));
		attr[479].Decimals = 0;
		attr[479].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(
			new ActionAssign(attr[482], new ExprList(), false),
			new ActionAssign(attr[484], ValueInt.New(0), true),
			new ActionAssign(attr[485], ValueInt.New(0), true)
		), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new ActionAssign(attr[486], new VariableAttr(attr[479]), false)), new ActionList(new ActionAssign(attr[486], ValueNothing.valueNothing, false)))));
		attr[479].setObserver(attr[794]);
		attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
		attr[480].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(
			new ActionAssign(attr[479], ValueInt.New(0), true)
		), new ActionList(Cache.c1.ea18))));
		attr[480].setObserver(attr[479]);
		attr[481].setExpr(0);
		attr[481].setObserver(attr[483]);
		attr[482].setExpr(new ExprList());
		attr[482].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[481], ValueInt.New(1), false)));
		attr[482].setObserver(attr[483], attr[480], attr[479]);
		// Differs from 474 only in passing -1 instead of 0 as the lookup's second argument.
		attr[483].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[482]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[484])));
		attr[483].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[481], ValueInt.New(0), false), new ActionAssign(attr[484], new VariableAttr(attr[483]), false)));
		attr[483].setObserver(attr[479]);
		attr[484].setExpr(ValueNothing.valueNothing);
		attr[484].setObserver(attr[483]);
		attr[485].setExpr(0);
		attr[485].setObserver(attr[479]);
		attr[486].setExpr(ValueNothing.valueNothing);
		attr[486].setObserver(attr[479]);
		// The button sub-node's attribute starts as nothing.
		attr[488].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Builds a form group with two child fields and, in buildRef, wires its attributes 930 to 940 into
 * expressions, restrictions and observers. Attribute 934 holds an account list picked from
 * attribute 1997. A change to 934 sets the one-shot flag 932. While 932 is set, 933 is refreshed
 * from the row manager and 935 reads a saldo; 935 then clears 932 and caches its value in 936.
 * Attribute 930 shows 938, nothing, or 935 with a sign taken from 937, and the button handler can
 * overwrite 934 and 937.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group67 : Group {
	public Group__BNOTE415__sid1__Group67() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array.
	/// </summary>
	public Group__BNOTE415__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_1 = new string[]{name};
		this.name = names_1;
	}

	public Group__BNOTE415__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The currency field and the button are created in this order, and buildRef later calls
		// buildRef on both.
		subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f323, 929, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 939)};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, before the guard below, so a repeated
		// call still refreshes it.
		initSubNodeHash();


		if (buildRef_hasBeenCalled)
			return;

		base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The button binds the result of BKFieldConnectToRowManager under LocBind(3, ...) and then
		// reads locals 0, 1 and 2. When local 0 is true, 937 takes local 2 and 934 takes local 1,
		// and 930 is reset to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[934]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[937], new VariableLocal(2), false), new ActionAssign(attr[934], new VariableLocal(1), false), new ActionAssign(attr[930], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Attribute 930 has three cases. If 931 is set, it shows 938. If 933 is empty, it shows
		// nothing. Otherwise it shows 935, negated when 937 is true. For example, with 935 = 150
		// and 937 true, 930 is -150.
		attr[930].setExpr(new ExprIf(new VariableAttr(attr[931]), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[933]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[937]), new ExprUminusDouble(new VariableAttr(attr[935])), new VariableAttr(attr[935])))));
		attr[930].Decimals = 0;
		// When 930 is locked, the lists 933 and 934 are cleared and 936 and 937 are zeroed. In
		// every case 938 then copies 930, but only while 931 is set or 933 is empty; otherwise 938
		// is cleared.
		attr[930].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[930])), new ActionList(new Expr[]{new ActionAssign(attr[933], new ExprList(new Expr[0]), false), new ActionAssign(attr[934], new ExprList(new Expr[0]), false), new ActionAssign(attr[936], ValueInt.New(0), true), new ActionAssign(attr[937], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[931]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[933])))), new ActionList(new Expr[]{new ActionAssign(attr[938], new VariableAttr(attr[930]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[938], ValueNothing.valueNothing, false)}))}));
		attr[930].setObserver(new AttrRef[]{attr[2053], new AttrRefWithSelection(129, 1872, 2, 7), attr[1570]});
		attr[931].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[933]))));
		// When 931 becomes false, meaning 933 now has entries, 930 is reset to 0.
		attr[931].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[931])), new ActionList(new Expr[]{new ActionAssign(attr[930], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[931].setObserver(attr[930]);
		attr[932].setExpr(0);
		// While 932 is set, 933 is reloaded from GetAccountsOnRowManager. If 933 comes back empty
		// while 934 has entries and 930 is unlocked, 933 gets one placeholder entry. That keeps
		// 931 false and sends 930 through its sign branch.
		attr[932].setRestriction(new Restriction(new VariableAttr(attr[932]), new Expr[]{new ActionAssign(attr[933], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[934]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[933])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[934])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[930])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[933], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[932].setObserver(attr[935]);
		attr[933].setExpr(new ExprList(new Expr[0]));
		attr[933].setObserver(new AttrRef[]{attr[931], attr[930]});
		// Each ExprIf compares 1997 against a string. The first match yields a four-entry list,
		// each later match yields a single entry, and no match yields nothing.
		attr[934].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3414}), new ExprList(new Expr[]{Cache.c8.s3574})), new ExprList(new Expr[]{Cache.c8.s3575})), new ExprList(new Expr[]{Cache.c8.s3576})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3577}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3497}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3578}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3579}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3580}), ValueNothing.valueNothing)))))));
		// The 933 refresh only runs if 932 was already set. Every change to 934 then sets 932 to
		// 1, so 935 recomputes its saldo on its next evaluation.
		attr[934].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[932]), new ActionList(new Expr[]{new ActionAssign(attr[933], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[934]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[933])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[934])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[930])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[933], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[932], ValueInt.New(1), false)}));
		attr[934].setObserver(attr[935]);
		// The saldo is read from the 934 row list, with index 0 and the same 32/34 flag as the
		// other external calls. It is read only when 932 and the indexed attribute are both true;
		// otherwise the cached 936 is returned.
		attr[935].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[932]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[934]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[936])));
		// This resets the one-shot flag and stores the fresh saldo in 936, so later evaluations
		// reuse it until 934 changes again.
		attr[935].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[932]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[932], ValueInt.New(0), false), new ActionAssign(attr[936], new VariableAttr(attr[935]), false)}));
		attr[935].setObserver(attr[930]);
		attr[936].setExpr(ValueNothing.valueNothing);
		attr[936].setObserver(attr[935]);
		attr[937].setExpr(0);
		attr[937].setObserver(attr[930]);
		attr[938].setExpr(ValueNothing.valueNothing);
		attr[938].setObserver(attr[930]);
		// Attribute 940 starts as nothing and gets no restriction or observer here.
		attr[940].setExpr(ValueNothing.valueNothing);
	}
}

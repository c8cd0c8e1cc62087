/*
 * Wires a form group of two currency fields and a button into the form's attribute network. The
 * constructors create the three child sections. buildRef must run afterwards to link the base and
 * the children and to attach expressions, restrictions and observers to form attributes 94–114.
 * Attributes 94–102 and 104–112 form two mirrored blocks: a row list (98/108) is resolved by
 * GetAccountsOnRowManager into an account list (97/107), and a saldo is read into 99/109 and
 * cached in 100/110. The shown value (94/104) is that saldo, negated while the sign flag (101/111)
 * is set, or a held value in 102/112. The button handler rebinds both blocks from one
 * BKFieldConnectToRowManager result.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE360__sid1__Group24 : Group {
	public Group__BNOTE360__sid1__Group24() :
		base() {
	}

	/// <summary>
	/// Delegates with null names so the array constructor still builds the children, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BNOTE360__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		
		string[] tmp = {name};
		this.name = tmp;
	}

	public Group__BNOTE360__sid1__Group24(Form formRoot, Section parent,
			string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		
		// buildRef walks exactly this array, so each child added here is linked there too.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag guards only the base call; initSubNodeHash, the children's buildRef and all the
		// wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call returns three locals. Local 0 chooses the branch. On success, both
		// blocks take local 1 as their row list and local 2 as their sign flag, and their shown
		// values are reset to 0. Otherwise the shared cached action list Cache.c1.ea18 runs.
		eventHandler =
			new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[98]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[101], new VariableLocal(2), false), new ActionAssign(attr[98], new VariableLocal(1), false), new ActionAssign(attr[94], ValueInt.New(0), true), new ActionAssign(attr[111], new VariableLocal(2), false), new ActionAssign(attr[108], new VariableLocal(1), false), new ActionAssign(attr[104], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: attr[95] false, attr[97] non-empty, attr[101] = 1, attr[99] = 250 gives -250;
		// with attr[101] = 0 it gives 250. An empty account list yields nothing, and when attr[95]
		// is true the held value attr[102] is used. The constant 0 in the OR leaves only the
		// emptiness test.
		attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
		attr[94].Decimals = 0;
		// The condition is constant 1, so both steps always apply. A locked value clears the
		// account list, the saldo cache and the sign flag. The value is copied into attr[102] only
		// when the account list is empty, otherwise attr[102] is cleared.
		attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(new Expr[]{new ActionAssign(attr[97], new ExprList(new Expr[]{}), false), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[101], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(new Expr[]{new ActionAssign(attr[102], new VariableAttr(attr[94]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[102], ValueNothing.valueNothing, false)}))}));
		attr[94].setObserver(new AttrRef[]{attr[222], attr[204]});
		// True exactly when the account list attr[97] is empty.
		attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
		// When accounts exist (attr[95] false), the shown value is reset to 0.
		attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[95])), new ActionList(new Expr[]{new ActionAssign(attr[94], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[95].setObserver(attr[94]);
		attr[96].setExpr(0);
		// Runs while attr[96] is set. It refreshes attr[97] from the row list. If that gives no
		// accounts while the row list is non-empty and attr[94] is unlocked, the list becomes a
		// single nothing entry, so it is non-empty and attr[95] stays false.
		attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]), new Expr[]{new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[98]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[97], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[96].setObserver(new AttrRef[]{attr[99]});
		attr[97].setExpr(new ExprList(new Expr[]{}));
		attr[97].setObserver(new AttrRef[]{attr[95], attr[94]});
		// Starts as a one-entry row list holding a cached string.
		attr[98].setExpr(new ExprList(new Expr[]{Cache.c7.s3370}));
		// Always applies. If attr[96] is already set, it repeats the account lookup from the
		// attr[96] restriction. In every case it then raises attr[96] to 1, arming a fresh saldo
		// read in attr[99].
		attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[96]), new ActionList(new Expr[]{new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[98]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[97], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[96], ValueInt.New(1), false)}));
		attr[98].setObserver(attr[99]);
		// Reads GetSaldoFromAccountRowList only while attr[96] and an indexed attribute from
		// another part of the form are both true. Otherwise it falls back to the cached attr[100].
		attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[98]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[100])));
		// Under the same condition, it clears attr[96] and stores the saldo in attr[100]. Later
		// evaluations reuse the cache until attr[96] is raised again.
		attr[99].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[96], ValueInt.New(0), false), new ActionAssign(attr[100], new VariableAttr(attr[99]), false)}));
		attr[99].setObserver(new AttrRef[]{attr[94]});
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].setObserver(attr[99]);
		// Defaults to 1, so the saldo is shown negated until the button handler or a lock changes
		// it.
		attr[101].setExpr(1);
		attr[101].setObserver(attr[94]);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setObserver(attr[94]);
		// Mirror of attr[94] over attributes 105–112, with the same branches and the same example
		// results.
		attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
		attr[104].Decimals = 0;
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(new Expr[]{new ActionAssign(attr[107], new ExprList(new Expr[]{}), false), new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[]{new ActionAssign(attr[112], new VariableAttr(attr[104]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[112], ValueNothing.valueNothing, false)}))}));
		// Unlike attr[94], which notifies 222 and 204, this block notifies only attr[224].
		attr[104].setObserver(attr[224]);
		attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
		attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[105])), new ActionList(new Expr[]{new ActionAssign(attr[104], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(0);
		// Same refresh and single-nothing fallback as attr[96], applied to the second row list
		// attr[108] and its lock on attr[104].
		attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]), new Expr[]{new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[108]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[107], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[106].setObserver(new AttrRef[]{attr[109]});
		attr[107].setExpr(new ExprList(new Expr[]{}));
		attr[107].setObserver(new AttrRef[]{attr[105], attr[104]});
		attr[108].setExpr(new ExprList(new Expr[]{Cache.c7.s3370}));
		// Same as the attr[98] restriction: an optional account refresh, then attr[106] is raised
		// to 1.
		attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[106]), new ActionList(new Expr[]{new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[108]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[107], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[106], ValueInt.New(1), false)}));
		attr[108].setObserver(attr[109]);
		// The only difference from attr[99]: the second argument to GetSaldoFromAccountRowList is
		// -1 instead of 0.
		attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[108]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[110])));
		// Clears attr[106] and caches the saldo in attr[110], as attr[99] does for its own block.
		attr[109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[106], ValueInt.New(0), false), new ActionAssign(attr[110], new VariableAttr(attr[109]), false)}));
		attr[109].setObserver(new AttrRef[]{attr[104]});
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[109]);
		attr[111].setExpr(1);
		attr[111].setObserver(attr[104]);
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].setObserver(attr[104]);
		// Only an initial nothing value is set here. No restriction or observer is attached.
		attr[114].setExpr(ValueNothing.valueNothing);
	}
}

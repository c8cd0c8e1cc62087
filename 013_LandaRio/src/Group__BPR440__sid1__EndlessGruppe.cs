/*
 * Builds a form group and, in buildRef, links several slots of the shared formRoot.attr array into
 * a refresh cycle. a[148] selects a one-item list for a[85]. A change to a[85] or a[86] sets flag
 * a[84], which lets a[87] fetch rows through an external call. a[87] then copies them into a[88]
 * and clears the flag; otherwise a[87] falls back to a[88]. a[65] filters those rows, and its
 * restriction spreads them into column slots. A Button handler can overwrite a[85] and a[86] with
 * the results of another external call.
 */
using System;

public class Group__BPR440__sid1__EndlessGruppe
	: LandaRio.Delf.Base.Group
{
	public Group__BPR440__sid1__EndlessGruppe ()
	: base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the three children are
	/// built first. The single name is only wrapped into a one-element array afterwards.
	/// </summary>
	public Group__BPR440__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names_1;
		{
			String[] tmpArray_1 = new String[1];
			tmpArray_1[0] = name;
			names_1 = tmpArray_1;
		}
		this.name = names_1;
	}

	public Group__BPR440__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		{
			// buildRef visits these children by index. The Attr child gets number 65, the same
			// index that buildRef later configures as a[65].
			this.subNode = new LandaRio.Delf.Base.Section[3];
			this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
			this.subNode[1] = new Endless__BPR440__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
			this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
		}
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] n = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// the children and every setting below are redone on each call.
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i2 = 0; i2 < this.subNode.Length; i2 ++) {
			this.subNode[i2].buildRef();
		}
		{
			// On Button, BKFieldConnectToRowManager gets a[85] and the value of a[24] and not
			// a[26], and its result is bound to three locals. If local 0 is true, locals 1 and 2
			// become the new a[85] and a[86]. Otherwise the actions in Cache.c1.ea18 run.
			LandaRio.Delf.Base.EventHandler[] tmpArray_1 = new LandaRio.Delf.Base.EventHandler[1];
			{
				tmpArray_1[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[85]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[85], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(a[86], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
			}
			eventHandler = tmpArray_1;
		}
		// If a[85] is non-empty, walks the rows of a[87]. Rows whose second and third items are
		// both 0 fail the or-test. When the indexed attributes meet the inner test, a row whose
		// second item is 0 yields nothing instead of itself. Example: (x, 0, 5) passes the or-test
		// but is dropped under that condition. An empty a[85] gives an empty list.
		a[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[87]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		// When IsEvalOn(1) holds and a[85] is non-empty, a[67] stores the row count of a[65].
		// Columns a[72], a[75] and a[78] receive the first, second and third items of each row,
		// and a[73], a[76] and a[79] get Makelist_406(count, 0). With 3 rows, a[67] is 3. If a[85]
		// is empty, those three columns get Makelist_406 of the stored a[67] and 1.
		a[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[67], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[72], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(a[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(a[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssignColumn(a[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(a[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(a[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		a[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// a[84] acts as a refetch flag: 0 means a[87] reuses a[88], and a[87] is listed as its
		// observer.
		a[84].setExpr(0);
		a[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{
				a[87]});
		// Maps a[148] values 1 to 4 to one-element lists; values 1 and 3 share the same entry. Any
		// other value gives nothing.
		a[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[148]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4814}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[148]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4815}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[148]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4814}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[148]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4816}), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		// Any evaluated change to a[85] raises the a[84] flag, so the next a[87] evaluation
		// fetches again.
		a[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		a[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{
				a[87],
				a[65],
				a[47]});
		a[86].setExpr(0);
		// a[86] raises the same flag, so changing either input forces a refetch.
		a[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		a[86].setObserver(a[87]);
		// Fetches rows only while a[84] is set and the indexed attribute holds. The call receives
		// a[85], a[86] and two zeros. Otherwise a[87] returns the cached a[88].
		a[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[85]), new LandaRio.Delf.Base.VariableAttr(a[86]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(a[88])));
		// After a fetch, the flag is cleared and the result is copied into a[88]. That copy makes
		// later evaluations take the cache branch until a[85] or a[86] changes again.
		a[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[84], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(a[88], new LandaRio.Delf.Base.VariableAttr(a[87]), false)}));
		a[87].setObserver(a[65]);
		// a[88] starts as nothing, so a[87] yields nothing until the first fetch succeeds.
		a[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[88].setObserver(a[87]);
	}
}

/*
 * Three form groups create their child sections in their constructors and, in buildRef, attach
 * expressions, restrictions, observers and one Button event handler to attributes in the shared
 * array formRoot.attr. The constructor must run before buildRef, because buildRef walks the
 * subNode array that the constructor fills. Attributes refer to one another only by index into
 * that shared array, so an index changed in one place must match every other use. Each Button
 * handler calls a named external function and assigns or applies its result to attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR141__sid1__EndlessGruppe : Group {
	public Group__BPR141__sid1__EndlessGruppe() {}

	/// <summary>
	/// Delegates with a null name array, then sets name to a one-element array holding the given
	/// name, so base setup always goes through the array constructor.
	/// </summary>
	public Group__BPR141__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
string[] b; string[] c = new string[1]; c[0] = name; b = c; this.name = b; }

	public Group__BPR141__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The ValueRows attribute gets node number 66, the same index that buildRef later gives an
// expression and a restriction.
subNode = new Section[3]; subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173); subNode[1] = new Endless__BPR141__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67); subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83); }

	/// <summary>
	/// Besides building the children, this sets up a refresh cycle. The restrictions on b[86] and
	/// b[87] set the flag b[85] to 1. While b[85] and the indexed attribute are true, b[88] is
	/// GetAccountsAndValueOnRowManager(b[86], b[87], 0, 0). Its restriction then resets b[85] to 0
	/// and copies the result into b[89], which b[88] returns until the next change. For example,
	/// after the handler writes b[86], b[88] is computed again, and later evaluations read b[89].
	/// </summary>
	public override void buildRef() {
Attr[] b = formRoot.attr; Section[] c = formRoot.node; initSubNodeHash();
			// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child sections
			// are rebuilt on every call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			int i = 0;
			while (i < subNode.Length) {
				subNode[i].buildRef();
				i++;
			}
// The handler passes b[86] and the value of b[24] and not b[26] to BKFieldConnectToRowManager. If
// local 0 of the bound result is true, locals 1 and 2 replace b[86] and b[87]; otherwise the
// Cache.c1.ea18 action list runs. b[66] is an empty list while b[86] is empty; otherwise it is
// built from the elements of b[88], testing their second and third parts. Its restriction fills
// columns b[73], b[76] and b[79] from the first, second and third parts, and sets b[74], b[77] and
// b[80] to same-length lists of 0. When b[86] is empty, it sets those three to lists of 1 whose
// length is b[68].
EventHandler[] m; EventHandler[] t = new EventHandler[1]; EventHandler[] @if = t; int @in = 0; string @is = "Button"; int on = 0; Expr[] v = new Expr[1]; Expr[] @or = v; int xr = 0; int xs = 3; string xt = "BKFieldConnectToRowManager"; Type xu = Cache.c1.t169; Expr[] @as = new Expr[2]; @as[0] = new VariableAttr(b[86]); @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))); LocBind xv = new LocBind(xs, new ExprExtFun(xt, xu, @as, Cache.c1.ta170)); @as = new Expr[1]; Expr[] xw = @as; int xx = 0; VariableLocal xy = new VariableLocal(0); Expr[] by = new Expr[2]; by[0] = new ActionAssign(b[86], new VariableLocal(1), false); by[1] = new ActionAssign(b[87], new VariableLocal(2), false); xw[xx] = new ExprIf(xy, new ActionList(by), new ActionList(Cache.c1.ea18)); @or[xr] = new ExprLocBind(xv, new ActionList(@as)); @if[@in] = new EventHandler(@is, ((Type[])(null)), on, v); m = t; eventHandler = m; b[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(b[88]), false), new ExprList(new Expr[]{}))); b[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[86])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(b[68], new ExprLength(new VariableAttr(b[66])), false), new ActionAssignColumn(b[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[66])), false), new ActionAssignColumn(b[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[66])), ValueInt.New(0)}), false), new ActionAssignColumn(b[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[66])), false), new ActionAssignColumn(b[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[66])), ValueInt.New(0)}), false), new ActionAssignColumn(b[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[66])), false), new ActionAssignColumn(b[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(b[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(b[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[68]), ValueInt.New(1)}), false), new ActionAssignColumn(b[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[68]), ValueInt.New(1)}), false), new ActionAssignColumn(b[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(b[68]), ValueInt.New(1)}), false)}))})); b[84].setExpr(ValueNothing.valueNothing); b[85].setExpr(0); b[85].setObserver(new AttrRef[]{b[88]}); b[86].setExpr(new ExprList(new Expr[]{Cache.c10.s4696})); b[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[85], ValueInt.New(1), false)})); b[86].setObserver(new AttrRef[]{b[88], b[66], b[48]}); b[87].setExpr(1); b[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[85], ValueInt.New(1), false)})); b[87].setObserver(b[88]); b[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(b[86]), new VariableAttr(b[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(b[89]))); b[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(b[85], ValueInt.New(0), false), new ActionAssign(b[89], new VariableAttr(b[88]), false)})); b[88].setObserver(b[66]); b[89].setExpr(ValueNothing.valueNothing); b[89].setObserver(b[88]);
	}
}

public class Group__BPR141__sid1__VelraRo : Group {
	public Group__BPR141__sid1__VelraRo() {}

	public Group__BPR141__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
string[] b; string[] c = new string[1]; c[0] = name; b = c; this.name = b; }

	public Group__BPR141__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Unlike the other two groups, this one creates no Attr child, only the nodes numbered 91 and 98.
subNode = new Section[2]; subNode[0] = new Endless__BPR141__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91); subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98); }

	public override void buildRef() {
Attr[] b = formRoot.attr; Section[] c = formRoot.node; initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			int i = 0;
			while (i < subNode.Length) {
				subNode[i].buildRef();
				i++;
			}
// The Button handler passes b[17] to BKConnectToAccountRowManager and writes the result back into
// b[17], so each press replaces the value it read. b[99] starts as nothing.
EventHandler[] m; EventHandler[] t = new EventHandler[1]; EventHandler[] by = t; int @do = 0; string @if = "Button"; int @in = 0; Expr[] v = new Expr[1]; Expr[] @is = v; int on = 0; Attr @or = b[17]; string xr = "BKConnectToAccountRowManager"; Type xs = Cache.c1.t110; Expr[] @as = new Expr[1]; @as[0] = new VariableAttr(b[17]); @is[on] = new ActionAssign(@or, new ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false); by[@do] = new EventHandler(@if, ((Type[])(null)), @in, v); m = t; eventHandler = m; b[99].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BPR141__sid1__udskrivBut : Group {
	public Group__BPR141__sid1__udskrivBut() {}

	public Group__BPR141__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
string[] b; string[] c = new string[1]; c[0] = name; b = c; this.name = b; }

	public Group__BPR141__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The boolean Test attribute gets node number 101, the index that buildRef's handler writes to.
subNode = new Section[2]; subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool); subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102); }

	public override void buildRef() {
Attr[] b = formRoot.attr; Section[] c = formRoot.node; initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			int i = 0;
			while (i < subNode.Length) {
				subNode[i].buildRef();
				i++;
			}
// Pressing the button calls PrintNoteLines with a cached constant and b[9] and stores the boolean
// result in b[101]. Both b[101] and b[103] start as nothing, so Test has no value until the first
// press.
EventHandler[] m; EventHandler[] t = new EventHandler[1]; EventHandler[] by = t; int @do = 0; string @if = "Button"; int @in = 0; Expr[] v = new Expr[1]; Expr[] @is = v; int on = 0; Attr @or = b[101]; string xr = "PrintNoteLines"; TypeBool xs = Type.typeBool; Expr[] @as = new Expr[2]; @as[0] = Cache.c5.s2451; @as[1] = new VariableAttr(b[9]); @is[on] = new ActionAssign(@or, new ExprExtFun(xr, xs, @as, Cache.c3.ta1041), false); by[@do] = new EventHandler(@if, ((Type[])(null)), @in, v); m = t; eventHandler = m; b[101].setExpr(ValueNothing.valueNothing); b[103].setExpr(ValueNothing.valueNothing);
	}
}

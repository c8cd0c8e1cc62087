/*
 * Defines a form group that owns three child fields and, when its references are built, wires a
 * button handler plus the expressions, restrictions and observers of two parallel attribute blocks
 * in the form's shared attribute table. The constructor that takes names creates the children, and
 * buildRef must run afterwards to initialise the sub-node hash, build the base and the children,
 * and attach the rules. Both blocks follow one pattern. An account list is reloaded through
 * GetAccountsOnRowManager, and a balance is either computed by GetSaldoFromAccountRowList or read
 * from a cache attribute. A displayed amount is then derived from that balance, negated or
 * replaced by a stored value depending on flags.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group whose children and attribute rules are fixed. Everything it reads and writes lives in
/// formRoot's shared attr table, so other groups observing those slots see its changes.
/// </summary>
public class Group__BNOTE535__sid1__Group10 : Group {
	/// <summary>
	/// Leaves subNode and the base state at their defaults. Only the constructor that takes names
	/// creates the three child fields.
	/// </summary>
	public Group__BNOTE535__sid1__Group10() {
	}

	/// <summary>
	/// Chains to the names constructor with a null names array, so the children are built first.
	/// Only then is the single name wrapped into a one-element array and stored in the name field.
	/// </summary>
	public Group__BNOTE535__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] names;
		string[] tempArray0 = { name };
		names = tempArray0;
		this.name = names;
	}

	/// <summary>
	/// Passes the names on to the base, then creates exactly three children. Their order in subNode
	/// is the order in which buildRef builds them.
	/// </summary>
	public Group__BNOTE535__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Fixed size of three. buildRef iterates over subNode.Length, so adding a child means
		// growing this array as well.
		subNode = new Section [3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 176, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 186, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 196);
	}

	/// <summary>
	/// Resolves the group's runtime wiring. It initialises the sub-node hash, runs the base
	/// buildRef once (guarded by buildRef_hasBeenCalled), and builds every child. It then replaces
	/// eventHandler and configures attributes 177–185 and 187–195 (plus 197) with the same rule
	/// shapes. The two blocks differ in the second argument to GetSaldoFromAccountRowList (0 versus
	/// -1) and in their observer lists.
	/// </summary>
	public override void buildRef() {
		// Shared attribute table of the whole form. Indices here address slots that other groups
		// also observe, so renumbering must stay consistent with those groups.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, unlike base.buildRef below, which is skipped once the flag is set.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children get their references built before this group installs its own handler and
		// attribute rules.
		for(int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();

		// Single handler for "Button". It binds the three-value result of
		// BKFieldConnectToRowManager, called with attr[181] and (attr[24] and not attr[26]), as
		// locals 0–2. If local 0 is true, local 2 goes to attr[184] and attr[194] and local 1 to
		// attr[181] and attr[191]. attr[177] and attr[187] are then reset to 0 with the assignment
		// flag set to true. Otherwise the shared action list Cache.c1.ea18 runs.
		EventHandler[] tempArray0 = {new EventHandler("Button", (Type[])null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr(attr[181]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign[] {new ActionAssign(attr[184], new VariableLocal(2), false), new ActionAssign(attr[181], new VariableLocal(1), false), new ActionAssign(attr[177], ValueInt.New(0), true), new ActionAssign(attr[194], new VariableLocal(2), false), new ActionAssign(attr[191], new VariableLocal(1), false), new ActionAssign(attr[187], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Replaces any handlers set earlier. In the rules that follow for the first block,
		// attr[178] is true when the list in attr[180] is empty. attr[177] shows attr[185] in that
		// case, and otherwise shows attr[182], negated when attr[184] is set. attr[177]'s
		// restriction clears 180, 181, 183 and 184 when attr[177] is locked, then stores attr[177]
		// into attr[185] if the list is empty or sets 185 to nothing if it is not. attr[179] acts
		// as a reload flag: while it is true, attr[180] is refetched from attr[181], and an empty
		// result is replaced by a one-element list holding nothing when attr[181] is non-empty and
		// attr[177] is unlocked. attr[181]'s restriction repeats that reload and then sets 179 to
		// 1. attr[182] calls GetSaldoFromAccountRowList only while 179 and the indexed attribute
		// (2, 40, 7, 1) are both true; its restriction then clears 179 and caches the result in
		// attr[183], which supplies attr[182] at other times. The block 187–195 mirrors this one
		// index for index.
		eventHandler = tempArray0;
		((Attr)attr[177]).setExpr(new ExprIf(new VariableAttr(attr[178]), new VariableAttr(attr[185]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[180]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[184]), new ExprUminusDouble(new VariableAttr(attr[182])), new VariableAttr(attr[182])))));
		((Attr)attr[177]).Decimals = 0;
		((Attr)attr[177]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[177])), new ActionList(new ActionAssign[] {new ActionAssign(attr[180], new ExprList(new Expr[0]), false), new ActionAssign(attr[181], new ExprList(new Expr[0]), false), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[184], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[178]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[180])))), new ActionList(new ActionAssign[] {new ActionAssign(attr[185], new VariableAttr(attr[177]), false)}), new ActionList(new ActionAssign[] {new ActionAssign(attr[185], ValueNothing.valueNothing, false)}))}));
		((Attr)attr[177]).setObserver(new AttrRef [] {attr[1512], attr[1423], attr[1421], attr[1419], attr[1417], new AttrRefWithSelection(142, 1413, 2, 7), attr[793], attr[828]});
		((Attr)attr[178]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[180]))));
		((Attr)attr[178]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[178])), new ActionList(new ActionAssign[] {new ActionAssign(attr[177], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		((Attr)attr[178]).setObserver(attr[177]);
		((Attr)attr[179]).setExpr(0);
		((Attr)attr[179]).setRestriction(new Restriction(new VariableAttr(attr[179]), new Expr [] {new ActionAssign(attr[180], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[181]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[180])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[181])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[177])), ValueInt.New(0))), new ActionList(new ActionAssign[] {new ActionAssign(attr[180], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		((Attr)attr[179]).setObserver(new AttrRef [] {attr[182]});
		((Attr)attr[180]).setExpr(new ExprList(new Expr[0]));
		((Attr)attr[180]).setObserver(new AttrRef [] {attr[178], attr[177]});
		((Attr)attr[181]).setExpr(new ExprList(new Expr[] {Cache.c8.s3952}));
		((Attr)attr[181]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new VariableAttr(attr[179]), new ActionList(new Expr [] {new ActionAssign(attr[180], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[181]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[180])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[181])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[177])), ValueInt.New(0))), new ActionList(new ActionAssign[] {new ActionAssign(attr[180], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[179], ValueInt.New(1), false)}));
		((Attr)attr[181]).setObserver(attr[182]);
		((Attr)attr[182]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr(attr[181]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[183])));
		((Attr)attr[182]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[179]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[179], ValueInt.New(0), false), new ActionAssign(attr[183], new VariableAttr(attr[182]), false)}));
		((Attr)attr[182]).setObserver(new AttrRef [] {attr[177]});
		((Attr)attr[183]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[183]).setObserver(attr[182]);
		((Attr)attr[184]).setExpr(0);
		((Attr)attr[184]).setObserver(attr[177]);
		((Attr)attr[185]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[185]).setObserver(attr[177]);
		((Attr)attr[187]).setExpr(new ExprIf(new VariableAttr(attr[188]), new VariableAttr(attr[195]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[190]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[194]), new ExprUminusDouble(new VariableAttr(attr[192])), new VariableAttr(attr[192])))));
		((Attr)attr[187]).Decimals = 0;
		((Attr)attr[187]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[187])), new ActionList(new ActionAssign[] {new ActionAssign(attr[190], new ExprList(new Expr[0]), false), new ActionAssign(attr[191], new ExprList(new Expr[0]), false), new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[194], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[188]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[190])))), new ActionList(new ActionAssign[] {new ActionAssign(attr[195], new VariableAttr(attr[187]), false)}), new ActionList(new ActionAssign[] {new ActionAssign(attr[195], ValueNothing.valueNothing, false)}))}));
		((Attr)attr[187]).setObserver(new AttrRef [] {attr[1512], attr[1423], attr[1421], attr[1419], attr[1417], new AttrRefWithSelection(142, 1415, 2, 7), attr[830]});
		((Attr)attr[188]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[190]))));
		((Attr)attr[188]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[188])), new ActionList(new ActionAssign[] {new ActionAssign(attr[187], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		((Attr)attr[188]).setObserver(attr[187]);
		((Attr)attr[189]).setExpr(0);
		((Attr)attr[189]).setRestriction(new Restriction(new VariableAttr(attr[189]), new Expr [] {new ActionAssign(attr[190], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[191]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[190])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[191])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(0))), new ActionList(new ActionAssign[] {new ActionAssign(attr[190], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		((Attr)attr[189]).setObserver(new AttrRef [] {attr[192]});
		((Attr)attr[190]).setExpr(new ExprList(new Expr[0]));
		((Attr)attr[190]).setObserver(new AttrRef [] {attr[188], attr[187]});
		((Attr)attr[191]).setExpr(new ExprList(new Expr[] {Cache.c8.s3952}));
		((Attr)attr[191]).setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new VariableAttr(attr[189]), new ActionList(new Expr [] {new ActionAssign(attr[190], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(attr[191]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[190])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[191])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), ValueInt.New(0))), new ActionList(new ActionAssign[] {new ActionAssign(attr[190], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[189], ValueInt.New(1), false)}));
		((Attr)attr[191]).setObserver(attr[192]);
		((Attr)attr[192]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[189]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr(attr[191]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[193])));
		((Attr)attr[192]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[189]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[189], ValueInt.New(0), false), new ActionAssign(attr[193], new VariableAttr(attr[192]), false)}));
		((Attr)attr[192]).setObserver(new AttrRef [] {attr[187]});
		((Attr)attr[193]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[193]).setObserver(attr[192]);
		((Attr)attr[194]).setExpr(0);
		((Attr)attr[194]).setObserver(attr[187]);
		((Attr)attr[195]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[195]).setObserver(attr[187]);
		((Attr)attr[197]).setExpr(ValueNothing.valueNothing);
	}
}

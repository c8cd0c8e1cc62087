/// <summary>
/// Builds a group of two currency-with-account-row-list fields and a button, then wires the form's
/// attributes as expressions, restrictions and observer lists for the LandaRio.Delf.Base engine to
/// evaluate. Each field has a mirrored block of attributes. These are an amount, a flag telling
/// whether its account list is empty, a fetch flag, the account list, a list passed to the
/// row-manager functions, a value from GetSaldoFromAccountRowList, a copy of that value, a sign
/// flag and a stored amount. The constructor must create the sub-nodes before buildRef runs,
/// because buildRef calls buildRef on each of them. The button's handler calls an external
/// row-manager connect function and, when that succeeds, writes its results into both fields.
/// </summary>
public class Group__BNOTE530__sid1__Group10 : LandaRio.Delf.Base.Group {
	public Group__BNOTE530__sid1__Group10() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the sub-nodes are built
	/// without a name. The single name is then wrapped in a one-element array and stored in the
	/// name field.
	/// </summary>
	public Group__BNOTE530__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray;
		nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	/// <summary>
	/// Creates the three sub-nodes in a fixed order: the two currency fields at node numbers 176
	/// and 186, and the button at 196. buildRef addresses attributes by the indices that follow
	/// these numbers: 177–185 for the first field, 187–195 for the second, and 197 after the
	/// button.
	/// </summary>
	public Group__BNOTE530__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 176, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 186, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 196);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already set, the base class setup is skipped. The
		// sub-node and attribute wiring below still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.Expr[] connectActions;
		LandaRio.Delf.Base.Expr ifConnected;
		LandaRio.Delf.Base.Expr[] connectBody;
		LandaRio.Delf.Base.Expr bindConnect;
		LandaRio.Delf.Base.Expr[] handlerBody;
		LandaRio.Delf.Base.Expr amountExpr;
		// Six assignments, three per field in the same order. The sign flag (184/194) takes local
		// 2, the row-manager list (181/191) takes local 1, and the amount (177/187) is reset to 0
		// with the flag argument set to true.
		connectActions = new LandaRio.Delf.Base.Expr[6];
		connectActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[184], new LandaRio.Delf.Base.VariableLocal(2), false);
		connectActions[1] = new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.VariableLocal(1), false);
		connectActions[2] = new LandaRio.Delf.Base.ActionAssign(attr[177], LandaRio.Delf.Base.ValueInt.New(0), true);
		connectActions[3] = new LandaRio.Delf.Base.ActionAssign(attr[194], new LandaRio.Delf.Base.VariableLocal(2), false);
		connectActions[4] = new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.VariableLocal(1), false);
		connectActions[5] = new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), true);
		// Runs the six assignments only when local 0 is true; otherwise the shared action list
		// Cache.c1.ea18 runs instead.
		ifConnected = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(connectActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		connectBody = new LandaRio.Delf.Base.Expr[1];
		connectBody[0] = ifConnected;
		// Calls BKFieldConnectToRowManager with the first field's list (attr 181) and the
		// condition "attr 24 and not attr 26". It binds the result through LocBind with 3, then
		// evaluates the if above, which reads locals 0, 1 and 2. Only the first field's list is
		// passed in, yet both fields receive locals 1 and 2.
		bindConnect = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[181]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(connectBody));
		handlerBody = new LandaRio.Delf.Base.Expr[1];
		handlerBody[0] = bindConnect;
		// Makes the bound call the whole body of the single handler for the "Button" event, with
		// no parameter types.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody)};
		// Amount of the first field. If attr 178 holds, the stored amount attr 185 is used.
		// Otherwise, if list 180 is empty, the value is nothing; the or's left operand is the
		// constant 0, so only emptiness decides. Otherwise the value is attr 182, negated when
		// sign flag 184 is set. Example: with 180 non-empty, 178 false, 184 = 1 and 182 = 250, the
		// amount is -250.
		amountExpr = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[180]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[184]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[182])), new LandaRio.Delf.Base.VariableAttr(attr[182]))));
		attr[177].setExpr(amountExpr);
		attr[177].Decimals = 0;
		// A restriction with a constant condition of 1 and two steps. First, when the amount is
		// locked, lists 180 and 181 are emptied and 183 and 184 are set to 0. Second, when 178
		// holds or 180 is empty, the current amount is copied into 185; otherwise 185 is cleared
		// to nothing. This is the value the expression above returns while 178 holds.
		attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[184], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[180])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[185], new LandaRio.Delf.Base.VariableAttr(attr[177]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Lists attributes 1114, 793 and 828 as observers of this amount; the second field's
		// amount lists only 1114 and 830.
		attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1114], attr[793], attr[828]});
		// True exactly when account list 180 is empty, since it negates ExprNotEmpty on that list.
		attr[178].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[180]))));
		// When 178 is false, meaning the account list has entries, the amount 177 is reset to 0
		// with the flag argument set to true.
		attr[178].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[178])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[177], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[178].setObserver(attr[177]);
		attr[179].setExpr(0);
		// The fetch flag starts at 0, and its restriction takes the flag itself as its condition.
		// The actions reload list 180 from GetAccountsOnRowManager with list 181 and 0. If that
		// gives an empty list while 181 has entries and the amount is not locked, 180 becomes a
		// one-element list holding nothing.
		attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[179]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[181]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[181])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[177])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// Lists 182 as observer; 182's expression and restriction both read this flag.
		attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[182]});
		// The account list starts empty, which makes 178 true and routes the amount to the stored
		// value in 185.
		attr[180].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[178], attr[177]});
		// Starts as a one-element list holding the string constant Cache.c8.s3920.
		attr[181].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3920}));
		// A restriction with a constant condition of 1. When fetch flag 179 is already set, it
		// repeats the same reload and fallback as 179's restriction. In every case it then sets
		// 179 to 1, which is half of the condition that 182 needs before it calls
		// GetSaldoFromAccountRowList.
		attr[181].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[179]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[181]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[181])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[177])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[180], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[179], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[181].setObserver(attr[182]);
		// Value for the first field. When fetch flag 179 and the indexed attribute (2, 40, 7, 1)
		// are both true, GetSaldoFromAccountRowList is called with list 181, 0 and 0, typed as
		// currency. Otherwise the copy held in 183 is returned.
		attr[182].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[179]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[181]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[183])));
		// Under that same condition the restriction clears 179 and copies 182 into 183. After
		// that, 182 returns the copy until 181's restriction sets 179 to 1 again.
		attr[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[179]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[179], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[183], new LandaRio.Delf.Base.VariableAttr(attr[182]), false)}));
		attr[182].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[177]});
		// Copy of 182's value; it is nothing until 182's restriction first fills it.
		attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[183].setObserver(attr[182]);
		// Sign flag. It is 0 by default, so the amount keeps 182's sign; the button handler sets
		// it from local 2.
		attr[184].setExpr(0);
		attr[184].setObserver(attr[177]);
		// Stored amount, returned while the account list is empty; it is nothing until 177's
		// restriction fills it.
		attr[185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[185].setObserver(attr[177]);
		// Amount of the second field, built the same way as 177's. It uses attrs 188, 195, 190,
		// 194 and 192 in place of 178, 185, 180, 184 and 182.
		attr[187].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.VariableAttr(attr[195]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[194]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.VariableAttr(attr[192])))));
		attr[187].Decimals = 0;
		// Same lock and copy steps as 177's restriction, applied to 190, 191, 193, 194 and 195.
		attr[187].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[193], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[195], new LandaRio.Delf.Base.VariableAttr(attr[187]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[195], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1114], attr[830]});
		// Same as 178 for the second field: true exactly when list 190 is empty.
		attr[188].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190]))));
		attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[188])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[188].setObserver(attr[187]);
		attr[189].setExpr(0);
		// Same reload and fallback as 179's restriction. It fills list 190 from list 191 and
		// checks the lock on 187.
		attr[189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[190])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[191])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[192]});
		attr[190].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[190].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[188], attr[187]});
		attr[191].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3920}));
		// Mirrors 181's restriction: reload when 189 is set, then set 189 to 1 in every case.
		attr[191].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[190])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[191])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[191].setObserver(attr[192]);
		// Differs from 182 only in the second argument to GetSaldoFromAccountRowList, which is -1
		// (unary minus of 1) instead of 0.
		attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[191]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[193])));
		// Mirrors 182's restriction. It clears 189 and copies 192 into 193, so later evaluations
		// return that copy.
		attr[192].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[193], new LandaRio.Delf.Base.VariableAttr(attr[192]), false)}));
		attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[187]});
		attr[193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[193].setObserver(attr[192]);
		attr[194].setExpr(0);
		attr[194].setObserver(attr[187]);
		attr[195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[195].setObserver(attr[187]);
		// Attribute 197, just after the button's node number, starts as nothing and gets no
		// restriction or observer here.
		attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

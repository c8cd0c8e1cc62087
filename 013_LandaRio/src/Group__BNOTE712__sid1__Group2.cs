/// <summary>
/// Builds a form group with two currency account-list fields and a button, and in buildRef wires
/// the form-wide attribute table into two parallel calculation chains, one over attributes 249 to
/// 257 and one over 259 to 267. In each chain, a list (253/263) is passed to
/// GetAccountsOnRowManager, whose result fills 252/262, and to GetSaldoFromAccountRowList, whose
/// result fills 254/264. A displayed amount (249/259) is derived from that saldo, a sign flag and a
/// kept value used while the account list is empty. The button handler calls
/// BKFieldConnectToRowManager and, when its first result is true, writes the same results into both
/// chains. A constructor taking names must run first so the children exist; buildRef then builds
/// the base once, builds each child, and only after that installs handlers, expressions,
/// restrictions and observer lists.
/// </summary>
public class Group__BNOTE712__sid1__Group2 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor; unlike the constructor taking names, it creates no child fields.
	/// </summary>
	public Group__BNOTE712__sid1__Group2()
	{
	}
	/// <summary>
	/// Passes a null names array down the chain, so the base constructor and all three children run
	/// while the names are still null; only afterwards is name replaced by a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE712__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[ ] { name };
	}
	/// <summary>
	/// Calls the base first, then creates the three children in a fixed order: two currency
	/// account-list fields with numbers 248 and 258, and a button with 268. buildRef visits them in
	/// this array order.
	/// </summary>
	public Group__BNOTE712__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268),
		};
	}
	/// <summary>
	/// Installs this group's behaviour into the shared attribute table. Everything after the base
	/// call runs again on every call, including the child builds, the handler and each setExpr,
	/// setRestriction and setObserver.
	/// </summary>
	public override void buildRef()
	{
		// Every attribute below is reached by a fixed index into this shared table, including
		// references nested deep inside expressions, so renumbering one means changing each of its
		// uses.
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// This guard covers only the base call; a repeated buildRef skips the base but not the
		// child loop or the wiring below.
		if(buildRef_hasBeenCalled == false)
		base.buildRef();
		// Each child builds in array order before the group's own handler and expressions are set.
		for(int i=0;i<subNode.Length;i++)
		subNode[i].buildRef();
		// A single handler named Button binds three locals from BKFieldConnectToRowManager, called
		// with list 253 and the flag attr[24] AND NOT attr[26]. When local 0 is true, local 1 goes
		// into both lists, 253 and 263, and local 2 into both sign flags, 256 and 266; both
		// amounts, 249 and 259, are then assigned 0 with the flag true. Otherwise the shared
		// Cache.c1.ea18 list runs. Only list 253 is passed in, yet both chains receive the result.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[253]),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[256], new LandaRio.Delf.Base.VariableLocal(2), false),new LandaRio.Delf.Base.ActionAssign(attr[253], new LandaRio.Delf.Base.VariableLocal(1), false),new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[266], new LandaRio.Delf.Base.VariableLocal(2), false),new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.VariableLocal(1), false),new LandaRio.Delf.Base.ActionAssign(attr[259], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// When 250 is true, which means list 252 is empty, the amount shows the kept value 257.
		// Otherwise the middle test, 0 OR empty(252), reduces to empty(252) and gives nothing for
		// an empty list. The last branch takes the saldo 254, negated when 256 is set. For
		// example, 254 = 150 with 256 true gives -150, and with 256 false it gives 150.
		attr[249].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[250]), new LandaRio.Delf.Base.VariableAttr(attr[257]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[256]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[254])), new LandaRio.Delf.Base.VariableAttr(attr[254])))));
		// Zero decimals apply to whichever branch of the expression above produces the value.
		attr[249].Decimals = 0;
		// The restriction has the constant condition 1, so no other attribute gates its actions.
		// If 249 is locked, the chain is reset: lists 252 and 253 are emptied, and 255 and 256 are
		// assigned 0. Then, when 250 is true or 252 is empty, the current amount is copied into
		// 257 for the empty-list branch to show; otherwise 257 is cleared to nothing.
		attr[249].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[249])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}), false),new LandaRio.Delf.Base.ActionAssign(attr[253], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}), false),new LandaRio.Delf.Base.ActionAssign(attr[255], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[256], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[250]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[257], new LandaRio.Delf.Base.VariableAttr(attr[249]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[257], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Each observer list set in this method names the attributes whose expressions here read
		// that attribute; for example, 252 lists 250 and 249. The two observers here, 888 and 701,
		// are not otherwise wired in this method.
		attr[249].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[888],attr[701]});
		// This value is true exactly when list 252 has no entries, and it selects the kept-value
		// branch of 249.
		attr[250].setExpr(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252]))));
		// When 250 is false, that is, when 252 has entries, amount 249 is assigned 0 with the flag
		// true; otherwise Cache.c1.ea18 runs.
		attr[250].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[250])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[250].setObserver(attr[249]);
		// Refresh flag for list 253. It starts at 0; 253's restriction sets it and 254's
		// restriction clears it.
		attr[251].setExpr(
			0);
		// The condition is the flag itself, so these actions apply while it is set. They reload
		// 252 from GetAccountsOnRowManager over list 253. If that reload returns no entries while
		// 253 has some and 249 is not locked, 252 gets a single nothing entry, so its length is no
		// longer 0.
		attr[251].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[251]), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[253]),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[252])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[253])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[249])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		LandaRio.Delf.Base.ValueNothing.valueNothing,
		}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[251].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[254]});
		// List 252 starts empty, so 250 starts true and 249 starts on the kept-value branch, where
		// 257 is itself nothing.
		attr[252].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}));
		attr[252].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[250],attr[249]});
		// List 253 starts with one cached entry, Cache.c8.s3823; list 263 starts with the same
		// entry, and the button handler overwrites both.
		attr[253].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
Cache.c8.s3823
		}));
		// If flag 251 is already set, this repeats the same reload of 252 that 251's own
		// restriction performs. In every case it then sets 251 to 1, which, together with the
		// indexed reference, lets 254 take a freshly computed saldo.
		attr[253].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[251]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[253]),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[252])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[253])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[249])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		LandaRio.Delf.Base.ValueNothing.valueNothing,
		}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[251], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[253].setObserver(attr[254]);
		// The saldo is computed while 251 and the indexed reference AttrRefWithIndex(2, 40, 7, 1)
		// are both true. It is then GetSaldoFromAccountRowList over list 253, with second argument
		// 0 and the attr[24] AND NOT attr[26] flag. Otherwise it falls back to the value kept in
		// 255.
		attr[254].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[251]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[253]),
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[255])));
		// This uses the same condition as the expression. Once a computed saldo is in effect, flag
		// 251 is cleared and the saldo is stored in 255, so later evaluations return that stored
		// figure until 253 sets the flag again.
		attr[254].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[251]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[251], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[255], new LandaRio.Delf.Base.VariableAttr(attr[254]), false)}));
		attr[254].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[249]});
		// Holds the stored saldo. It starts as nothing, so 254 yields nothing until a first
		// computation has been stored.
		attr[255].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[255].setObserver(attr[254]);
		// Sign flag, 0 by default; when true, 249 shows the negated saldo. The button handler sets
		// it from its third local.
		attr[256].setExpr(
			0);
		attr[256].setObserver(attr[249]);
		// Kept amount that 249 shows while 252 is empty; among the code here, only 249's
		// restriction writes it.
		attr[257].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[257].setObserver(attr[249]);
		// The second chain mirrors 249 to 257 with every index raised by 10: 259 reads 260, 267,
		// 262, 266 and 264 the way 249 reads 250, 257, 252, 256 and 254.
		attr[259].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.VariableAttr(attr[267]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[262]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[266]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[264])), new LandaRio.Delf.Base.VariableAttr(attr[264])))));
		attr[259].Decimals = 0;
		// Applies the same reset-when-locked and keep-or-clear logic as 249's restriction, over
		// 262, 263, 265, 266 and 267.
		attr[259].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[259])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}), false),new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}), false),new LandaRio.Delf.Base.ActionAssign(attr[265], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[266], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[262])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[267], new LandaRio.Delf.Base.VariableAttr(attr[259]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[267], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Differs from 249 only in its second observer, 703 instead of 701.
		attr[259].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[888],attr[703]});
		// This value is true exactly when list 262 is empty.
		attr[260].setExpr(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[262]))));
		// When 260 is false, 259 is assigned 0 with the flag true, as 250 does for 249.
		attr[260].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[260])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[259], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[260].setObserver(attr[259]);
		// Refresh flag for list 263, following the same rules as 251.
		attr[261].setExpr(
			0);
		// Reloads 262 from list 263 and adds a single nothing entry under the same conditions as
		// 251's restriction, checking the lock on 259.
		attr[261].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[261]), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[263]),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[262])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[263])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[259])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		LandaRio.Delf.Base.ValueNothing.valueNothing,
		}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[261].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[264]});
		// List 262 starts empty, so 260 starts true.
		attr[262].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		}));
		attr[262].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[260],attr[259]});
		attr[263].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
Cache.c8.s3823
		}));
		// Mirrors 253's restriction: it reloads 262 if 261 is set, then sets 261 to 1.
		attr[263].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[261]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[263]),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[262])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[263])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[259])),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
		LandaRio.Delf.Base.ValueNothing.valueNothing,
		}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[261], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[263].setObserver(attr[264]);
		// Differs from 254 in one argument: GetSaldoFromAccountRowList receives -1, the unary
		// minus of 1, as its second argument instead of 0. The indexed reference and the flag
		// argument are the same.
		attr[264].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[261]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr[263]),
		new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[265])));
		// Clears 261 and stores the computed saldo in 265, as 254's restriction does for 251 and
		// 255.
		attr[264].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[261]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr[261], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[265], new LandaRio.Delf.Base.VariableAttr(attr[264]), false)}));
		attr[264].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[259]});
		// Stored saldo for 264; it starts as nothing.
		attr[265].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		// Sign flag for 259; when true, 259 shows -264.
		attr[266].setExpr(
			0);
		attr[266].setObserver(attr[259]);
		// Kept amount shown by 259 while 262 is empty; only 259's restriction writes it.
		attr[267].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[267].setObserver(attr[259]);
		// attr[269] gets only a nothing expression here, with no restriction or observers.
		attr[269].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}

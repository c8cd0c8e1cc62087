/*
 * Builds one form group that holds three sub-fields and, in buildRef, wires the attributes behind
 * them into a reactive graph. Two mirrored attribute blocks (129–137 and 139–147) each keep an
 * account row list, fetch its accounts and saldo through external functions, and show a signed,
 * cached amount. A third block (150–154) computes an accounts-and-value result the same cached
 * way. Each attribute gets an expression (setExpr), a Restriction whose actions write other
 * attributes, and observers: the attributes whose expressions read it. The constructors only
 * create the sub-nodes, and buildRef must run before these attributes mean anything.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE350__sid1__Group50 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates no sub-nodes and sets no name.
	/// </summary>
	public Group__BNOTE350__sid1__Group50()
	{
	}

	/// <summary>
	/// Passes null names to the base constructor and only afterwards wraps the single name into a
	/// one-element array, so the base constructor sees null.
	/// </summary>
	public Group__BNOTE350__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Builds all three child fields here, so subNode is filled before buildRef walks it.
	/// </summary>
	public Group__BNOTE350__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		// The two currency sub-fields share a type. buildRef gives them two mirrored attribute
		// blocks, 129–137 and 139–147.
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 128, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 138, 0);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f375, 148);
	}

	public override void buildRef()
	{
		// Local aliases so the long expression trees below can index the form-wide attribute and
		// node tables.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag stops a repeated buildRef from running the base setup a second time. The
		// sub-node hash above is still rebuilt on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Children are built before this group's handlers and expressions, which refer to
		// attributes the children use.
		for(int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();

		// On "Button", BKFieldConnectToRowManager gets the current row list (133) and the flag
		// attr[24] && !attr[26]. Its result is bound to three locals. If local 0 is true, local 1
		// becomes the row list and local 2 the sign flag in both blocks (133/136 and 143/146), and
		// both amounts (129, 139) are set to 0. Otherwise the shared ea18 list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0,
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[133]), 
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[136], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[146], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
						})),
			})
		
		};

		// Amount shown for the first block. If 130 is true (row list 132 empty), the stored manual
		// value 137 is shown. Otherwise the constant-0 OR makes the next test just "132 empty",
		// which is false here. The result is then 134, negated when 136 is set. Example: 132
		// non-empty, 134 = 250 and 136 = 1 give −250, while 136 = 0 gives 250.
		attr[129].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[130]), 
				new LandaRio.Delf.Base.VariableAttr(attr[137]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[136]), 
						new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[134])), 
						new LandaRio.Delf.Base.VariableAttr(attr[134])))));

		// The amount is shown with no decimal places.
		attr[129].Decimals = 0;
		// The constant 1 means these actions run without an attribute condition. When 129 is
		// locked, the row list is cleared and 135 and 136 are reset to 0. Then, while no accounts
		// are present, the amount is copied into 137 so the expression above can show it back.
		// Otherwise 137 is cleared.
		attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132])))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.VariableAttr(attr[129]), false)}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// 249 is outside this group and reads the amount.
		attr[129].setObserver(attr[249]);
		// True exactly when 132 is empty. It is the switch between manual value and computed saldo
		// in 129.
		attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132]))));
		// Once accounts appear (130 false), the amount 129 is set to 0, and the expression then
		// takes over from 134.
		attr[130].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[130])),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(0), true)}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[130].setObserver(attr[129]);
		// Refresh trigger: 0 means no pending account fetch.
		attr[131].setExpr(0);
		// Runs only while 131 is set. It reloads 132 from GetAccountsOnRowManager for row list
		// 133. If that returns nothing while 133 has entries and 129 is unlocked, 132 becomes a
		// one-element list holding nothing. That makes 130 false, so the amount follows the
		// computed saldo instead of the manual value.
		attr[131].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(attr[131]),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[133]), 
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[132])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[133])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		// 134 reads 131 to decide whether to recompute the saldo.
		attr[131].setObserver(attr[134]);
		attr[132].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// Both 130 (emptiness) and 129 (the empty branch) read the account list.
		attr[132].setObserver(attr[130], attr[129]);
		// The row list starts as a one-element list of the shared constant s2974.
		attr[133].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c6.s2974}));
		// Every change of the row list runs this. If a refresh is pending (131), 132 is reloaded
		// exactly as in 131's restriction. In every case 131 is then set to 1, so the next
		// evaluation of 134 recomputes the saldo for the new list.
		attr[133].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[131]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableAttr(attr[133]), 
										new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[132])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[133])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[132], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
							new LandaRio.Delf.Base.ActionAssign(attr[131], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[133].setObserver(attr[134]);
		// Saldo is computed by GetSaldoFromAccountRowList only while 131 is set and the indexed
		// attribute reference holds. Otherwise the cached copy in 135 is returned. The 0 argument
		// is the only difference from the mirrored block, which passes −1.
		attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[131]), 
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attr[133]), 
						LandaRio.Delf.Base.ValueInt.valueInt0, 
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[135])));
		// Under that same condition, 131 is cleared and the fresh saldo is stored in 135. Later
		// evaluations then read the cache until the row list changes and sets 131 again.
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[131]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[131], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[135], new LandaRio.Delf.Base.VariableAttr(attr[134]), false)}));
		attr[134].setObserver(attr[129]);
		// The saldo cache starts as nothing, so before the first fetch 134 has no value.
		attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[135].setObserver (attr[134]);
		// The sign flag starts at 1, so by default the amount is the negated saldo.
		attr[136].setExpr(1);
		attr[136].setObserver(attr[129]);
		// The manual value starts as nothing. It only fills when the restriction on 129 copies the
		// amount into it.
		attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[137].setObserver(attr[129]);
		// Same rules as 129, for the second block: 140 empty flag, 142 accounts, 144 saldo, 146
		// sign, 147 manual value.
		attr[139].setExpr(new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.VariableAttr(attr[140]),
				new LandaRio.Delf.Base.VariableAttr(attr[147]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[146]),
							new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[144])),
							new LandaRio.Delf.Base.VariableAttr(attr[144])))));
		attr[139].Decimals = 0;
		attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[140]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142])))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[147], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// 251 is outside this group and reads this amount.
		attr[139].setObserver(attr[251]);
		attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142]))));
		attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[140])),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true) }),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[140].setObserver(attr[139]);
		// Refresh trigger for the second block, the counterpart of 131.
		attr[141].setExpr(0);
		attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(attr[141]),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[143]), 
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[142])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
		attr[141].setObserver(attr[144]);
		// Starts empty. 140 and 139 read it.
		attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attr[142].setObserver(attr[140], attr[139]);
		// The second row list starts with the same constant as 133, so both blocks begin on the
		// same list.
		attr[143].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c6.s2974}));
		attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[141]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableAttr(attr[143]), 
										new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[142])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
							new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[143].setObserver(attr[144]);
		// This saldo call passes −1 where 134 passes 0. It is otherwise identical and also falls
		// back to its own cache, 145.
		attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[141]), 
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attr[143]), 
						new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[145])));
		// Same compute-once pattern as 134: clear 141, then store the result in 145.
		attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[145], new LandaRio.Delf.Base.VariableAttr(attr[144]), false)}));
		attr[144].setObserver(attr[139]);
		attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[145].setObserver (attr[144]);
		// The sign flag also starts at 1 here, so the amount is negated by default.
		attr[146].setExpr(1);
		attr[146].setObserver(attr[139]);
		attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[147].setObserver(attr[139]);
		attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Trigger for the third block. While it is 1, 153 recomputes instead of returning its
		// cache 154.
		attr[150].setExpr(0);
		attr[150].setObserver(attr[153]);
		attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, changes here set 150 to 1, so 153 fetches again with the new
		// input.
		attr[151].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[151].setObserver(attr[153]);
		attr[152].setExpr(0);
		// Same trigger rule for the second input of GetAccountsAndValueOnRowManager.
		attr[152].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[152].setObserver(attr[153]);
		// Calls GetAccountsAndValueOnRowManager with 151, 152, a constant 0 and the shared flag
		// attr[24] && !attr[26]. It does so only while 150 is set and the indexed reference holds.
		// Otherwise the cached 154 is returned.
		attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[150]), 
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attr[151]), 
						new LandaRio.Delf.Base.VariableAttr(attr[152]), 
						LandaRio.Delf.Base.ValueInt.New(0), 
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174),
				new LandaRio.Delf.Base.VariableAttr(attr[154])));
		// After a fetch, 150 is cleared and the result is cached in 154. Until 151 or 152 changes
		// under IsEvalOn, 153 keeps showing that cached value.
		attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[154], new LandaRio.Delf.Base.VariableAttr(attr[153]), false)}));
		// The cache starts as nothing, so 153 has no value before its first fetch.
		attr[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[154].setObserver (attr[153]);
	}
}

/*
 * Defines a form group that creates two child fields and, in buildRef, wires a button handler and
 * a set of computed attributes (indices 1010–1020) onto the form's shared attribute array. The
 * constructors only build the child nodes; buildRef must run afterwards to set up the base group,
 * then the children, then this group's expressions, restrictions and observer links. Attribute
 * 1010 is taken either from the stored value in 1018 or from the balance in 1015, negated when
 * 1017 is set. Attribute 1013 is filled from the account list in 1014 through an external lookup.
 * Each attribute's observer list names the attributes whose expressions read it.
 */
#pragma warning disable 109

public class Group__BFNODK12__sid1__Group8 : LandaRio.Delf.Base.Group
{
	public  Group__BFNODK12__sid1__Group8()
	{
		// empty
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base class and both child fields are
	/// built before this.name is replaced by a one-element array holding the given name.
	/// </summary>
	public  Group__BFNODK12__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo):this(formRoot, parent, (System.String[])null, nodeNo)
	{
		{
			System.String[] nameArray = new System.String[1];
			nameArray[0] = name;
			this.name = nameArray;
		}
	}
	public  Group__BFNODK12__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// The array length of 2 must match the number of child assignments below; the children
		// carry node ids 1009 and 1019.
		subNode = new LandaRio.Delf.Base.Section[2  /* Expressions.subNodeList.Count */ ];
		subNode[0]/* CurrencyWithAccountRowList   */ = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 1009, 0);
		subNode[1]/* StandardBitBtn */ = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 1019);
	}
	/// <summary>
	/// All wiring below indexes formRoot.attr by fixed numbers (24, 26, 1010–1020, 1180, 1220), so
	/// the form's attribute array must already contain those entries or the indexing throws
	/// IndexOutOfRangeException.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
		LandaRio.Delf.Base.Section[] node_ = formRoot.node;
	
		initSubNodeHash();
	
		// Skips base.buildRef when the flag shows it already ran for this group, so a repeated
		// buildRef call still rebuilds the children and rewires the attributes below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
	
		// Children are built before this group's expressions are attached, so any references they
		// set up already exist when the rules below are installed.
		for (int i__=0; i__ < subNode.Length; i__++)
			subNode[i__].buildRef();
	
		// The "Button" handler binds the result of BKFieldConnectToRowManager, called with
		// attribute 1014 and (attr 24 AND NOT attr 26), to locals. If local 0 is true, it writes
		// local 2 into 1017 and local 1 into 1014, then resets 1010 to 0. Otherwise it runs the
		// empty action list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 /* TypeBool */ , new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr_[1014]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[26])))}, Cache.c1.ta170 /* TypeArrString */ )), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr_[1017], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr_[1014], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr_[1010], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ ))}))})};
		// Computation order: if 1011 is set, use the stored value in 1018. Otherwise, if 1013 is
		// empty (the leading constant 0 makes the OR depend on that test alone), yield nothing.
		// Otherwise yield 1015, negated when 1017 is set. Example: 1013 non-empty, 1011 false,
		// 1017 true, 1015 = 250 gives -250; with 1017 false it gives 250.
		attr_[1010]/* Quantity       */ .setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[1011]), new LandaRio.Delf.Base.VariableAttr(attr_[1018]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[1013]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[1017]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr_[1015])), new LandaRio.Delf.Base.VariableAttr(attr_[1015])))));
		attr_[1010]/* Quantity       */ .Decimals = 0;
		// The first action clears 1013 and 1014 to empty lists and zeroes 1016 and 1017, but only
		// while 1010 is locked. The second copies 1010 into 1018 when 1011 is set or 1013 is
		// empty, and clears 1018 otherwise. This is why 1018 can feed the first branch of the
		// expression above.
		attr_[1010]/* Quantity       */ .setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[1010])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(attr_[1013], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr_[1014], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr_[1016], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr_[1017], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ )), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr_[1011]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[1013])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr_[1018], new LandaRio.Delf.Base.VariableAttr(attr_[1010]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr_[1018], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Attributes 1220 and 1180 are wired here as observers of 1010; this group's expressions
		// do not read them.
		attr_[1010]/* Quantity       */ .setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr_[1220], attr_[1180]});
		// True exactly when 1013 is empty, so 1010 then falls back to 1018.
		attr_[1011]/* UseRows        */ .setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[1013]))));
		// When 1011 becomes false, meaning 1013 holds rows, 1010 is reset to 0 so the
		// balance-based branch takes over.
		attr_[1011]/* UseRows        */ .setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[1011])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr_[1010], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ ))}));
		attr_[1011]/* UseRows        */ .setObserver(attr_[1010]/* Quantity       */ );
		attr_[1012]/* RowManagerIndex */ .setExpr(0);
		// Guarded by 1012 itself. It first loads 1013 from GetAccountsOnRowManager(1014, 0). If
		// that returns nothing while 1014 has entries and 1010 is not locked, 1013 becomes a
		// one-element list holding nothing. That makes it non-empty, so 1011 turns false. Example:
		// 1014 has 3 accounts and the lookup yields 0 rows, so 1013 gets length 1.
		attr_[1012]/* RowManagerIndex */ .setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr_[1012]/* RowManagerIndex */ ), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr_[1013], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /* TypeArrInt */ , new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr_[1014]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170 /* TypeArrString */ ), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[1013])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[1014])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[1010])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr_[1013], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ ))}));
		attr_[1012]/* RowManagerIndex */ .setObserver(attr_[1015]/* AccountBalance  */ );
		// Starts as an empty list, so 1011 starts true and 1010 starts from 1018.
		attr_[1013]/* RowManager     */ .setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0  /* p.length */ ]));
		attr_[1013]/* RowManager     */ .setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr_[1011], attr_[1010]});
		attr_[1014]/* BankAccounts   */ .setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0  /* p.length */ ]));
		// Runs the same lookup-and-fallback steps as the restriction on 1012, but only when 1012
		// is set. It then sets 1012 to 1 in every case, so after 1014 changes the guard on 1012
		// and the balance branch of 1015 are enabled.
		attr_[1014]/* BankAccounts   */ .setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[1012]/* RowManagerIndex */ ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr_[1013], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /* TypeArrInt */ , new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr_[1014]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170 /* TypeArrString */ ), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[1013])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[1014])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[1010])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr_[1013], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ ))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /* EmptyList */ )), new LandaRio.Delf.Base.ActionAssign(attr_[1012]/* RowManagerIndex */ , LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr_[1014]/* BankAccounts   */ .setObserver(attr_[1015]/* AccountBalance  */ );
		// When 1012 and the indexed attribute reference (2, 40, 7, 1) are both true, the balance
		// comes from GetSaldoFromAccountRowList over 1014 as a currency value. Otherwise it falls
		// back to the stored value in 1016.
		attr_[1015]/* AccountBalance  */ .setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[1012]/* RowManagerIndex */ ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency /* TypeDouble */ , new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(attr_[1014]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185 /* TypeArrDouble */ ), new LandaRio.Delf.Base.VariableAttr(attr_[1016]/* CashBoxAccountBalance */ )));
		// Under the same condition as the expression, it clears 1012 and copies the current 1015
		// into 1016, so once 1012 is reset the fallback branch yields the value last computed.
		attr_[1015]/* AccountBalance  */ .setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[1012]/* RowManagerIndex */ ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr_[1012]/* RowManagerIndex */ , LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[1016]/* CashBoxAccountBalance */ , new LandaRio.Delf.Base.VariableAttr(attr_[1015]), false)}));
		attr_[1015]/* AccountBalance  */ .setObserver(attr_[1010]/* Quantity       */ );
		// Starts as nothing, so 1015 yields nothing until a balance has been copied in.
		attr_[1016]/* CashBoxAccountBalance */ .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[1016]/* CashBoxAccountBalance */ .setObserver(attr_[1015]/* AccountBalance  */ );
		// Starts at 0, so 1010 is not negated until the button handler writes local 2 into it.
		attr_[1017]/* SwapState      */ .setExpr(0);
		attr_[1017]/* SwapState      */ .setObserver(attr_[1010]/* Quantity       */ );
		// Holds the value copied from 1010 by its restriction; starts as nothing.
		attr_[1018]/* _              */ .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[1018]/* _              */ .setObserver(attr_[1010]/* Quantity       */ );
		// Only given an initial value of nothing; no observer is wired and none of this group's
		// expressions reads it.
		attr_[1020]/* _              */ .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
/* class Group BFNODK12__sid1__Group8 */

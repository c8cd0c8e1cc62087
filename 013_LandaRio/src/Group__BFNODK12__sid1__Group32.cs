/*
 * Wires one form group: it creates two child fields, then in buildRef attaches a "Button" event
 * handler plus expression, restriction and observer trees to the form-wide attributes 386 to 396.
 * The handler fills the row list in attr[392] from BKFieldConnectToRowManager. Restrictions on 392
 * and 390 derive the account list 391 from that row list, 393 computes a currency balance from it,
 * and 388 turns 393 into a signed or overridden value. setObserver calls link the attributes in
 * chains such as 392 to 393 to 388. buildRef reads formRoot.attr by fixed index, so those entries
 * must exist before it runs.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group32 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates no child nodes; subNode is only filled by the array-name constructor.
	/// </summary>
	public Group__BFNODK12__sid1__Group32()
	{
	}

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base and both child fields
    /// are built first, and only then is name replaced by a one-element array.
    /// </summary>
    public Group__BFNODK12__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] { name };
	}

    /// <summary>
    /// Both children get formRoot and this as parent, so they share the form's attribute table; the
    /// order of subNode (button first, row list second) is the order buildRef visits them.
    /// </summary>
    public Group__BFNODK12__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 0x181);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f259, 0x183, 0);
	}

	public override void buildRef()
	{
        // Local alias of the form-wide attribute table; every index below refers to that shared
        // array.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
		
		// The hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeated calls do not repeat the base setup.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Children are wired before this group's own attributes.
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		
		// Binds the result of BKFieldConnectToRowManager(attr[392], attr[24] and not attr[26])
		// into locals, then branches on local 0. When it is set, local 2 goes to attr[395], local
		// 1 to attr[392], and attr[388] is reset to 0 with the true flag. Otherwise the shared
		// Cache.c1.ea18 list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] { new LandaRio.Delf.Base.EventHandler ( "Button", null, 0, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLocBind ( new LandaRio.Delf.Base.LocBind ( 3, new LandaRio.Delf.Base.ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] { new LandaRio.Delf.Base.VariableAttr ( attr[392] ), new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.VariableAttr ( attr[24] ), new LandaRio.Delf.Base.ExprNot ( new LandaRio.Delf.Base.VariableAttr ( attr[26] ) ) ) }, Cache.c1.ta170 ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.VariableLocal ( 0 ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[395], new LandaRio.Delf.Base.VariableLocal ( 2 ), false ), new LandaRio.Delf.Base.ActionAssign ( attr[392], new LandaRio.Delf.Base.VariableLocal ( 1 ), false ), new LandaRio.Delf.Base.ActionAssign ( attr[388], LandaRio.Delf.Base.ValueInt.New ( 0 ), true ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ) } ) ) } )
				} ;
		
		attr[386].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing ) ;
		// 388 yields attr[396] when attr[389] holds, and nothing when 391 is empty (the ValueInt 0
		// operand of the or adds nothing). Otherwise it yields attr[393], negated when attr[395]
		// is set. Example: 389 false, 391 non-empty, 395 set and 393 = 150 give -150.
		attr[388].setExpr ( new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.VariableAttr ( attr[389] ), new LandaRio.Delf.Base.VariableAttr ( attr[396] ), new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprOrBool ( LandaRio.Delf.Base.ValueInt.New ( 0 ), new LandaRio.Delf.Base.ExprEmpty ( new LandaRio.Delf.Base.VariableAttr ( attr[391] ) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.VariableAttr ( attr[395] ), new LandaRio.Delf.Base.ExprUminusDouble ( new LandaRio.Delf.Base.VariableAttr ( attr[393] ) ), new LandaRio.Delf.Base.VariableAttr ( attr[393] ) ) ) ) ) ;
		attr[388].Decimals = 0 ;
		// The restriction has the constant condition 1. When 388 is locked, it clears lists 391
		// and 392 and zeroes 394 and 395. It then copies 388 into 396 when 389 holds or 391 is
		// empty, and otherwise sets 396 to nothing.
		attr[388].setRestriction ( new LandaRio.Delf.Base.Restriction ( LandaRio.Delf.Base.ValueInt.New ( 1 ), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprIsLocked ( new LandaRio.Delf.Base.VariableAttr ( attr[388] ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[391], new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { } ), false ), new LandaRio.Delf.Base.ActionAssign ( attr[392], new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { } ), false ), new LandaRio.Delf.Base.ActionAssign ( attr[394], LandaRio.Delf.Base.ValueInt.New ( 0 ), true ), new LandaRio.Delf.Base.ActionAssign ( attr[395], LandaRio.Delf.Base.ValueInt.New ( 0 ), true ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ), new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprOrBool ( new LandaRio.Delf.Base.VariableAttr ( attr[389] ), new LandaRio.Delf.Base.ExprOrBool ( LandaRio.Delf.Base.ValueInt.New ( 0 ), new LandaRio.Delf.Base.ExprEmpty ( new LandaRio.Delf.Base.VariableAttr ( attr[391] ) ) ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[396], new LandaRio.Delf.Base.VariableAttr ( attr[388] ), false ) } ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[396], LandaRio.Delf.Base.ValueNothing.valueNothing, false ) } ) ) } ) ) ;
		attr[388].setObserver ( new LandaRio.Delf.Base.AttrRef [] { attr[1216], attr[1070] } ) ;
		// 389 is true exactly when 391 is empty; its restriction sets 388 to 0 with the true flag
		// whenever 389 is false.
		attr[389].setExpr ( new LandaRio.Delf.Base.ExprNot ( new LandaRio.Delf.Base.ExprNotEmpty ( new LandaRio.Delf.Base.VariableAttr ( attr[391] ) ) ) ) ;
		attr[389].setRestriction ( new LandaRio.Delf.Base.Restriction ( LandaRio.Delf.Base.ValueInt.New ( 1 ), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprNot ( new LandaRio.Delf.Base.VariableAttr ( attr[389] ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[388], LandaRio.Delf.Base.ValueInt.New ( 0 ), true ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ) } ) ) ;
		attr[389].setObserver ( attr[388] ) ;
		attr[390].setExpr ( 0 ) ;
		// 390 starts at 0, and its restriction is gated by 390 itself. It loads 391 from
		// GetAccountsOnRowManager(392, 0). If that list is empty while 392 has rows and 388 is not
		// locked, it stores a one-element list holding nothing, so 391 counts as non-empty.
		// Example: 392 has 3 rows, the lookup returns no accounts and 388 is unlocked, so 391 =
		// [nothing].
		attr[390].setRestriction ( new LandaRio.Delf.Base.Restriction ( new LandaRio.Delf.Base.VariableAttr ( attr[390] ), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[391], new LandaRio.Delf.Base.ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { new LandaRio.Delf.Base.VariableAttr ( attr[392] ), LandaRio.Delf.Base.ValueInt.New ( 0 ) }, Cache.c1.ta170 ), false ), new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.ExprEqqInt ( new LandaRio.Delf.Base.ExprLength ( new LandaRio.Delf.Base.VariableAttr ( attr[391] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt ( new LandaRio.Delf.Base.ExprLength ( new LandaRio.Delf.Base.VariableAttr ( attr[392] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt ( new LandaRio.Delf.Base.ExprIsLocked ( new LandaRio.Delf.Base.VariableAttr ( attr[388] ) ), LandaRio.Delf.Base.ValueInt.New ( 0 ) ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[391], new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ) } ) ) ;
		attr[390].setObserver ( new LandaRio.Delf.Base.AttrRef [] { attr[393] } ) ;
		attr[391].setExpr ( new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { } ) ) ;
		attr[391].setObserver ( new LandaRio.Delf.Base.AttrRef [] { attr[389], attr[388] } ) ;
		attr[392].setExpr ( new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { } ) ) ;
		// Runs the same account lookup as 390's restriction, but only when 390 is set, and then
		// always sets 390 to 1.
		attr[392].setRestriction ( new LandaRio.Delf.Base.Restriction ( LandaRio.Delf.Base.ValueInt.New ( 1 ), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.VariableAttr ( attr[390] ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[391], new LandaRio.Delf.Base.ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [] { new LandaRio.Delf.Base.VariableAttr ( attr[392] ), LandaRio.Delf.Base.ValueInt.New ( 0 ) }, Cache.c1.ta170 ), false ), new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.ExprEqqInt ( new LandaRio.Delf.Base.ExprLength ( new LandaRio.Delf.Base.VariableAttr ( attr[391] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt ( new LandaRio.Delf.Base.ExprLength ( new LandaRio.Delf.Base.VariableAttr ( attr[392] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt ( new LandaRio.Delf.Base.ExprIsLocked ( new LandaRio.Delf.Base.VariableAttr ( attr[388] ) ), LandaRio.Delf.Base.ValueInt.New ( 0 ) ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[391], new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ) } ), new LandaRio.Delf.Base.ActionList ( Cache.c1.ea18 ) ), new LandaRio.Delf.Base.ActionAssign ( attr[390], LandaRio.Delf.Base.ValueInt.New ( 1 ), false ) } ) ) ;
		attr[392].setObserver ( attr[393] ) ;
		// 393 reads GetSaldoFromAccountRowList(392, 0, 0) as currency only when 390 and the
		// indexed reference (2, 40, 7, 1) both hold; otherwise it falls back to the stored 394.
		attr[393].setExpr ( new LandaRio.Delf.Base.ExprIf ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.VariableAttr ( attr[390] ), new LandaRio.Delf.Base.VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.ExprExtFun ( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr [] { new LandaRio.Delf.Base.VariableAttr ( attr[392] ), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New ( 0 ) }, Cache.c1.ta185 ), new LandaRio.Delf.Base.VariableAttr ( attr[394] ) ) ) ;
		// Under that same condition, the restriction resets 390 to 0 and copies 393 into 394, so
		// the fallback keeps the last computed balance.
		attr[393].setRestriction ( new LandaRio.Delf.Base.Restriction ( new LandaRio.Delf.Base.ExprAndBool ( new LandaRio.Delf.Base.VariableAttr ( attr[390] ), new LandaRio.Delf.Base.VariableAttr ( new AttrRefWithIndex ( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign ( attr[390], LandaRio.Delf.Base.ValueInt.New ( 0 ), false ), new LandaRio.Delf.Base.ActionAssign ( attr[394], new LandaRio.Delf.Base.VariableAttr ( attr[393] ), false ) } ) ) ;
		attr[393].setObserver ( new LandaRio.Delf.Base.AttrRef [] { attr[388] } ) ;
		// 394 starts as nothing and is observed only through 393, which reads it as the fallback
		// balance.
		attr[394].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing ) ;
		attr[394].setObserver ( attr[393] ) ;
		// 395 starts at 0, so 388 is not negated until the button handler or another assignment
		// sets it.
		attr[395].setExpr ( 0 ) ;
		attr[395].setObserver ( attr[388] ) ;
		// 396 starts as nothing; 388 returns it while 389 holds, and 388's restriction writes it.
		attr[396].setExpr ( LandaRio.Delf.Base.ValueNothing.valueNothing ) ;
		attr[396].setObserver ( attr[388] ) ;
	}
}

/*
 * Builds a form group that holds two currency fields with account-row lists and a button, and
 * wires the attribute logic for both fields in buildRef. Each field has its own parallel block of
 * attributes: 433–441 for the first and 443–451 for the second. Each block fetches the accounts
 * for a row list, computes a saldo from them, caches it, and shows it either signed or as a
 * manually entered value. The button handler sets up both blocks in one step. Recalculation is
 * driven by flag attributes and observer lists rather than by direct calls.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group55 : Group
{public Group__BNOTE500__sid1__Group55() : base() {}
/// <summary>
/// Creates the three child sections in a fixed order: the two currency fields at nodes 432 and 442,
/// then the button at 452. buildRef later walks subNode in this same order.
/// </summary>
public Group__BNOTE500__sid1__Group55
		( Form           formRoot
		, Section        parent
		, string[]        names
		, int            nodeNo
		)
	: base(formRoot, parent, names, nodeNo)
{subNode =  new Section [3];subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);subNode[1] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);subNode[2] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);}

/// <summary>
/// Passes a null name array to the main constructor and then replaces it with a one-element array,
/// so callers can give a single name.
/// </summary>
public Group__BNOTE500__sid1__Group55
		( Form           formRoot
		, Section        parent
		, string         name
		, int            nodeNo
		)
	: this(formRoot, parent, (string[]) null, nodeNo)
{   string[] s = new string[1];
	s[0] = name;
	this.name = s;
}

/// <summary>
/// Runs base.buildRef only while buildRef_hasBeenCalled is false, and then builds every child
/// before attaching expressions to the attributes of this group.
/// </summary>
public override void buildRef()
{Attr[] a = formRoot.attr;Section[] n = formRoot.node;initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// On "Button", calls BKFieldConnectToRowManager with the first field's row list (a[437]) and
	// the flag a[24] && !a[26], binding the results into locals. If local 0 holds, both blocks get
	// the same sign flag (local 2) and row list (local 1), and their values 433 and 443 are reset
	// to 0.
	eventHandler =  new EventHandler[1]{new EventHandler("Button", null, 0, new Expr [1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2]{new VariableAttr(a[437]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), 
			new ActionList(new Expr [1]{new ExprIf( new VariableLocal(0), 
			new ActionList(new Expr [6]{new ActionAssign(a[440], new VariableLocal(2), false), new ActionAssign(a[437], new VariableLocal(1), false), new ActionAssign(a[433], ValueInt.New(0), true), new ActionAssign(a[450], new VariableLocal(2), false), new ActionAssign(a[447], new VariableLocal(1), false), new ActionAssign(a[443], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))})) }) };
	// Shown value: if a[434] is set (no accounts), it uses the manual value a[441]. If the account
	// list a[436] is empty, it shows nothing. Otherwise it shows the saldo a[438], negated when
	// the sign flag a[440] is set. Example: with a[440]=1 and a[438]=250, the result is -250.
	a[433].setExpr(
		new ExprIf(new VariableAttr(a[434]),
		new VariableAttr(a[441]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[436]))),
		ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(a[440]),
		new ExprUminusDouble(new VariableAttr(a[438])),
		new VariableAttr(a[438])))));
	a[433].Decimals =  0;
	// Runs on every change. If 433 is locked, it clears both lists, the cache and the sign flag.
	// It then keeps the entered value in a[441] only while there are no accounts; otherwise a[441]
	// becomes nothing.
	a[433].setRestriction(new Restriction( ValueInt.New(1),new Expr [2]{new ExprIf( new ExprIsLocked(new VariableAttr(a[433])),
		new ActionList(new Expr [4]{new ActionAssign(a[436], new ExprList(), false), new ActionAssign(a[437], new ExprList(), false), new ActionAssign(a[439], ValueInt.New(0), true), new ActionAssign(a[440], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),new ExprIf( new ExprOrBool(new VariableAttr(a[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[436])))),
		new ActionList(new Expr [1]{new ActionAssign(a[441], new VariableAttr(a[433]), false)}),
		new ActionList(new Expr [1]{new ActionAssign(a[441], ValueNothing.valueNothing, false)}))}));
	// Each setObserver call lists the attributes whose expressions read this one. For example,
	// a[438] lists a[433] because 433's expression reads 438.
	a[433].setObserver(new AttrRef[7]{a[907], a[905], a[903], new AttrRefWithSelection(138, 911, 2, 7), a[901], a[821], a[1377]});
	// True exactly when the account list a[436] is empty.
	a[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[436]))));
	// Once accounts exist, resets the value to 0, so a stale manual entry is not carried over.
	a[434].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(
			new ExprNot(new VariableAttr(a[434])),
			new ActionList(new Expr[] {new ActionAssign(a[433],
				  ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}));
	a[434].setObserver(a[433]);
	// a[435] is the recompute flag. While it is set, its restriction refreshes the account list
	// from the row list a[437].
	a[435].setExpr(0);
	// If no accounts come back for a non-empty row list and 433 is not locked, it stores a
	// one-element list holding nothing instead of an empty list. As a result, a[434] stays false
	// and the saldo path is used.
	a[435].setRestriction(new Restriction(new VariableAttr(a[435]),new Expr [2]{new ActionAssign(a[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr(a[437]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[433])), ValueInt.New(0))),
		new ActionList(new Expr [1]{new ActionAssign(a[436], new ExprList(ValueNothing.valueNothing), false)}),
		new ActionList(Cache.c1.ea18))}));
	a[435].setObserver(new AttrRef[1]{a[438]});
	a[436].setExpr(new ExprList());
	a[436].setObserver(new AttrRef[2]{a[434], a[433]});
	// The row list starts with one entry, Cache.c8.s3856.
	a[437].setExpr(new ExprList(Cache.c8.s3856));
	// After any change to the row list, it refreshes the accounts if a recompute is already
	// pending, and then always sets a[435] to 1, so the saldo is recalculated.
	a[437].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[]
			{new ExprIf(
				new VariableAttr(a[435]),
				new ActionList(
					new Expr[] {new ActionAssign(a[436],
					  new ExprExtFun("GetAccountsOnRowManager",
					  Cache.c1.t6,
					  new Expr[]
					  {new VariableAttr(a[437]),
					   new ExprAndBool(new VariableAttr(a[24]),
							   new ExprNot(new VariableAttr(a[26])))},
					  Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[436])),
						  ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[437])),
						  ValueInt.valueInt0)),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[433])),
								 ValueInt.New(0))),

						new ActionList(
							new Expr[] {new ActionAssign(a[436],
							  new ExprList(ValueNothing.valueNothing), false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(a[435], ValueInt.New(1), false)}));
	a[437].setObserver(a[438]);
	// While the flag is set and the indexed attribute holds, it computes the saldo from the row
	// list with argument 0. Otherwise it falls back to the cached value a[439].
	a[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[435]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3]{new VariableAttr(a[437]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185),new VariableAttr(a[439])));
	// After a computation, it clears the flag and copies the result into a[439]. Until the next
	// change to the row list, a[438] then returns this cached value.
	a[438].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(a[435]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr [2]{new ActionAssign(a[435], ValueInt.New(0), false),new ActionAssign(a[439], new VariableAttr(a[438]), false)}));
	a[438].setObserver(new AttrRef[1]{a[433]});
	a[439].setExpr(ValueNothing.valueNothing);
	a[439].setObserver(a[438]);
	// Sign flag, 0 by default. It is set only through the button handler and cleared when 433 is
	// locked.
	a[440].setExpr(0);
	a[440].setObserver(a[433]);
	a[441].setExpr(ValueNothing.valueNothing);
	a[441].setObserver(a[433]);
	// Mirrors 433 for the second field, using a[444], a[446], a[448], a[450] and a[451].
	a[443].setExpr(new ExprIf(new VariableAttr(a[444]),new VariableAttr(a[451]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[446]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[450]),new ExprUminusDouble(new VariableAttr(a[448])),new VariableAttr(a[448])))));
	a[443].Decimals =  0;
	a[443].setRestriction(new Restriction( ValueInt.New(1),new Expr [2]{new ExprIf( new ExprIsLocked(new VariableAttr(a[443])),
		new ActionList(new Expr [4]{new ActionAssign(a[446], new ExprList(), false), new ActionAssign(a[447], new ExprList(), false), new ActionAssign(a[449], ValueInt.New(0), true), new ActionAssign(a[450], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),new ExprIf( new ExprOrBool(new VariableAttr(a[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[446])))),
		new ActionList(new Expr [1]{new ActionAssign(a[451], new VariableAttr(a[443]), false)}),
		new ActionList(new Expr [1]{new ActionAssign(a[451], ValueNothing.valueNothing, false)}))}));
	// Same list as for 433, except that a[823] and selection 909 take the place of a[821] and 911.
	a[443].setObserver(new AttrRef[7]{a[907], a[905], a[903], new AttrRefWithSelection(138, 909, 2, 7), a[901], a[823], a[1377]});
	a[444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[446]))));
	a[444].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(
			new ExprNot(new VariableAttr(a[444])),
			new ActionList(new Expr[] {new ActionAssign(a[443],
				  ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}));
	a[444].setObserver(a[443]);
	// Recompute flag for the second block. It follows the same refresh and placeholder rule as
	// a[435].
	a[445].setExpr(0);
	a[445].setRestriction(new Restriction(new VariableAttr(a[445]),new Expr [2]{new ActionAssign(a[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr(a[447]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[443])), ValueInt.New(0))),
		new ActionList(new Expr [1]{new ActionAssign(a[446], new ExprList(ValueNothing.valueNothing), false)}),
		new ActionList(Cache.c1.ea18))}));
	a[445].setObserver(new AttrRef[1]{a[448]});
	a[446].setExpr(new ExprList());
	a[446].setObserver(new AttrRef[2]{a[444], a[443]});
	a[447].setExpr(new ExprList(Cache.c8.s3856));
	a[447].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[]
			{new ExprIf(
				new VariableAttr(a[445]),
				new ActionList(
					new Expr[] {new ActionAssign(a[446],
					  new ExprExtFun("GetAccountsOnRowManager",
					  Cache.c1.t6,
					  new Expr[]
					  {new VariableAttr(a[447]),
					   new ExprAndBool(new VariableAttr(a[24]),
							   new ExprNot(new VariableAttr(a[26])))},
					  Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[446])),
						  ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[447])),
						  ValueInt.valueInt0)),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[443])),
								 ValueInt.New(0))),

						new ActionList(
							new Expr[] {new ActionAssign(a[446],
							  new ExprList(ValueNothing.valueNothing), false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(a[445], ValueInt.New(1), false)}));
	a[447].setObserver(a[448]);
	// Same as a[438], but passes -1 instead of 0 as the second argument of
	// GetSaldoFromAccountRowList.
	a[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[445]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3]{new VariableAttr(a[447]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185),new VariableAttr(a[449])));
	// Clears the second block's flag and caches the result in a[449].
	a[448].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(a[445]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr [2]{new ActionAssign(a[445], ValueInt.New(0), false),new ActionAssign(a[449], new VariableAttr(a[448]), false)}));
	a[448].setObserver(new AttrRef[1]{a[443]});
	a[449].setExpr(ValueNothing.valueNothing);
	a[449].setObserver(a[448]);
	a[450].setExpr(0);
	a[450].setObserver(a[443]);
	a[451].setExpr(ValueNothing.valueNothing);
	a[451].setObserver(a[443]);
	// The attribute following the button node starts empty.
	a[453].setExpr(ValueNothing.valueNothing);}}

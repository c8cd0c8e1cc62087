/*
 * Builds a group of two currency-with-account-row-list fields and one button, and wires their
 * attributes into the form-wide formulas and update hooks. The constructors create the three
 * children. buildRef first builds the base and children, then installs a "Button" handler and, for
 * each field, one value attribute with helper attributes. The helpers hold the account lookup, the
 * saldo, a manual cached value and a sign flag. The two blocks, 433–441 and 443–451, follow the
 * same pattern, and the button handler writes into both at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group55 : Group {

	public Group__BNOTE470__sid1__Group55() {
	}

	/// <summary>
	/// Passes null names to the array constructor and then replaces name with a one-element array,
	/// so callers with one name end up with name = { name }.
	/// </summary>
	public Group__BNOTE470__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	/// <summary>
	/// Each wired block of attributes starts one index after its child's node number: field 432
	/// uses 433–441, field 442 uses 443–451, and the button at 452 uses 453.
	/// </summary>
	public Group__BNOTE470__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452)
		};
	}

	public override void buildRef() {
		// Attribute indices below address the form-wide formRoot.attr table, not a per-group
		// array.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
 // The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled is
 // false. The children are built before this group attaches its own formulas.
 initSubNodeHash();
 if (!buildRef_hasBeenCalled) {
 base.buildRef();
 }
 int subNodeNo = 0;
 int subListCount = subNode.Length;
 for ( ; subNodeNo < subListCount; subNodeNo++) {
 subNode[subNodeNo].buildRef();
 }
// The "Button" handler calls BKFieldConnectToRowManager on 437 with the flag attr[24] &&
// !attr[26]. Its body reads locals 0, 1 and 2 bound by the LocBind. When local 0 holds, both
// fields get the same results: the row list from local 1 goes to 437 and 447, the sign from local
// 2 goes to 440 and 450, and both values 433 and 443 are reset to 0.
eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[437]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[440], new VariableLocal(2), false), new ActionAssign(attr[437], new VariableLocal(1), false), new ActionAssign(attr[433], ValueInt.New(0), true), new ActionAssign(attr[450], new VariableLocal(2), false), new ActionAssign(attr[447], new VariableLocal(1), false), new ActionAssign(attr[443], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}), };
// Value of the first field. When 434 is set (no accounts), it reads the manual cache 441.
// Otherwise it takes saldo 438, negated when 440 is set. Example: 438 = 250 with 440 = 1 gives
// -250, and with 440 = 0 it gives 250. The OrBool with constant 0 leaves that test equal to the
// emptiness check on 436.
attr[433].setExpr((Expr)new ExprIf(new VariableAttr(attr[434]), new VariableAttr(attr[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[440]), new ExprUminusDouble(new VariableAttr(attr[438])), new VariableAttr(attr[438])))));
 attr[433].Decimals = 0;
attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(new Expr[]{}), false), new ActionAssign(attr[437], new ExprList(new Expr[]{}), false), new ActionAssign(attr[439], ValueInt.New(0), true), new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))), new ActionList(new Expr[]{new ActionAssign(attr[441], new VariableAttr(attr[433]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[441], ValueNothing.valueNothing, false)}))})
);
attr[433].setObserver(new AttrRef[]{attr[907], attr[905], attr[903], new AttrRefWithSelection((short)135, 911, (byte)2, (byte)7), attr[901], attr[821], attr[1377]});
// True exactly when the account list 436 is empty. Its restriction resets 433 to 0 once accounts
// appear.
attr[434].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[436]))));
attr[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[434])), new ActionList(new Expr[]{new ActionAssign(attr[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
);
attr[434].setObserver(attr[433]);
attr[435].setExpr(0);
// While 435 is set, 436 is reloaded from the row list 437. If the lookup returns nothing although
// 437 has rows and 433 is unlocked, 436 becomes a one-element list holding nothing. Example: 437 =
// [r] with the lookup returning [] gives 436 a length of 1, so 434 stays false.
attr[435].setRestriction(new Restriction(new VariableAttr(attr[435]), new Expr[]{new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[437]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))})
);
attr[435].setObserver(new AttrRef[]{attr[438]});
attr[436].setExpr((Expr)new ExprList(new Expr[]{}));
// Each observer list names attributes that read this one, for example 434 and 433 both read 436.
attr[436].setObserver(new AttrRef[]{attr[434], attr[433]});
attr[437].setExpr((Expr)new ExprList(new Expr[]{Cache.c8.s3536}));
attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[435]), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[437]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[435], ValueInt.New(1), false)})
);
attr[437].setObserver(attr[438]);
// While 435 and the indexed attribute at (2, 40, 7, 1) both hold, saldo is computed live from 437
// with argument 0. Otherwise it falls back to the cached 439.
attr[438].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex((short)2, 40, (byte)7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[437]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[439])));
// Under that same condition, 435 is cleared and the computed saldo is stored in 439, so later
// reads use the cache until 435 is set again.
attr[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex((short)2, 40, (byte)7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[435], ValueInt.New(0), false), new ActionAssign(attr[439], new VariableAttr(attr[438]), false)})
);
attr[438].setObserver(attr[433]);
// The cached saldo, the sign flag and the manual cache start as nothing, 0 and nothing.
attr[439].setExpr((Expr)ValueNothing.valueNothing);
attr[439].setObserver(attr[438]);
attr[440].setExpr(0);
attr[440].setObserver(attr[433]);
attr[441].setExpr((Expr)ValueNothing.valueNothing);
attr[441].setObserver(attr[433]);
attr[443].setExpr((Expr)new ExprIf(new VariableAttr(attr[444]), new VariableAttr(attr[451]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[450]), new ExprUminusDouble(new VariableAttr(attr[448])), new VariableAttr(attr[448])))));
 attr[443].Decimals = 0;
attr[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[443])), new ActionList(new Expr[]{new ActionAssign(attr[446], new ExprList(new Expr[]{}), false), new ActionAssign(attr[447], new ExprList(new Expr[]{}), false), new ActionAssign(attr[449], ValueInt.New(0), true), new ActionAssign(attr[450], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446])))), new ActionList(new Expr[]{new ActionAssign(attr[451], new VariableAttr(attr[443]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[451], ValueNothing.valueNothing, false)}))})
);
attr[443].setObserver(new AttrRef[]{attr[907], attr[905], attr[903], new AttrRefWithSelection((short)135, 909, (byte)2, (byte)7), attr[901], attr[823], attr[1377]});
attr[444].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[446]))));
attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[444])), new ActionList(new Expr[]{new ActionAssign(attr[443], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
);
attr[444].setObserver(attr[443]);
attr[445].setExpr(0);
attr[445].setRestriction(new Restriction(new VariableAttr(attr[445]), new Expr[]{new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[447]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[446], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))})
);
attr[445].setObserver(new AttrRef[]{attr[448]});
attr[446].setExpr((Expr)new ExprList(new Expr[]{}));
attr[446].setObserver(new AttrRef[]{attr[444], attr[443]});
attr[447].setExpr((Expr)new ExprList(new Expr[]{Cache.c8.s3536}));
attr[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[445]), new ActionList(new Expr[]{new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[447]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[446], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[445], ValueInt.New(1), false)})
);
attr[447].setObserver(attr[448]);
// Here GetSaldoFromAccountRowList receives -1 where the first field passes 0. Both fields
// otherwise read their own row list and the same attr[24] && !attr[26] flag.
attr[448].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex((short)2, 40, (byte)7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[447]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[449])));
attr[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex((short)2, 40, (byte)7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[445], ValueInt.New(0), false), new ActionAssign(attr[449], new VariableAttr(attr[448]), false)})
);
attr[448].setObserver(attr[443]);
attr[449].setExpr((Expr)ValueNothing.valueNothing);
attr[449].setObserver(attr[448]);
attr[450].setExpr(0);
attr[450].setObserver(attr[443]);
attr[451].setExpr((Expr)ValueNothing.valueNothing);
attr[451].setObserver(attr[443]);
// The button's only attribute wired here starts as nothing.
attr[453].setExpr((Expr)ValueNothing.valueNothing);
 }
}

/*
 * Builds one group of a form: five currency fields that take a balance from account rows, plus one
 * button field. The constructors create the child fields in a fixed order with their node numbers.
 * buildRef lets each child build its references, installs a button handler, and gives each
 * currency field's nine attributes in formRoot.attr their expressions, restrictions and observers.
 * The five fields repeat the same nine-slot pattern from bases 1198, 1208, 1220, 1230 and 1240.
 * They differ only in the second argument passed to GetSaldoFromAccountRowList and in the outside
 * attribute that observes the field's value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attr indices used in buildRef start one above each child's node number (1197 is followed by
/// 1198 to 1206, 1207 by 1208 to 1216), so changing a node number or the order of children means
/// shifting every matching attr index below.
/// </summary>
public class Group__BNOTE370__sid1__Oversigt__linje__4 : Group {
	public  Group__BNOTE370__sid1__Oversigt__linje__4() {}
	/// <summary>
	/// Passes null names down to the array constructor, which still builds all children, and only
	/// afterwards replaces name with a one-element array holding the given name.
	/// </summary>
	public  Group__BNOTE370__sid1__Oversigt__linje__4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, 
		(string[])null, nodeNo) { this.name = new string[1]{name}; }
	public  Group__BNOTE370__sid1__Oversigt__linje__4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
	{
		// buildRef calls buildRef on every index of this array, so all six slots must be filled
		// here; a null slot would make that loop throw.
		subNode = new Section[6];
		// Currency fields step by 10 in node number; the button at index 2 takes 1217 and leaves
		// slot 1218 as its single attribute before the next field at 1219.
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f357, 1197, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f358, 1207, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f359, 1217);
		subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f360, 1219, 0);
		subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f361, 1229, 0);
		subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f362, 1239, 0);
	}
	public override void  buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash, the children's buildRef and all the wiring below run on every call,
		// while base.buildRef runs only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group attaches its own expressions to their slots.
		for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
		// The one Button handler calls BKFieldConnectToRowManager on the first field's row list
		// 1202 and binds its result to locals. When local 0 is true it gives every field local 1
		// as row list and local 2 as sign flag, then sets each field value to 0, in the order of
		// bases 1240, 1230, 1220, 1198, 1208. Otherwise it runs the shared list Cache.c1.ea18.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[1202])}, Cache.c3.ta1038)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1247], new VariableLocal(2), false), new ActionAssign(attr[1244], new VariableLocal(1), false), new ActionAssign(attr[1240], ValueInt.New(0), true), new ActionAssign(attr[1237], new VariableLocal(2), false), new ActionAssign(attr[1234], new VariableLocal(1), false), new ActionAssign(attr[1230], ValueInt.New(0), true), new ActionAssign(attr[1227], new VariableLocal(2), false), new ActionAssign(attr[1224], new VariableLocal(1), false), new ActionAssign(attr[1220], ValueInt.New(0), true), new ActionAssign(attr[1205], new VariableLocal(2), false), new ActionAssign(attr[1202], new VariableLocal(1), false), new ActionAssign(attr[1198], ValueInt.New(0), true), new ActionAssign(attr[1215], new VariableLocal(2), false), new ActionAssign(attr[1212], new VariableLocal(1), false), new ActionAssign(attr[1208], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Slots for this field: value 1198, no-accounts flag 1199, refresh flag 1200, account list
		// 1201, row list 1202, balance 1203, saved balance 1204, sign flag 1205, saved value 1206.
		// The value is 1206 when 1199 is set, else nothing when 1201 is empty (ORing with 0 leaves
		// only that test), else 1203, negated when 1205 is set. Example: 1199 false, 1205 at its
		// initial 1, 1203 = 500 gives -500.
		attr[1198].setExpr(new ExprIf(new VariableAttr(attr[1199]), new VariableAttr(attr[1206]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1201]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1205]), new ExprUminusDouble(new VariableAttr(attr[1203])), new VariableAttr(attr[1203])))));
		attr[1198].Decimals = 0;
		// The actions run in order. If the value is locked, the account list is cleared and 1204
		// and 1205 are reset to 0. Then 1206 takes the current value when there are no accounts,
		// and is cleared to nothing otherwise. A value held while no accounts exist is therefore
		// what the 1199 branch of the expression returns.
		attr[1198].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1198])), new ActionList(new Expr[]{new ActionAssign(attr[1201], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1204], ValueInt.New(0), true), new ActionAssign(attr[1205], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1199]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1201])))), new ActionList(new Expr[]{new ActionAssign(attr[1206], new VariableAttr(attr[1198]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1206], ValueNothing.valueNothing, false)}))}));
		// 1431 lies outside this group; each field value has its own outside observer (1431, 1433,
		// 1439, 1437, 1435 for bases 1198, 1208, 1220, 1230, 1240).
		attr[1198].setObserver(attr[1431]);
		// True exactly when the account list 1201 is empty.
		attr[1199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1201]))));
		// Once accounts are present (1199 false), this forces the value 1198 to 0.
		attr[1199].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[1199])), new ActionList(new Expr[]{new ActionAssign(attr[1198], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		// Each observer list inside this group names the attributes whose expressions read this
		// one; here 1198 reads 1199.
		attr[1199].setObserver(attr[1198]);
		attr[1200].setExpr(0);
		// Gated on 1200 itself: while set, it reloads 1201 from GetAccountsOnRowManager over the
		// row list 1202, passing attr 24 and not attr 26 as a flag. If the result is empty while
		// 1202 has entries and 1198 is unlocked, 1201 becomes a one-element list holding nothing.
		// Example: one row, no accounts found, unlocked gives 1201 of length 1.
		attr[1200].setRestriction(new Restriction(new VariableAttr(attr[1200]), new Expr[2]{new ActionAssign(attr[1201], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1202]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1201])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1202])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1198])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1201], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1200].setObserver(new AttrRef[]{attr[1203]});
		// The account list starts empty, so 1199 starts true and the value starts from 1206, which
		// is nothing.
		attr[1201].setExpr(new ExprList(new Expr[]{}));
		attr[1201].setObserver(new AttrRef[]{attr[1199], attr[1198]});
		// The row list starts as a one-entry list of Cache.c3.s1065.
		attr[1202].setExpr(new ExprList(new Expr[1]{Cache.c3.s1065}));
		// If 1200 is already set, this repeats the reload done by 1200's restriction; either way,
		// it then sets 1200 to 1, so after it runs the balance 1203 is due to be recomputed on its
		// next evaluation.
		attr[1202].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[1200]), new ActionList(new Expr[2]{new ActionAssign(attr[1201], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1202]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1201])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1202])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1198])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1201], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1200], ValueInt.New(1), false)}));
		attr[1202].setObserver(attr[1203]);
		// The external balance lookup, with -3 as second argument, is used only while 1200 is set
		// and the AttrRefWithIndex reference is true; otherwise the balance falls back to the
		// saved balance 1204.
		attr[1203].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1200]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[1202]), new ExprUminusInt(ValueInt.valueInt3), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[1204])));
		// Under the same condition it clears 1200 and copies the fresh balance into 1204. The
		// lookup is thus repeated only after 1200 is set again, and between refreshes the
		// expression returns the cached 1204.
		attr[1203].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1200]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[1200], ValueInt.New(0), false), new ActionAssign(attr[1204], new VariableAttr(attr[1203]), false)}));
		attr[1203].setObserver(new AttrRef[]{attr[1198]});
		// Starts as nothing, so the balance is nothing until the first refresh.
		attr[1204].setExpr(ValueNothing.valueNothing);
		attr[1204].setObserver(attr[1203]);
		// The sign flag starts at 1, so a computed balance shows negated until the button handler
		// or the lock branch of 1198's restriction changes it.
		attr[1205].setExpr(1);
		attr[1205].setObserver(attr[1198]);
		// Starts as nothing; filled by 1198's restriction.
		attr[1206].setExpr(ValueNothing.valueNothing);
		attr[1206].setObserver(attr[1198]);
		// Second field, same pattern at base 1208: value 1208, no-accounts flag 1209, refresh flag
		// 1210, account list 1211, row list 1212, balance 1213, saved balance 1214, sign flag
		// 1215, saved value 1216.
		attr[1208].setExpr(new ExprIf(new VariableAttr(attr[1209]), new VariableAttr(attr[1216]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1211]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1215]), new ExprUminusDouble(new VariableAttr(attr[1213])), new VariableAttr(attr[1213])))));
		attr[1208].Decimals = 0;
		// Same lock reset and saved-value handling as 1198, on 1211, 1214, 1215 and 1216.
		attr[1208].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1208])), new ActionList(new Expr[]{new ActionAssign(attr[1211], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1214], ValueInt.New(0), true), new ActionAssign(attr[1215], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1209]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1211])))), new ActionList(new Expr[]{new ActionAssign(attr[1216], new VariableAttr(attr[1208]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1216], ValueNothing.valueNothing, false)}))}));
		attr[1208].setObserver(attr[1433]);
		attr[1209].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1211]))));
		attr[1209].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[1209])), new ActionList(new Expr[]{new ActionAssign(attr[1208], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1209].setObserver(attr[1208]);
		attr[1210].setExpr(0);
		// Same guarded reload as 1200, filling 1211 from the row list 1212 and checking the lock
		// on 1208.
		attr[1210].setRestriction(new Restriction(new VariableAttr(attr[1210]), new Expr[2]{new ActionAssign(attr[1211], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1212]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1211])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1212])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1208])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1211], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1210].setObserver(new AttrRef[]{attr[1213]});
		attr[1211].setExpr(new ExprList(new Expr[]{}));
		attr[1211].setObserver(new AttrRef[]{attr[1209], attr[1208]});
		// The row list starts with the same single entry as the first field's; its restriction
		// always ends by setting 1210 to 1.
		attr[1212].setExpr(new ExprList(new Expr[1]{Cache.c3.s1065}));
		attr[1212].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[1210]), new ActionList(new Expr[2]{new ActionAssign(attr[1211], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1212]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1211])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1212])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1208])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1211], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1210], ValueInt.New(1), false)}));
		attr[1212].setObserver(attr[1213]);
		// This field passes -4 as the second lookup argument, where the first field passes -3.
		attr[1213].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1210]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[1212]), new ExprUminusInt(ValueInt.valueInt4), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[1214])));
		attr[1213].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1210]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[1210], ValueInt.New(0), false), new ActionAssign(attr[1214], new VariableAttr(attr[1213]), false)}));
		attr[1213].setObserver(new AttrRef[]{attr[1208]});
		attr[1214].setExpr(ValueNothing.valueNothing);
		attr[1214].setObserver(attr[1213]);
		// Sign flag starts at 1, as in every field here.
		attr[1215].setExpr(1);
		attr[1215].setObserver(attr[1208]);
		attr[1216].setExpr(ValueNothing.valueNothing);
		attr[1216].setObserver(attr[1208]);
		// Slot of the button child at 1217; it only gets the expression nothing, with no
		// restriction or observer.
		attr[1218].setExpr(ValueNothing.valueNothing);
		// Third field at base 1220: flag 1221, refresh 1222, accounts 1223, rows 1224, balance
		// 1225, saved balance 1226, sign 1227, saved value 1228; its value is observed by 1439.
		attr[1220].setExpr(new ExprIf(new VariableAttr(attr[1221]), new VariableAttr(attr[1228]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1223]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1227]), new ExprUminusDouble(new VariableAttr(attr[1225])), new VariableAttr(attr[1225])))));
		attr[1220].Decimals = 0;
		attr[1220].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1220])), new ActionList(new Expr[]{new ActionAssign(attr[1223], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1226], ValueInt.New(0), true), new ActionAssign(attr[1227], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1221]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1223])))), new ActionList(new Expr[]{new ActionAssign(attr[1228], new VariableAttr(attr[1220]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1228], ValueNothing.valueNothing, false)}))}));
		attr[1220].setObserver(attr[1439]);
		attr[1221].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1223]))));
		attr[1221].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[1221])), new ActionList(new Expr[]{new ActionAssign(attr[1220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1221].setObserver(attr[1220]);
		attr[1222].setExpr(0);
		// Reload of 1223 from the rows 1224, with the length-1 fallback when the result is empty
		// and 1220 is unlocked.
		attr[1222].setRestriction(new Restriction(new VariableAttr(attr[1222]), new Expr[2]{new ActionAssign(attr[1223], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1224]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1223])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1224])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1220])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1223], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1222].setObserver(new AttrRef[]{attr[1225]});
		attr[1223].setExpr(new ExprList(new Expr[]{}));
		attr[1223].setObserver(new AttrRef[]{attr[1221], attr[1220]});
		attr[1224].setExpr(new ExprList(new Expr[1]{Cache.c3.s1065}));
		attr[1224].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[1222]), new ActionList(new Expr[2]{new ActionAssign(attr[1223], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1224]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1223])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1224])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1220])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1223], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1222], ValueInt.New(1), false)}));
		attr[1224].setObserver(attr[1225]);
		// This field passes -2 as the second lookup argument.
		attr[1225].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1222]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[1224]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[1226])));
		// Clears 1222 and caches the balance in 1226, the same as the other fields.
		attr[1225].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1222]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[1222], ValueInt.New(0), false), new ActionAssign(attr[1226], new VariableAttr(attr[1225]), false)}));
		attr[1225].setObserver(new AttrRef[]{attr[1220]});
		attr[1226].setExpr(ValueNothing.valueNothing);
		attr[1226].setObserver(attr[1225]);
		attr[1227].setExpr(1);
		attr[1227].setObserver(attr[1220]);
		attr[1228].setExpr(ValueNothing.valueNothing);
		attr[1228].setObserver(attr[1220]);
		// Fourth field at base 1230: flag 1231, refresh 1232, accounts 1233, rows 1234, balance
		// 1235, saved balance 1236, sign 1237, saved value 1238; its value is observed by 1437.
		attr[1230].setExpr(new ExprIf(new VariableAttr(attr[1231]), new VariableAttr(attr[1238]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1233]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1237]), new ExprUminusDouble(new VariableAttr(attr[1235])), new VariableAttr(attr[1235])))));
		attr[1230].Decimals = 0;
		attr[1230].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1230])), new ActionList(new Expr[]{new ActionAssign(attr[1233], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1236], ValueInt.New(0), true), new ActionAssign(attr[1237], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1231]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1233])))), new ActionList(new Expr[]{new ActionAssign(attr[1238], new VariableAttr(attr[1230]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1238], ValueNothing.valueNothing, false)}))}));
		attr[1230].setObserver(attr[1437]);
		attr[1231].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1233]))));
		attr[1231].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[1231])), new ActionList(new Expr[]{new ActionAssign(attr[1230], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1231].setObserver(attr[1230]);
		attr[1232].setExpr(0);
		attr[1232].setRestriction(new Restriction(new VariableAttr(attr[1232]), new Expr[2]{new ActionAssign(attr[1233], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1234]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1233])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1234])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1230])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1233], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1232].setObserver(new AttrRef[]{attr[1235]});
		attr[1233].setExpr(new ExprList(new Expr[]{}));
		attr[1233].setObserver(new AttrRef[]{attr[1231], attr[1230]});
		attr[1234].setExpr(new ExprList(new Expr[1]{Cache.c3.s1065}));
		// The row list's restriction for this field; afterwards 1232 is always 1.
		attr[1234].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[1232]), new ActionList(new Expr[2]{new ActionAssign(attr[1233], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1234]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1233])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1234])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1230])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1233], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1232], ValueInt.New(1), false)}));
		attr[1234].setObserver(attr[1235]);
		// This field passes -1 as the second lookup argument.
		attr[1235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1232]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[1234]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[1236])));
		attr[1235].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1232]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[1232], ValueInt.New(0), false), new ActionAssign(attr[1236], new VariableAttr(attr[1235]), false)}));
		attr[1235].setObserver(new AttrRef[]{attr[1230]});
		attr[1236].setExpr(ValueNothing.valueNothing);
		attr[1236].setObserver(attr[1235]);
		attr[1237].setExpr(1);
		attr[1237].setObserver(attr[1230]);
		attr[1238].setExpr(ValueNothing.valueNothing);
		attr[1238].setObserver(attr[1230]);
		// Fifth field at base 1240: flag 1241, refresh 1242, accounts 1243, rows 1244, balance
		// 1245, saved balance 1246, sign 1247, saved value 1248; its value is observed by 1435.
		attr[1240].setExpr(new ExprIf(new VariableAttr(attr[1241]), new VariableAttr(attr[1248]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1243]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1247]), new ExprUminusDouble(new VariableAttr(attr[1245])), new VariableAttr(attr[1245])))));
		attr[1240].Decimals = 0;
		attr[1240].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1240])), new ActionList(new Expr[]{new ActionAssign(attr[1243], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1246], ValueInt.New(0), true), new ActionAssign(attr[1247], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1241]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1243])))), new ActionList(new Expr[]{new ActionAssign(attr[1248], new VariableAttr(attr[1240]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1248], ValueNothing.valueNothing, false)}))}));
		attr[1240].setObserver(attr[1435]);
		attr[1241].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1243]))));
		attr[1241].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[1241])), new ActionList(new Expr[]{new ActionAssign(attr[1240], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1241].setObserver(attr[1240]);
		attr[1242].setExpr(0);
		attr[1242].setRestriction(new Restriction(new VariableAttr(attr[1242]), new Expr[2]{new ActionAssign(attr[1243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1244]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1240])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1243], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1242].setObserver(new AttrRef[]{attr[1245]});
		attr[1243].setExpr(new ExprList(new Expr[]{}));
		attr[1243].setObserver(new AttrRef[]{attr[1241], attr[1240]});
		attr[1244].setExpr(new ExprList(new Expr[1]{Cache.c3.s1065}));
		// Its rows 1244 and sign flag 1247 are the first ones the button handler overwrites.
		attr[1244].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[1242]), new ActionList(new Expr[2]{new ActionAssign(attr[1243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[1244]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1240])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[1243], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1242], ValueInt.New(1), false)}));
		attr[1244].setObserver(attr[1245]);
		// This field passes plain 0 as the second lookup argument instead of a negated constant.
		attr[1245].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1242]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[1244]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[1246])));
		attr[1245].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1242]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[1242], ValueInt.New(0), false), new ActionAssign(attr[1246], new VariableAttr(attr[1245]), false)}));
		attr[1245].setObserver(new AttrRef[]{attr[1240]});
		attr[1246].setExpr(ValueNothing.valueNothing);
		attr[1246].setObserver(attr[1245]);
		// Like the other sign flags, it starts at 1 and can be replaced by local 2 of the button
		// handler.
		attr[1247].setExpr(1);
		attr[1247].setObserver(attr[1240]);
		attr[1248].setExpr(ValueNothing.valueNothing);
		// Last observer wiring of the group: the saved value 1248 is read only by the value 1240.
		attr[1248].setObserver(attr[1240]);
	}
}

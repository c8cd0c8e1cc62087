/// <summary>
/// Builds a form group with two sub-fields and, in buildRef, wires the rules for attributes 984 to
/// 994 that link a row list to a value in attr 984. A Button event calls BKFieldConnectToRowManager
/// and, on success, stores the returned row list in attr 988 and a flag in attr 991. Each change to
/// 988 can reload the account list in attr 987 through GetAccountsOnRowManager. It also makes attr
/// 989 ask GetSaldoFromAccountRowList for a value, which is cached in attr 990. Attr 984 is then
/// taken from attr 992 when attr 985 holds, otherwise from 989, negated when 991 is set.
/// </summary>
public class Group__BFNODK12__sid1__Group74 : LandaRio.Delf.Base.Group
{
	public Group__BFNODK12__sid1__Group74()
	{
	}
	/// <summary>
	/// Passes a null names array to the other constructor, then replaces the name with a
	/// one-element array holding the given name, so the base constructor sees null names.
	/// </summary>
	public Group__BFNODK12__sid1__Group74(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BFNODK12__sid1__Group74(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every entry of this array, so its length must match the
		// fields created below.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f317, 983, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 993);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice when buildRef is called again, while
		// initSubNodeHash above still runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with the
		// row list in 988 and with the result of attr 24 and not attr 26. When local 0 is true,
		// local 2 goes to the sign flag 991 and local 1 becomes the new row list, and 984 is reset
		// to 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, (int)0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind((int)3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[988]), 
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
						}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal((int)0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[991], new LandaRio.Delf.Base.VariableLocal((int)2), false), 
								new LandaRio.Delf.Base.ActionAssign(attr[988], new LandaRio.Delf.Base.VariableLocal((int)1), false), 
								new LandaRio.Delf.Base.ActionAssign(attr[984], LandaRio.Delf.Base.ValueInt.New((int)0), true)
							}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}))
			})
		};
		// Chain of cases: if 985 holds, the kept value in 992; else if 987 is empty, nothing; else
		// 989, negated when 991 is set. For example, with 985 false, one entry in 987, 989 = 150
		// and 991 = 1, the result is -150.
		attr[984].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[985]), new LandaRio.Delf.Base.VariableAttr(attr[992]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int)0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[987]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[991]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[989])), new LandaRio.Delf.Base.VariableAttr(attr[989])))));
		attr[984].Decimals = 0;
		// The condition is the constant 1. When 984 is locked, the rule clears both lists and
		// zeroes 990 and 991, which drops the row link. It then copies 984 into 992 if 985 holds
		// or 987 is empty, and clears 992 otherwise, so a value entered without accounts is kept
		// for the first branch of 984's expression.
		attr[984].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[984])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[987], new LandaRio.Delf.Base.ExprList(), false), 
						new LandaRio.Delf.Base.ActionAssign(attr[988], new LandaRio.Delf.Base.ExprList(), false), 
						new LandaRio.Delf.Base.ActionAssign(attr[990], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
						new LandaRio.Delf.Base.ActionAssign(attr[991], LandaRio.Delf.Base.ValueInt.New((int)0), true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[985]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int)0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[987])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[992], new LandaRio.Delf.Base.VariableAttr(attr[984]), false)
					}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[992], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					}))
			}));
		// Attributes 1220 and 1105 are registered as readers of 984.
		attr[984].setObserver(new LandaRio.Delf.Base.AttrRef[] {
				attr[1220], 
				attr[1105]
			});
		// True exactly when 987 is empty.
		attr[985].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[987]))));
		// Clearing 985 resets 984 to 0.
		attr[985].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[985])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[984], LandaRio.Delf.Base.ValueInt.New((int)0), true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}));
		// Here and below, setObserver names the attributes whose expressions or rules read the
		// attribute being set.
		attr[985].setObserver(attr[984]);
		// Starts at 0; the rule on 988 sets it to 1 and the rule on 989 sets it back to 0.
		attr[986].setExpr(0);
		// The rule runs only while 986 is true. It reloads 987 from the accounts on the rows of
		// 988. If none are found while 988 has rows and 984 is not locked, 987 becomes a
		// one-element list holding nothing. For example, two rows with no accounts give length 1,
		// so 985 stays false and 984 follows 989.
		attr[986].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[986]), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[987], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[988]), 
						LandaRio.Delf.Base.ValueInt.New((int)0)
					}, Cache.c1.ta170), false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[987])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[988])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[984])), LandaRio.Delf.Base.ValueInt.New((int)0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[987], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}));
		attr[986].setObserver(attr[989]);
		// Empty by default, which makes 985 true and lets 984 fall back to 992.
		attr[987].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[987].setObserver(new LandaRio.Delf.Base.AttrRef[] {
				attr[985], 
				attr[984]
			});
		attr[988].setExpr(new LandaRio.Delf.Base.ExprList());
		// The condition is the constant 1. The rule repeats the account refresh from 986 only if
		// 986 is already set. It then sets 986 to 1, so 989 computes a new value from the new
		// rows.
		attr[988].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int)1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[986]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[987], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[988]), 
								LandaRio.Delf.Base.ValueInt.New((int)0)
							}, Cache.c1.ta170), false), 
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[987])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[988])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[984])), LandaRio.Delf.Base.ValueInt.New((int)0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[987], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
							}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ActionAssign(attr[986], LandaRio.Delf.Base.ValueInt.New((int)1), false)
			}));
		attr[988].setObserver(attr[989]);
		// While 986 and the indexed attribute (2, 40, 7, 1) are both true, the value comes from
		// GetSaldoFromAccountRowList over 988; otherwise the cached 990 is returned.
		attr[989].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[986]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)2, (int)40, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[988]), 
				LandaRio.Delf.Base.ValueInt.valueInt0, 
				LandaRio.Delf.Base.ValueInt.New((int)0)
			}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[990])));
		// Under the same condition, the rule clears 986 and stores 989 in 990, so the external
		// call is made once per change of 988 and later reads use the cache.
		attr[989].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[986]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)2, (int)40, (int)7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[986], LandaRio.Delf.Base.ValueInt.New((int)0), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[990], new LandaRio.Delf.Base.VariableAttr(attr[989]), false)
			}));
		attr[989].setObserver(attr[984]);
		// Cache for 989; starts as nothing.
		attr[990].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[990].setObserver(attr[989]);
		// Sign flag for 984; 0 keeps the sign of 989.
		attr[991].setExpr(0);
		attr[991].setObserver(attr[984]);
		// Holds the value 984 uses while 985 is true; filled by the rule on 984.
		attr[992].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[992].setObserver(attr[984]);
		// Attribute 994 only gets a default of nothing; no rule in this group reads it.
		attr[994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

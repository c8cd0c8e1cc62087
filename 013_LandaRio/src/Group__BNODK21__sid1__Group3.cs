/*
 * Builds a form group made of a currency field backed by an account row list and a button, then
 * wires up, in buildRef, how attributes 336 to 346 compute, react to edits and notify each other.
 * Each setObserver call lists the attributes whose expressions read the one being set up.
 * Attribute 336 shows either a kept manual amount or a balance taken from the row list, and its
 * sign can be flipped. Attribute 338 is a one-shot flag: the 340 restriction sets it and the 341
 * restriction clears it after caching the balance in 342.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group3 : Group {

public Group__BNODK21__sid1__Group3() {
}
/// <summary>
/// Chains with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__BNODK21__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names;
	names = new string[] { name };
	this.name = names;
}
public Group__BNODK21__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[]{
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f153, 335, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 345)
	};
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The subnode hash is built first. The base wiring runs only while buildRef_hasBeenCalled is
	// false, so later calls rebuild just this group's rules.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
	int no;
	for (no = 0; no < subNode.Length; no++) subNode[no].buildRef();
	// The button handler calls BKFieldConnectToRowManager on list 340 and a flag that is 24 and
	// not 26. When local 0 is true, it stores local 2 into 343 and local 1 into 340, and resets
	// 336 to 0.
	eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
			new VariableAttr(attr[340]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170)), new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
				new ActionAssign(attr[343], new VariableLocal(2), false),
				new ActionAssign(attr[340], new VariableLocal(1), false),
				new ActionAssign(attr[336], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}))})};
	// With no accounts (337) the value is the kept manual amount 344. With an empty 339 it is
	// nothing. Otherwise it is balance 341, negated when 343 is set. The leading 0 in the OR
	// leaves only the empty test deciding.
	attr[336].setExpr(new ExprIf(new VariableAttr(attr[337]), new VariableAttr(attr[344]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[339]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[343]), new ExprUminusDouble(new VariableAttr(attr[341])), new VariableAttr(attr[341])))));
	attr[336].Decimals = 0;
	// A locked 336 clears lists 339 and 340 and zeroes 342 and 343. The current 336 value is
	// copied to 344 only when there are no accounts, otherwise 344 is cleared.
	attr[336].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[336])), new ActionList(new Expr[]{
			new ActionAssign(attr[339], new ExprList(new Expr[]{
				}), false),
			new ActionAssign(attr[340], new ExprList(new Expr[]{
				}), false),
			new ActionAssign(attr[342], ValueInt.New(0), true),
			new ActionAssign(attr[343], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[337]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[339])))), new ActionList(new Expr[]{
			new ActionAssign(attr[344], new VariableAttr(attr[336]), false)
		}), new ActionList(new Expr[]{
			new ActionAssign(attr[344], ValueNothing.valueNothing, false)
		}))
	}));
	attr[336].setObserver(attr[1288]);
	// True exactly when 339 has no entries.
	attr[337].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[339]))));
	attr[337].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[337])), new ActionList(new Expr[]{new ActionAssign(attr[336], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[337].setObserver(attr[336]);
	attr[338].setExpr(0);
	// Reloads 339 from the row manager. If nothing comes back while 340 is non-empty and 336 is
	// unlocked, 339 gets a one-element list holding nothing instead of staying empty.
	attr[338].setRestriction(new Restriction(new VariableAttr(attr[338]), new Expr[]{
		new ActionAssign(attr[339], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[340]),
			ValueInt.New(0)
			}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[339])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[340])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[336])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(attr[339], new ExprList(new Expr[]{
			ValueNothing.valueNothing
			}), false)
		}), new ActionList(Cache.c1.ea18))}));
	attr[338].setObserver(new AttrRef[]{attr[341]});
	attr[339].setExpr(new ExprList(new Expr[]{}));
	attr[339].setObserver(new AttrRef[]{attr[337], attr[336]});
	attr[340].setExpr(new ExprList(new Expr[]{Cache.c7.s3109}));
	// Repeats the 338 reload when 338 is already set, and in all cases sets 338 to 1 afterwards.
	attr[340].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[338]), new ActionList(new Expr[]{
		new ActionAssign(attr[339], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[340]),
			ValueInt.New(0)
			}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[339])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[340])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[336])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(attr[339], new ExprList(new Expr[]{
			ValueNothing.valueNothing
			}), false)
		}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[338], ValueInt.New(1), false)}));
	attr[340].setObserver(attr[341]);
	// The external balance is read only while 338 and the indexed attribute are both true.
	// Otherwise the cached 342 is returned.
	attr[341].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[338]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[340]),
		ValueInt.valueInt0,
		ValueInt.New(0)
	}, Cache.c1.ta185), new VariableAttr(attr[342])));
	// Under the same condition, 338 is cleared and the fresh balance is cached in 342, so the
	// external call is not repeated.
	attr[341].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[338]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
		new ActionAssign(attr[338], ValueInt.New(0), false),
		new ActionAssign(attr[342], new VariableAttr(attr[341]), false)
	}));
	attr[341].setObserver(new AttrRef[]{attr[336]});
	attr[342].setExpr(ValueNothing.valueNothing);
	attr[342].setObserver(attr[341]);
	attr[343].setExpr(0);
	attr[343].setObserver(attr[336]);
	attr[344].setExpr(ValueNothing.valueNothing);
	attr[344].setObserver(attr[336]);
	// Set to nothing without any observers.
	attr[346].setExpr(ValueNothing.valueNothing);
}
}

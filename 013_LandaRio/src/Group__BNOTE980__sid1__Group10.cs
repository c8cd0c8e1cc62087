/*
 * Defines a form group with a currency row-list field and a button field, and wires the reactive
 * rules for attributes 63 to 73 of the shared form attribute table. buildRef builds the base and
 * child nodes, then installs a Button event handler and gives each attribute a value expression, a
 * restriction whose actions run when its condition holds, and observers. The button links
 * attribute 67 to a row manager. Changes to 67 and 65 refresh the account list in 66 and the
 * balance in 68. Attribute 63 shows that balance, negated when 70 is set, or the value in 71 while
 * 66 is empty.
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Group__BNOTE980__sid1__Group10 : Group {
	public Group__BNOTE980__sid1__Group10() :
		base() {
	}
	/// <summary>
	/// Passes null names to the chained constructor, then sets the name field to a one-element
	/// array.
	/// </summary>
	public Group__BNOTE980__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}

	public Group__BNOTE980__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f73, 62, 0), 
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f36, 72)
		};
	}

	// end of constructor

	public override void buildRef() {
		Attr[]  attr = formRoot.attr;
		Section[]  node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once its flag is set, but the child nodes are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int j012=0; j012<subNode.Length; j012++) {subNode[j012].buildRef();}
		    // On Button, BKFieldConnectToRowManager receives the row list in 67 and the value of
		    // attr 24 and not attr 26. Its result is bound to locals. Only when local 0 is true
		    // are 70, 67 and 63 set from local 2, local 1 and zero.
		    eventHandler = new EventHandler[] { 
				new EventHandler("Button", (Type[])null, 0,new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[67]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[70], new VariableLocal(2), false), new ActionAssign(attr[67], new VariableLocal(1), false), new ActionAssign(attr[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
				}))
				})
			};
		// With 64 false, 66 non-empty, 70 set and 68 equal to 250, the value is -250. If 70 is
		// zero, it is 250.
		attr[63].setExpr(new ExprIf(new VariableAttr(attr[64]), new VariableAttr(attr[71]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66]))), ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[70]), new ExprUminusDouble(new VariableAttr(attr[68])), 
					new VariableAttr(attr[68])))));
		attr[63].Decimals = 0;
		// Condition 1 makes these actions run on every change. Locking 63 clears lists 66 and 67
		// and zeroes 69 and 70. Then 71 copies 63 when 64 holds or 66 is empty, and is set to
		// nothing otherwise.
		attr[63].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[63])), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[66], new ExprList(), false),
				new ActionAssign(attr[67], new ExprList(), false),
				new ActionAssign(attr[69], ValueInt.New(0), true),
				new ActionAssign(attr[70], ValueInt.New(0), true)
			}), 
			new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[64]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66])))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[71], new VariableAttr(attr[63]), false)}), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[71], ValueNothing.valueNothing, false)})) 
			}));
		attr[63].setObserver(new AttrRef[] {new AttrRefWithSelection(231, 437, 2, 7), attr[401]});
		// True exactly when 66 is empty. When it becomes false, its restriction resets 63 to zero.
		attr[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[66]))));
		attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[64])), new ActionList(new Expr[] {new ActionAssign(attr[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[64].setObserver(attr[63]);
		attr[65].setExpr(0);
		// While 65 is set, 66 is reloaded from the row manager. If this returns no accounts while
		// 67 has rows and 63 is unlocked, 66 gets a one-item list holding nothing, so it counts as
		// non-empty.
		attr[65].setRestriction(new Restriction(new VariableAttr(attr[65]), new Expr[] {new ActionAssign(attr[66], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[67]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[66])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[63])), ValueInt.New(0))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[66], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
			new ActionList(Cache.c1.ea18))
		}));
		attr[65].setObserver(new AttrRef[] {attr[68]});
		attr[66].setExpr(new ExprList());
		attr[66].setObserver(new AttrRef[] {attr[64], attr[63]});
		attr[67].setExpr(new ExprList());
		// Every change to 67 repeats the reload above when 65 is set, then raises 65, whose
		// observer is 68.
		attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[65]), new ActionList(new Expr[] {
				new ActionAssign(attr[66], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[67]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[66])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[63])), ValueInt.New(0))), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[66], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
				new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[65], ValueInt.New(1), false)
		}));
		attr[67].setObserver(attr[68]);
		// The balance is computed from 67 only while 65 and the external indexed attribute are
		// both true. Otherwise 68 falls back to the cached value in 69.
		attr[68].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[65]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[67]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[69])));
		// After a fresh computation, 65 is lowered and the result is cached in 69.
		attr[68].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[65]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[65], ValueInt.New(0), false), new ActionAssign(attr[69], new VariableAttr(attr[68]), false)}));
		attr[68].setObserver(new AttrRef[] {attr[63]});
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].setObserver(attr[68]);
		// A nonzero value makes 63 show the negated balance. The button handler sets it.
		attr[70].setExpr(0);
		attr[70].setObserver(attr[63]);
		// Holds the value that 63 shows while 66 is empty.
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].setObserver(attr[63]);
		// Only receives a default of nothing here, with no rules or observers.
		attr[73].setExpr(ValueNothing.valueNothing);
	}
	// end of buildRef
}

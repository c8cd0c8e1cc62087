/*
 * Builds a form group holding two currency-list fields and a button, and in buildRef links their
 * attributes through expressions, restrictions and observer lists. Each field has its own block of
 * attributes, 577–584 and 586–593. A block holds a list, a pending flag, a fetched and cached sum
 * from GetSaldoFromKontoList, a sign flag and a kept manual value. Changing a list raises the
 * pending flag. The sum is then fetched once and cached, and the flag is cleared. The button
 * handler refills both lists and both sign flags from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group48: Group
{
	public Group__BNODK10__sid1__Group48() : base(){}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes exist before this.name is
	/// replaced by a one-element array holding name.
	/// </summary>
	public Group__BNODK10__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] wrapped = {
			name
		};
		nameArray = wrapped;
		this.name = nameArray;
	}

	public Group__BNODK10__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The two list fields take 576 and 585, which differ by 9. The two wiring blocks in
		// buildRef differ by the same 9 attribute indices.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f361, 576, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f362, 585, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f363, 594);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The subnode hash is rebuilt on every call. The base wiring runs only until
		// buildRef_hasBeenCalled is set, so repeated calls do not wire the base twice.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Subnodes are wired before this group's expressions are set. Those expressions read
		// attributes that the subnodes own.
		for(; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		Expr[] conditions;
		Expr[] lockedActions1;
		Expr[] valueActions1;
		Expr[] disabledActions1;
		Expr[] lockedActions2;
		Expr[] valueActions2;
		Expr[] disabledActions2;
		// On "Button", GetSaldobalansList is called with the first list and three 1s. If local 0
		// is true, local 1 goes into both lists and local 2 into both sign flags. Both values are
		// set to 0 with the true flag. If local 1 has exactly one element, GetSaldobalans runs on
		// its head, and its result is stored in attr 1450 when local 3 is true.
		EventHandler[] handlers = {
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr(attr[580]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[580], new VariableLocal(1), false),
						new ActionAssign(attr[577], ValueInt.New(0), true),
						new ActionAssign(attr[583], new VariableLocal(2), false),
						new ActionAssign(attr[589], new VariableLocal(1), false),
						new ActionAssign(attr[586], ValueInt.New(0), true),
						new ActionAssign(attr[592], new VariableLocal(2), false),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
								new ExprHead(new VariableLocal(1)),
								ValueString.valueString0,
								ValueInt.New(1),
								ValueInt.New(1)
								}, Cache.c5.ta2283)), new ActionList(new Expr[]{
								new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
									new ActionAssign(attr[1450], new VariableLocal(4), false)
								}), new ActionList(Cache.c1.ea18))
							}))
							}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		eventHandler = handlers;
		// When the list is empty, the kept value 584 is shown. Otherwise the value is the fetched
		// sum 581, negated when sign flag 583 is set. For example, a sum of 250 with 583 set gives
		// −250.
		attr[577].setExpr(new ExprIf(new VariableAttr(attr[578]), new VariableAttr(attr[584]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[583]), new ExprUminusDouble(new VariableAttr(attr[581])), new VariableAttr(attr[581])))));
		attr[577].Decimals = 0;
		Attr attr577 = attr[577];
		conditions = new Expr[2];
		// When the value is locked, the list is emptied and the cached sum and sign flag are reset
		// to 0.
		lockedActions1 = new Expr[]{
				new ActionAssign(attr[580], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[582], ValueInt.New(0), true),
				new ActionAssign(attr[583], ValueInt.New(0), true)
			};
		conditions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[577])), new ActionList(lockedActions1), new ActionList(Cache.c1.ea18));
		valueActions1 = new Expr[]{
				new ActionAssign(attr[584], new VariableAttr(attr[577]), false)
			};
		// While the list is empty, whatever is typed into 577 is kept in 584, which the expression
		// above reads back. A non-empty list clears 584 to nothing.
		conditions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[578]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580])))), new ActionList(valueActions1), new ActionList(new Expr[]{
				new ActionAssign(attr[584], ValueNothing.valueNothing, false)
			}));
		attr577.setRestriction(new Restriction(ValueInt.New(1), conditions));
		// Each observer list names the attributes whose expressions read this one, so they are
		// recomputed when it changes. For example, 580 lists 581, 578 and 577.
		attr[577].setObserver(attr[1456]);
		// True exactly when the list is empty.
		attr[578].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[580]))));
		Attr attr578 = attr[578];
		conditions = new Expr[1];
		disabledActions1 = new Expr[]{
				new ActionAssign(attr[577], ValueInt.New(0), true)
			};
		// As soon as the list has entries, 577 is set to 0 with the true flag.
		conditions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[578])), new ActionList(disabledActions1), new ActionList(Cache.c1.ea18));
		attr578.setRestriction(new Restriction(ValueInt.New(1), conditions));
		attr[578].setObserver(attr[577]);
		// The pending flag starts at 0. The list restriction below raises it to 1 on each change.
		attr[579].setExpr(0);
		attr[579].setObserver(new AttrRef[]{ attr[581] });
		attr[580].setExpr(new ExprList(new Expr[0]));
		Attr attr580 = attr[580];
		conditions = new Expr[]{
				new ActionAssign(attr[579], ValueInt.New(1), false)
			};
		attr580.setRestriction(new Restriction(ValueInt.New(1), conditions));
		attr[580].setObserver(attr[581], attr[578], attr[577]);
		// The sum is fetched with GetSaldoFromKontoList(list, 0) only while the pending flag and
		// the indexed attribute (2, 39, 7, 1) are both true. Otherwise the cached value 582 is
		// returned.
		attr[581].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[580]),
				ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr(attr[582])));
		// Under the same condition, the flag is cleared and the fresh sum is copied into 582.
		// Later evaluations then reuse the cache instead of calling the function again.
		attr[581].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[579], ValueInt.New(0), false),
				new ActionAssign(attr[582], new VariableAttr(attr[581]), false)
			}));
		attr[581].setObserver(new AttrRef[]{ attr[577] });
		// The cache starts as nothing, so before the first fetch 581 yields nothing.
		attr[582].setExpr(ValueNothing.valueNothing);
		attr[582].setObserver(attr[581]);
		attr[583].setExpr(0);
		attr[583].setObserver(attr[577]);
		attr[584].setExpr(ValueNothing.valueNothing);
		attr[584].setObserver(attr[577]);
		// This block mirrors 577–584 with every index shifted by 9, for the second field.
		attr[586].setExpr(new ExprIf(new VariableAttr(attr[587]), new VariableAttr(attr[593]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[589]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[592]), new ExprUminusDouble(new VariableAttr(attr[590])), new VariableAttr(attr[590])))));
		attr[586].Decimals = 0;
		Attr attr586 = attr[586];
		conditions = new Expr[2];
		lockedActions2 = new Expr[]{
				new ActionAssign(attr[589], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[591], ValueInt.New(0), true),
				new ActionAssign(attr[592], ValueInt.New(0), true)
			};
		conditions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[586])), new ActionList(lockedActions2), new ActionList(Cache.c1.ea18));
		valueActions2 = new Expr[]{
				new ActionAssign(attr[593], new VariableAttr(attr[586]), false)
			};
		conditions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[587]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[589])))), new ActionList(valueActions2), new ActionList(new Expr[]{
				new ActionAssign(attr[593], ValueNothing.valueNothing, false)
			}));
		attr586.setRestriction(new Restriction(ValueInt.New(1), conditions));
		attr[586].setObserver(attr[1460]);
		attr[587].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[589]))));
		Attr attr587 = attr[587];
		conditions = new Expr[1];
		disabledActions2 = new Expr[]{
				new ActionAssign(attr[586], ValueInt.New(0), true)
			};
		conditions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[587])), new ActionList(disabledActions2), new ActionList(Cache.c1.ea18));
		attr587.setRestriction(new Restriction(ValueInt.New(1), conditions));
		attr[587].setObserver(attr[586]);
		attr[588].setExpr(0);
		attr[588].setObserver(new AttrRef[]{ attr[590] });
		attr[589].setExpr(new ExprList(new Expr[0]));
		Attr attr589 = attr[589];
		conditions = new Expr[]{
				new ActionAssign(attr[588], ValueInt.New(1), false)
			};
		attr589.setRestriction(new Restriction(ValueInt.New(1), conditions));
		attr[589].setObserver(attr[590], attr[587], attr[586]);
		// The only difference from the first field is the second argument, −1 instead of 0.
		attr[590].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[588]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[589]),
				new ExprUminusInt(ValueInt.valueInt1)
			}, Cache.c5.ta2282), new VariableAttr(attr[591])));
		attr[590].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[588]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[588], ValueInt.New(0), false),
				new ActionAssign(attr[591], new VariableAttr(attr[590]), false)
			}));
		attr[590].setObserver(new AttrRef[]{ attr[586] });
		attr[591].setExpr(ValueNothing.valueNothing);
		attr[591].setObserver(attr[590]);
		attr[592].setExpr(0);
		attr[592].setObserver(attr[586]);
		attr[593].setExpr(ValueNothing.valueNothing);
		attr[593].setObserver(attr[586]);
		// Belongs to the button's range, which starts at 594. It is only given an initial value of
		// nothing and has no observers.
		attr[595].setExpr(ValueNothing.valueNothing);
	}
}

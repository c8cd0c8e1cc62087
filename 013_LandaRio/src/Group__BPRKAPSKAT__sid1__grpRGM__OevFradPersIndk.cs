/*
 * A form-tree group node with two child sections. buildRef links the children, installs a "Button"
 * handler that rewrites six row-manager columns, and sets up attributes 1800–1805. Those
 * attributes work as a recompute-once cache: 1801 is a dirty flag, 1804 holds the external
 * accounts result, and 1805 keeps the last value. Whenever 1802 or 1803 are restricted while
 * evaluation is on, the flag is raised. The next time 1804 is evaluated with the flag and the
 * indexed attribute both set, it calls the external function, clears the flag and copies its
 * result into 1805.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk : Group {
	public Group__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk() {}

	/// <summary>
	/// Chains to the array constructor with a null name list, so the children are still built, then
	/// replaces the name with a one-element array holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = null;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}

	public Group__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child order matters: buildRef calls buildRef on subNode[0] before subNode[1].
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__OevFradPersIndk__Endless49(formRoot, this, "Endless49", 1763);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f800, 1799);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		for(i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// The handler binds local 3 to the external call's result, passing the entries at position
		// attr 1767 plus one of columns 1779 and 1782, and the flag attr 24 and not attr 26. If
		// local 0 holds, it zips seven columns row by row. A row whose seventh value (column 1796)
		// equals that same position gets (local 1, 0, local 2, local 1, 0, local 2). Every other
		// row keeps its first six values. The six parts are then written back, with the second and
		// fifth assignments passing true where the others pass false. If local 1 has length 1,
		// item attr 1767 plus one of attr 1769 is replaced with that row's name.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { 
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { 
			new ExprSelect(new ExprAddInt(new VariableAttr(attr[1767]), ValueInt.valueInt1), new VariableAttr(attr[1779])), 
			new ExprSelect(new ExprAddInt(new VariableAttr(attr[1767]), ValueInt.valueInt1), new VariableAttr(attr[1782])), 
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)), 
		new ActionList(new Expr[] { 
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { 
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
					new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1767]), ValueInt.valueInt1)), 
						new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), 
							new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), 
								new ExprZip(new Expr[] { new VariableAttr(attr[1779]), new ExprIsLocked(new VariableAttr(attr[1774])), new VariableAttr(attr[1782]), new VariableAttr(attr[1790]), new ExprIsLocked(new VariableAttr(attr[1785])), new VariableAttr(attr[1793]), new VariableAttr(attr[1796]) }), false)), 
									new ActionList(new Expr[] { 
								new ActionAssignColumn(attr[1779], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
								new ActionAssignColumn(attr[1774], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
								new ActionAssignColumn(attr[1782], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), 
								new ActionAssignColumn(attr[1790], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), 
								new ActionAssignColumn(attr[1785], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), 
								new ActionAssignColumn(attr[1793], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) }))
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { 
				new ActionAssignColumn(attr[1769], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { 
					new ExprAddInt(new VariableAttr(attr[1767]), ValueInt.valueInt1), 
					new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1767]), ValueInt.valueInt1), new VariableAttr(attr[1779]))) }, Cache.c1.ta30), 
					new VariableAttr(attr[1769]) }), false) }), new ActionList(Cache.c1.ea18))
		}))
    }) };
		attr[1800].setExpr(ValueNothing.valueNothing);
		// Starting the flag at 0 means 1804 returns the cached 1805, which begins as nothing,
		// until a restriction raises the flag.
		attr[1801].setExpr(0);
		attr[1801].setObserver(new AttrRef[] { attr[1804] });
		// Picks a one-string list by attr 3525. Values 1 and 3 give the same string, 2 and 4 give
		// their own, and any other value gives an empty list.
		attr[1802].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4608 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4609 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4608 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4610 }), new ExprList(new Expr[0]))))));
		attr[1802].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1801], ValueInt.New(1), false) }));
		attr[1802].setObserver(attr[1804]);
		attr[1803].setExpr(1);
		attr[1803].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[1801], ValueInt.New(1), false) }));
		attr[1803].setObserver(attr[1804]);
		// When the flag is 0, or the indexed attribute (2, 38, 7, 1) is false, the last stored
		// result from 1805 is returned instead of calling the external function again.
		attr[1804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1801]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[1802]), new VariableAttr(attr[1803]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[1805])));
		// Clearing the flag here makes the external call run only once per raise of the flag, and
		// storing the result into 1805 supplies the fallback branch above.
		attr[1804].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1801]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1801], ValueInt.New(0), false), new ActionAssign(attr[1805], new VariableAttr(attr[1804]), false) }));
		attr[1805].setExpr(ValueNothing.valueNothing);
		attr[1805].setObserver(attr[1804]);
	}
}

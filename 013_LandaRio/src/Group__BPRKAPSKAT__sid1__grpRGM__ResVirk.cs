using System;
using System.Data.Common;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPRKAPSKAT__sid1__grpRGM__ResVirk : Group
{
	public Group__BPRKAPSKAT__sid1__grpRGM__ResVirk() : base()
	{
	}
	/// <summary>
	/// Builds the one-element name array only after the array constructor has run with null names,
	/// so the base constructor receives null and this.name is set afterwards.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__ResVirk(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names;
		names = new String[] { name, };
		this.name = names;
	}
	public Group__BPRKAPSKAT__sid1__grpRGM__ResVirk(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child sections are created in this order, each with this group as parent and its own
		// node number; buildRef later walks them in the same order.
		subNode = new Section[] {
			new Endless__BPRKAPSKAT__sid1__grpRGM__ResVirk__Endless43(formRoot, this, "Endless43", 2159),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f958, 2195),
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node table is rebuilt on every call, but the base class work below is skipped
		// whenever buildRef_hasBeenCalled is already true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			// Children resolve their references only after this group's base setup, one by one in
			// array order.
			int i = 0;
			while (i < subNode.Length) {
				subNode[i].buildRef();
				i = i + 1;
			}
		}
		// The single Button handler binds the result of BKFieldConnectToRowManager2NoneHide to
		// local 3. Its inputs are the row at index attr[2163]+1 of attr[2175] and attr[2178], plus
		// the flag attr[24] and not attr[26]. When local 0 holds, the seven zipped columns are
		// mapped row by row: a row whose seventh element equals that index becomes (local 1, 0,
		// local 2, local 1, 0, local 2), and any other row keeps its first six elements. Each of
		// the six columns is then reassigned from its slot of the mapped tuples. For example, with
		// attr[2163] = 4, only rows tagged 5 change.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
new ExprSelect(new ExprAddInt(new VariableAttr(attr[2163]), ValueInt.valueInt1), new VariableAttr(attr[2175])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2163]), ValueInt.valueInt1), new VariableAttr(attr[2178])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
}, Cache.c5.ta2364)), new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[2163]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {
new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), 
}), new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), 
})), new ExprZip(new Expr[] {
new VariableAttr(attr[2175]), new ExprIsLocked(new VariableAttr(attr[2170])), new VariableAttr(attr[2178]), new VariableAttr(attr[2186]), new ExprIsLocked(new VariableAttr(attr[2181])), new VariableAttr(attr[2189]), new VariableAttr(attr[2192]), 
}), false)), new ActionList(new Expr[] {
new ActionAssignColumn(attr[2175], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[2170], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[2178], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[2186], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[2181], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[2189], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), 
})), 
}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
new ActionAssignColumn(attr[2165], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
new ExprAddInt(new VariableAttr(attr[2163]), ValueInt.valueInt1), new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[] {
new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2163]), ValueInt.valueInt1), new VariableAttr(attr[2175]))), 
}, Cache.c1.ta30), new VariableAttr(attr[2165]), 
}), false), 
}), new ActionList(Cache.c1.ea18)), 
})), 
}),
		};
		// attr[2197] is a flag that starts at 0. The restrictions on attr[2198] and attr[2199]
		// assign it 1, and the restriction on attr[2200] assigns it back to 0.
		attr[2196].setExpr(ValueNothing.valueNothing);
		attr[2197].setExpr(0);
		attr[2197].setObserver(new AttrRef[] { attr[2200], });
		// Chooses a one-item list from attr[3525]: values 1 and 3 both give s4588, 2 gives s4589,
		// 4 gives s4590, and any other value gives an empty list.
		attr[2198].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {
Cache.c10.s4588, 
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {
Cache.c10.s4589, 
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {
Cache.c10.s4588, 
}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {
Cache.c10.s4590, 
}), new ExprList(new Expr[] {}))))));
		// When IsEvalOn(1) is the condition, the action sets the flag attr[2197] to 1.
		attr[2198].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
ValueInt.New(1), 
}, Cache.c1.ta14), new Expr[] {
new ActionAssign(attr[2197], ValueInt.New(1), false), 
}));
		attr[2198].setObserver(attr[2200]);
		attr[2199].setExpr(1);
		// Uses the same condition and flag action as attr[2198], so a change reaching either input
		// sets the flag.
		attr[2199].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
ValueInt.New(1), 
}, Cache.c1.ta14), new Expr[] {
new ActionAssign(attr[2197], ValueInt.New(1), false), 
}));
		attr[2199].setObserver(attr[2200]);
		// The external call runs only while both attr[2197] and the indexed attribute are true.
		// Otherwise attr[2200] falls back to the value held in attr[2201].
		attr[2200].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2197]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
new VariableAttr(attr[2198]), new VariableAttr(attr[2199]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), 
}, Cache.c1.ta174), new VariableAttr(attr[2201])));
		// Under the same condition as the call, the flag is cleared and the fresh result is copied
		// into attr[2201]. The next evaluation with the flag at 0 therefore returns that copy
		// instead of calling again.
		attr[2200].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2197]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attr[2197], ValueInt.New(0), false), 
new ActionAssign(attr[2201], new VariableAttr(attr[2200]), false), 
}));
		// The stored copy starts as nothing, so attr[2200] reads nothing until the call has run
		// once.
		attr[2201].setExpr(ValueNothing.valueNothing);
		attr[2201].setObserver(attr[2200]);
	}
}

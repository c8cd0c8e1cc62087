/*
 * Takes the entries of the list at (75, 9, 1) whose (75, 26, 7) value equals attribute 9 and
 * splits them between 180 and 181 by a Mem_581 test against 179, the concatenation of (74, 260,
 * 1). Observers chain recomputation: changes to 178 or 179 notify 180 and 181, and 180 notifies
 * 184, which is true while 180 is not empty. The button writes both lists, 180 first, into column
 * 260 and their combined length into 239.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJ__sid1__KOPPLA : Group
{
	public Group__BAHJ__sid1__KOPPLA()
	{
	}
	public Group__BAHJ__sid1__KOPPLA(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,
			parent, (String[])null, nodeNo) {
		this.name =
			new String[] {name};
	}
	public Group__BAHJ__sid1__KOPPLA(Form formRoot, Section parent, String[] names, int nodeNo) : base(
			formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "allaAHAJ", 178, Cache.c2.t725);
		subNode[1] = new Attr(formRoot, this, "allakoppladeAHAJ", 179, Cache.c2.t725);
		subNode[2] = new Attr(formRoot, this, "okoppladeAHAJ", 180, Cache.c2.t725);
		subNode[3] = new Attr(formRoot, this, "koppladeAHAJ", 181, Cache.c2.t725);
		subNode[4] = new Field__StandardButton(formRoot, this, Cache.c1.f462, 182, 'a');
	}
	public override void buildRef() {
		Attr[] attrTable = formRoot.attr;
		Section[] nodeTable = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Example: two entries in 180 and three in 181 set 239 to 5 and write those five entries,
		// the two from 180 first, to column 260.
		eventHandler =
			new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(
				attrTable[239], new ExprLength(new ExprAddList(new VariableAttr(attrTable[180]), new VariableAttr(
					attrTable[181]))), false), new ActionAssignColumn(attrTable[260], new ExprAddList(
				new VariableAttr(attrTable[180]), new VariableAttr(attrTable[181])), false)})};
		attrTable[178].setExpr(new VariableAttr(new AttrRefWithIndex(75, 9, 1)));
		attrTable[178].setObserver(new AttrRef[] {attrTable[181], attrTable[180]});
		attrTable[179].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex(74, 260, 1))));
		attrTable[179].setObserver(new AttrRef[] {attrTable[181], attrTable[180]});
		// 180 and 181 share one filter and differ only in the negated Mem_581 call, so each
		// filtered entry of 178 lands in exactly one of them.
		attrTable[180].setExpr(new ExprForall(new ExprAndBool(new ExprNot(new ExprFun(FunUserDef.Mem_581, new Expr[] {
				new VariableAttr(attrTable[179]), new VariableLocal(0)})), new ExprEqqInt(new VariableAttr(
			attrTable[9]), new VariableAttr(new AttrRefWithIndex(75, 26, 7, new VariableLocal(0))))), new VariableLocal(
			0), new VariableAttr(attrTable[178]), false));
		attrTable[180].setObserver(attrTable[184]);
		attrTable[181].setExpr(new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_581, new Expr[] {
			new VariableAttr(attrTable[179]), new VariableLocal(0)}), new ExprEqqInt(new VariableAttr(
			attrTable[9]), new VariableAttr(new AttrRefWithIndex(75, 26, 7, new VariableLocal(0))))), new VariableLocal(
			0), new VariableAttr(attrTable[178]), false));
		// 183 starts as nothing; this group sets no other formula for it.
		attrTable[183].setExpr(ValueNothing.valueNothing);
		attrTable[184].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[180]))));
	}
}

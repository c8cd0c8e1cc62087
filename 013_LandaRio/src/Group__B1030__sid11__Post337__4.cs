/*
 * Defines one node group of a form tree. The constructors build four child nodes with fixed node
 * numbers, and buildRef later wires expressions into the form-wide attr table by index. buildRef
 * must run after construction, because it reads formRoot.attr and calls buildRef on every child
 * before it sets any expressions. The central piece is a restriction on attr 7721. Once attr 7748
 * and an external IsEvalOn check both hold, it gathers five lists, writes them into columns 7732
 * to 7744 and a count into 7723, then clears 7748.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post337__4 : global::LandaRio.Delf.Base.Group {
	public Group__B1030__sid11__Post337__4() {}
	/// <summary>
	/// This single-name overload chains to the array constructor with a null name array. The
	/// one-element array is assigned only after the base constructor and child creation have run.
	/// </summary>
	public Group__B1030__sid11__Post337__4(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
			string[] names = {name};
this.name = names;
	}
	public Group__B1030__sid11__Post337__4(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so all four slots must be filled. Node number 7721
		// matches the attr[7721] slot that buildRef later gives the restriction.
		subNode = new Section[4];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "HenterVerdier", 7721, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Endless__B1030__sid11__Post337__4__Endless12(formRoot, (Section) this, "Endless12", 7722);
		subNode[2] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c2.f655, 7747);
		subNode[3] = new Field__StandardButton(formRoot, (Section) this, Cache.c2.f656, 7749, 'a');
	}

	public override void buildRef() {
		// These are local aliases for the form-wide tables; every index-based reference below goes
		// through them.
		Attr[] attr=formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while base setup runs only when
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group sets expressions on attr slots 7721 to 7751.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// 7721 gets no value expression of its own; it carries the restriction attached below.
		attr[7721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The condition is attr 7748 ANDed with the external IsEvalOn(1). Five local bindings each
		// concatenate two ExprForall lists. The first list reads an AttrRefWithIndex whose second
		// argument is 207, 205, 207, 209 or 211. The second reads the current 7732 column, zipped
		// with 7738 or 7741 in the third and fourth bindings. Bounds in the later bindings come
		// from ExprFirst/ExprSecond of locals 1 to 4. The actions set 7723 to the length of local
		// 0 plus one, so 3 entries give 4. They then copy locals 0 to 4 into columns 7732, 7735,
		// 7738, 7741 and 7744, and reset 7748 to 0.
		attr[7721].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attr[7748]),
new LandaRio.Delf.Base.ExprExtFun(
"IsEvalOn",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1},
Cache.c1.ta10)
), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind[]{
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprForall(
LandaRio.Delf.Base.ValueInt.New(1),
LandaRio.Delf.Base.ValueInt.New(0),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,207,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),
false),
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7732])}),
false)
}))),
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprForall(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,205,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),
false),
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
LandaRio.Delf.Base.ValueInt.New(0),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7732])}),
false)
}))),
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprForall(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,207,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),
false),
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7732]), new LandaRio.Delf.Base.VariableAttr(attr[7738])}),
false)
}))),
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprForall(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,209,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),
false),
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7732]), new LandaRio.Delf.Base.VariableAttr(attr[7741])}),
false)
}))),
new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprForall(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,211,7,LandaRio.Delf.Base.ValueInt.valueInt1))}),
false),
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
LandaRio.Delf.Base.ValueInt.valueInt0,
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7732])}),
false)
})))
},
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[7723], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[7732], new LandaRio.Delf.Base.VariableLocal(0), false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[7735], new LandaRio.Delf.Base.VariableLocal(1), false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[7738], new LandaRio.Delf.Base.VariableLocal(2), false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[7741], new LandaRio.Delf.Base.VariableLocal(3), false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[7744], new LandaRio.Delf.Base.VariableLocal(4), false),
new LandaRio.Delf.Base.ActionAssign(attr[7748], LandaRio.Delf.Base.ValueInt.New(0), false)
}))}));
		{attr[7748].setExpr(0);
		// 7748 starts at 0, and 7721 is registered as its observer; 7748 is the attribute tested
		// in the restriction's condition. The restriction's final action sets it back to this
		// starting value.
		attr[7748].setObserver(attr[7721]);}
		// Like 7721, 7750 is set to ValueNothing.
		attr[7750].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 7751 is true if selecting position 1 from either the 207 reference or the 211 reference
		// yields a non-empty value. These are the same two sources that feed the first and fifth
		// bindings of the restriction above.
		attr[7751].setExpr(new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.ExprSelect(
LandaRio.Delf.Base.ValueInt.valueInt1,
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,207,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
),
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.ExprSelect(
LandaRio.Delf.Base.ValueInt.valueInt1,
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115,211,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
)));
	}
}

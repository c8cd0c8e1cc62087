/*
 * Configures one form group that owns a boolean attribute (node 2285), an Endless child (2286) and
 * a standard button (2312), and wires their expressions once the form's node tables exist. The
 * constructors only create the children. buildRef then indexes them, runs the base setup, recurses
 * into each child and finally attaches expressions to entries of the shared formRoot.attr table.
 * The main piece is a restriction on attr[2285] that rebuilds four columns and a count from
 * indexed source attributes, then sets attr[2273] back to 0.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid7__GrpPost2713__2: LandaRio.Delf.Base.Group
{
	public Group__B1030__sid7__GrpPost2713__2()
	{
	}

	/// <summary>
	/// Passes a null name array to the array constructor and only afterwards stores the single name
	/// as a one-element array, so the base constructor sees null names.
	/// </summary>
	public Group__B1030__sid7__GrpPost2713__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// Child order fixes subNode indexes 0 to 2, and buildRef visits them in that order; the node
	/// number 2285 given to the attribute here is the same entry that buildRef later configures
	/// through attr[2285].
	/// </summary>
	public Group__B1030__sid7__GrpPost2713__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[3];
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 2285, LandaRio.Delf.Base.Type.typeBool );
		this.subNode[1] = new Endless__B1030__sid7__GrpPost2713__2__Endless2(formRoot, this, "Endless2", 2286);
		this.subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f79, 2312, 'a');
	}

	/// <summary>
	/// Order matters: initSubNodeHash runs first, then the one-time base setup, then each child's
	/// buildRef, and only then are expressions set on the shared attr table.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The restriction fires when attr[2273] and the external IsEvalOn(1) both hold. Its
		// actions bind four locals, each the concatenation of two Forall results: one over an
		// indexed reference into table 111 and one over the current attr[2296] column, with the
		// third local also zipping attr[2304]. The locals are assigned in order to columns 2296,
		// 2299, 2304 and 2307. attr[2287] gets the length of local 0 plus 1, so 5 elements give 6.
		// Last, attr[2273], the condition's first operand, is set to 0.
		attr[2285].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)this.formRoot.attr[2285]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2273]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(111, 121, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2296])}), false)}))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(111, 117, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2296])}), false)}))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(111, 121, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2296]), new LandaRio.Delf.Base.VariableAttr(attr[2304])}), false)}))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(111, 123, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[2296])}), false)})))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2287], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[2296], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[2299], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[2304], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[2307], new LandaRio.Delf.Base.VariableLocal(3), false), new LandaRio.Delf.Base.ActionAssign(attr[2273], LandaRio.Delf.Base.ValueInt.New(0), false)})}));
		attr[2313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[2314] is true when selecting element 1 from the indexed reference (111, 123, 7, 1),
		// the same source used for the fourth local above, gives a non-empty result.
		attr[2314].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(111, 123, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
	}
}

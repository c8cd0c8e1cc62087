/*
 * Builds a form section with two child nodes and, when references are built, attaches an
 * expression-tree handler for the "Button" event. The handler calls an external function on
 * attribute 750 and 753 selections taken at position attribute 735 plus one. When local 0 holds,
 * it maps over a zip of seven columns and writes six of them back. When local 1 has length one, it
 * also updates column 737 at that same position.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162

#region Main
public class Group__BFNODK15__sid1__Saldo8 : Group
{
	
	public Group__BFNODK15__sid1__Saldo8()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BFNODK15__sid1__Saldo8(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child array has exactly two slots, and buildRef walks them in this order.
		subNode = new Section [2];
		subNode [0] = new Endless__BFNODK15__sid1__Saldo8__Endless9(formRoot, this, "Endless9", 731);
		subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f243, 776);
	}
	
	public override void buildRef()
	{
		Attr [] attrRef = formRoot.attr;
		Section [] nodeRef = formRoot.node;
		
		// The subnode hash is rebuilt on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are wired after this node, so their references see the base state already
		// prepared.
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		// Each zipped row whose seventh component equals attribute 735 plus one gets one six-value
		// tuple, and other rows keep their first six components. Columns 745 and 762 are assigned
		// with the flag set to true, while the others use false. Both else branches run the shared
		// Cache.c1.ea18 action list.
		eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr [] {new ExprSelect(new ExprAddInt(new VariableAttr(attrRef[735]), ValueInt.valueInt1), new VariableAttr(attrRef[750])), new ExprSelect(new ExprAddInt(new VariableAttr(attrRef[735]), ValueInt.valueInt1), new VariableAttr(attrRef[753])), new ExprAndBool(new VariableAttr(attrRef[24]), new ExprNot(new VariableAttr(attrRef[26])))}, Cache.c5.ta2364)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrRef[735]), ValueInt.valueInt1)), new ExprTuple(new Expr [] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr [] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr [] {new VariableAttr(attrRef[750]), new ExprIsLocked(new VariableAttr(attrRef[745])), new VariableAttr(attrRef[753]), new VariableAttr(attrRef[767]), new ExprIsLocked(new VariableAttr(attrRef[762])), new VariableAttr(attrRef[770]), new VariableAttr(attrRef[773])}), false)), new ActionList(new Expr [] {new ActionAssignColumn(attrRef[750], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRef[745], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrRef[753], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRef[767], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRef[762], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrRef[770], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr [] {new ActionAssignColumn(attrRef[737], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr [] {new ExprAddInt(new VariableAttr(attrRef[735]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr [] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attrRef[735]), ValueInt.valueInt1), new VariableAttr(attrRef[750])))}, Cache.c1.ta30), new VariableAttr(attrRef[737])}), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Attribute 777's expression is reset to the nothing value after the handler is installed.
		attrRef[777].setExpr(ValueNothing.valueNothing);
	}
}

#endregion

#pragma warning restore 162

/*
 * Builds a form group with one computed list attribute at slot 102 and an endless sub-node at slot
 * 103. In buildRef it gives the attribute a formula and a restriction, and it looks up every other
 * attribute by index in formRoot.attr. The formula conditionally joins two four-column zips
 * through an external function. The restriction copies the result's length and six components into
 * further attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__HiddenEndl2 : Group
{
	public Group__BFNODK08C__sid1__HiddenEndl2()
	{
	}

	/// <summary>
	/// Delegates with a null names array, then sets name to a one-element array that holds the
	/// given name.
	/// </summary>
	public Group__BFNODK08C__sid1__HiddenEndl2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BFNODK08C__sid1__HiddenEndl2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "HiddenEndl", 102, Cache.c5.t2304),
			new Endless__BFNODK08C__sid1__HiddenEndl2__Endless5(formRoot, this, "Endless5", 103)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base setup runs only once. The child builds and the expression wiring below repeat
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		var attrHidden = attr[102];
		// If attr[24] and attr[26] are both true, attr[102] is the external
		// JoinConsolidatedAndMother result. It is computed over a zip of attributes 328, 329, 331
		// and 334 reached through references built from attr[28], and a zip of those attributes'
		// current values. If not, attr[102] is nothing.
		var condition = new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26]));
		var thenExpr = new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(15, 328, 7, new VariableAttr(attr[28]))), 
				new VariableAttr(new AttrRefWithIndex(15, 329, 7, new VariableAttr(attr[28]))), 
				new VariableAttr(new AttrRefWithIndex(15, 331, 7, new VariableAttr(attr[28]))), 
				new VariableAttr(new AttrRefWithIndex(15, 334, 7, new VariableAttr(attr[28]))) })),
			new LocBind(0, new ExprZip(new Expr[] {
				new VariableAttr(attr[328]), 
				new VariableAttr(attr[329]), 
				new VariableAttr(attr[331]), 
				new VariableAttr(attr[334]) }))
		},
			new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {
				new VariableLocal(0),
				new VariableLocal(1) }
			, Cache.c5.ta2307));

		attrHidden.setExpr(new ExprIf(condition, thenExpr, ValueNothing.valueNothing));

		var restrictedAttr = attr[102];

		var isEvalOn = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);

		Expr[] actions = new Expr[7];
		// Slot 104 gets the length of attr[102]. The six column attributes then receive the first
		// through sixth component of each element, in that order.
		actions[0] = new ActionAssign(attr[104], new ExprLength(new VariableAttr(attr[102])), false);
		actions[1] = new ActionAssignColumn(attr[110], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[102])), false);
		actions[2] = new ActionAssignColumn(attr[111], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[102])), false);
		actions[3] = new ActionAssignColumn(attr[113], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[102])), false);
		actions[4] = new ActionAssignColumn(attr[115], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[102])), false);
		actions[5] = new ActionAssignColumn(attr[117], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[102])), false);
		actions[6] = new ActionAssignColumn(attr[119], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[102])), false);

		// The actions are gated by an external IsEvalOn check with argument 1.
		restrictedAttr.setRestriction(new Restriction(isEvalOn, actions));
	}
}

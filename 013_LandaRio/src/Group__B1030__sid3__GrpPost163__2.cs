/*
 * Builds a form group with three child sections: a boolean attribute, an endless section and a
 * standard button. The group then wires expressions into form-level attributes in buildRef.
 * Attribute 851 gets no value expression but a restriction. When it fires, five local bindings are
 * evaluated and seven actions write the results into attributes 853, 862–876 and 719. Attribute
 * 885 is derived from two indexed references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid3__GrpPost163__2 : Group
{
	public Group__B1030__sid3__GrpPost163__2()
	{
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces the name with a
	/// one-element array holding the given string.
	/// </summary>
	public Group__B1030__sid3__GrpPost163__2(Form formRoot, Section parent,
		string                         name,
		int                            nodeNo)
	  : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}
	public Group__B1030__sid3__GrpPost163__2(Form   formRoot,
			Section             parent,
			String[]            names,
			int                 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The child order fixes their positions in subNode, and buildRef visits the children in
		// that order. The numbers 851, 852 and 883 are the children's node numbers.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this,  "HenterVerdier", 851, Type.typeBool);
		subNode[1] = new Endless__B1030__sid3__GrpPost163__2__Endless5(formRoot, this, "Endless5", 852);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 883, 'a');
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call. The base buildRef runs only while
		// buildRef_hasBeenCalled is false, but each child is rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[851].setExpr((Expr)ValueNothing.valueNothing);

		// The restriction applies only when attribute 719 and the external IsEvalOn(1) are both
		// true.
		Expr condition = new ExprAndBool(
			new VariableAttr(attr[719]),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));

		// Each binding concatenates two Forall parts. The first ranges over reference 107 with
		// second index 182, 178, 182, 186 or 184. The second ranges over column 862, which
		// bindings 2 and 3 zip with 870 and 873. Both parts take their bounds from the matching
		// local.
		LocBind[] bindings = new LocBind[5];
		bindings[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), ValueInt.New(0),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 182, 7, ValueInt.valueInt1)) }), false),
			new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(attr[862]) }), false)
		})));
		bindings[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 178, 7, ValueInt.valueInt1)) }), false),
			new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0),
				new ExprZip(new Expr[] { new VariableAttr(attr[862]) }), false)
		})));
		bindings[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 182, 7, ValueInt.valueInt1)) }), false),
			new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)),
				new ExprZip(new Expr[] { new VariableAttr(attr[862]), new VariableAttr(attr[870]) }), false)
		})));
		bindings[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 184, 7, ValueInt.valueInt1)) }), false),
			new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)),
				new ExprZip(new Expr[] { new VariableAttr(attr[862]), new VariableAttr(attr[873]) }), false)
		})));
		bindings[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 186, 7, ValueInt.valueInt1)) }), false),
			new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0,
				new ExprZip(new Expr[] { new VariableAttr(attr[862]) }), false)
		})));

		Expr[] actions = new Expr[7];
		// Sets 853 to the length of local 0 plus one. For example, four entries give 5.
		actions[0] = new ActionAssign(attr[853], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
		// Locals 0 to 4 are written to columns 862, 865, 870, 873 and 876 in binding order.
		actions[1] = new ActionAssignColumn(attr[862], new VariableLocal(0), false);
		actions[2] = new ActionAssignColumn(attr[865], new VariableLocal(1), false);
		actions[3] = new ActionAssignColumn(attr[870], new VariableLocal(2), false);
		actions[4] = new ActionAssignColumn(attr[873], new VariableLocal(3), false);
		actions[5] = new ActionAssignColumn(attr[876], new VariableLocal(4), false);
		// Runs last, resetting 719, which the restriction condition reads.
		actions[6] = new ActionAssign(attr[719], ValueInt.New(0), false);

		attr[851].setRestriction(new Restriction(condition,
			new Expr[] { new ExprLocBind(bindings, new ActionList(actions)) }));
		attr[884].setExpr((Expr)ValueNothing.valueNothing);
		// 885 is true if selecting element 1 from reference 107 with index 182, or with index 184,
		// gives a non-empty result.
		attr[885].setExpr((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(new AttrRefWithIndex(107, 182, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(new AttrRefWithIndex(107, 184, 7, (Expr)ValueInt.valueInt1))))));
	}
}

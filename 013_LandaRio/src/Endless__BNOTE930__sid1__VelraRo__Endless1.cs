/*
 * Declares a repeating-row group with four row-control attributes and one string field. buildRef
 * configures attributes 78 to 85 of the form's shared attr table by absolute index, with node 77
 * as their endless parent. Attribute 83 reads 85 or 84 by an indexed test, copies itself back into
 * the same one when locked, and is then reset to 0; 84 and 85 observe it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE930__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BNOTE930__sid1__VelraRo__Endless1(
        Form formRoot, Section parent, 
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE930__sid1__VelraRo__Endless1(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			/* 78 ( 0) */  new AttrRowCount(formRoot, this, "RowCount", 78, 
                Type.typeInt, 1),
			/* 79 ( 1) */  new Attr(formRoot, this, "MinRows", 79, Type.typeInt, 1),
			/* 80 ( 2) */  new Attr(formRoot, this, "MaxRows", 80, Type.typeInt, 
                Int32.MaxValue),
			/* 81 ( 3) */  new Attr(formRoot, this, "CurrRow", 81, Type.typeInt),
			/* 82 ( 4) */  new Field__EngStandardString(formRoot, this, 
                new string[] {"F5", "RowManagerLines", ""}, 82)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped on repeat calls, and every child's buildRef runs before any
		// attribute entry is configured.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;

		// Defaults give row count 1, minimum 1, maximum Int32.MaxValue and current row unset,
		// matching the values passed in the constructor.
		attr[78].setExpr(1);
		attr[78].EndlessParent = (Endless)node[77];

		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)node[77];

		attr[80].setExpr(Int32.MaxValue);
		attr[80].EndlessParent = (Endless)node[77];

		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)node[77];

		attr[83].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[85], false),
				new VariableAttr(attr[84], false)
			)
		);
		attr[83].EndlessParent = (Endless)node[77];
		// The copy into 85 or 84 runs before 83 is set to 0; reversing them would copy 0 instead
		// of the locked value.
		attr[83].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[83], false))),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
						new ActionList(
							new ActionAssign(attr[85], new VariableAttr(attr[83], false), false)
						),
						new ActionList(
							new ActionAssign(attr[84], new VariableAttr(attr[83], false), false)
						)
					),
					new ActionAssign(attr[83], ValueInt.New(0), true)
				}
			)
		);

		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = (Endless)node[77];
		attr[84].setObserver(new EndlessInfo(attr[83], 2));

		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].EndlessParent = (Endless)node[77];
		// Both branch sources of 83's expression carry EndlessInfo(attr[83], 2) as their observer.
		attr[85].setObserver(new EndlessInfo(attr[83], 2));
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute (child 0) in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	}
}

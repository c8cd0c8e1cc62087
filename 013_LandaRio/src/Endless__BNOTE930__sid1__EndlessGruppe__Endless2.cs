/*
 * Declares one repeating-row group. The constructor builds its child sections, and buildRef then
 * configures entries of the form's shared attr table by absolute index, giving them default
 * expressions, a restriction, observers and node 51 as their endless parent. Children 0 to 3 are
 * the row-control attributes, and they are flagged EndlessCtrl only after every child has run its
 * own buildRef. Attribute 57 reads 60 or 59 depending on an indexed reference and writes back into
 * the same one, and 59 and 60 both observe 57.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE930__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// The single-name overload chains with null names, then stores the name as a one-element array
	/// after the base constructor has run.
	/// </summary>
	public Endless__BNOTE930__sid1__EndlessGruppe__Endless2(
        Form formRoot, Section parent, 
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BNOTE930__sid1__EndlessGruppe__Endless2(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
	{
		// The numbers in each comment pair a child's node number with its position. buildRef
		// relies on positions 0 to 3 being Attr instances.
		subNode = new Section[] {
			/* 52 ( 0) */  new AttrRowCount(formRoot, this, "RowCount", 52, 
                Type.typeInt, 1),
			/* 53 ( 1) */  new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1),
			/* 54 ( 2) */  new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, 
                Int32.MaxValue),
			/* 55 ( 3) */  new Attr(formRoot, this, "CurrRow", 55, Type.typeInt),
			/* 56 ( 4) */  new Field__EngStandardString(formRoot, this, Cache.c1.f146, 56, 0),
			/* 61 ( 5) */  new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 61, 0),
			/* 64 ( 6) */  new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 64, 0),
			/* 67 ( 7) */  new Field__StandardAmount(formRoot, this, 
                new string[] {"F14", "EndlessRowCount", ""}, 67)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash and each child's buildRef run on every call, but base.buildRef runs only
		// while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;

		attr[52].setExpr(1);
		// The cast throws InvalidCastException if node 51 holds another Section type.
		attr[52].EndlessParent = (Endless)node[51];

		attr[53].setExpr(1);
		attr[53].EndlessParent = (Endless)node[51];

		attr[54].setExpr(Int32.MaxValue);
		attr[54].EndlessParent = (Endless)node[51];

		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)node[51];

		attr[57].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[60], false),
				new VariableAttr(attr[59], false)
			)
		);
		attr[57].EndlessParent = (Endless)node[51];
		// When IsEvalOn(1) holds and 57 is locked, the first action copies 57 into 60 or 59, using
		// the same indexed test as the expression, and the second sets 57 to 0. Reversing the
		// order would copy 0.
		attr[57].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[57], false))),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
						new ActionList(
							new ActionAssign(attr[60], new VariableAttr(attr[57], false), false)
						),
						new ActionList(
							new ActionAssign(attr[59], new VariableAttr(attr[57], false), false)
						)
					),
					new ActionAssign(attr[57], ValueInt.New(0), true)
				}
			)
		);

		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless)node[51];

		attr[59].setExpr(ValueNothing.valueNothing);
		attr[59].EndlessParent = (Endless)node[51];
		// Registers EndlessInfo(attr[57], 2) on 59, the else-branch source of 57's expression; 60
		// gets the same observer below.
		attr[59].setObserver(new EndlessInfo(attr[57], 2));

		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless)node[51];
		attr[60].setObserver(new EndlessInfo(attr[57], 2));

		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = (Endless)node[51];
		attr[62].Decimals = 0;
		attr[62].setObserver(attr[103]);

		attr[63].setExpr(1);
		attr[63].EndlessParent = (Endless)node[51];

		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].EndlessParent = (Endless)node[51];
		attr[65].Decimals = 0;
		attr[65].setObserver(attr[105]);

		attr[66].setExpr(1);
		attr[66].EndlessParent = (Endless)node[51];

		// Counter: when ExprAnythingIn holds for its own value, the result is that value plus 1,
		// otherwise 1; for example, 4 gives 5 and an unset value gives 1.
		attr[68].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[68], true)
				),
				new ExprAddInt(
					new VariableAttr(attr[68], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			)
		);
		attr[68].EndlessParent = (Endless)node[51];
		attr[68].setObserver(
			new AttrRef[] { new EndlessInfo(attr[68], 3) }
		);
	}

	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	}
}

/*
 * Defines a repeating row group whose rows hold a text field, two currency fields and a
 * line-number field. The constructor lays out the child nodes at fixed attribute indices. buildRef
 * then wires formulas, the owning node, a restriction and observers onto those indices in
 * formRoot.attr, so the table must already hold entries there. The text value at 65 is read from
 * 68 or 67, chosen by an external flag, and a locked edit is copied into the chosen slot.
 * reEvalOneRow re-triggers whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BEGENOPG3__sid1__Saldo1__Endless3: Endless
{
	public Endless__BEGENOPG3__sid1__Saldo1__Endless3(
		   Form formRoot
		, Section parent
		, String name
		, int nodeNo
	) : this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BEGENOPG3__sid1__Saldo1__Endless3(
		  Form formRoot
		, Section parent
		, String[] names
		, int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// The four control attributes must stay first, because buildRef casts subNode[0] to
		// subNode[3] to Attr. RowCount and MinRows start at 1 and MaxRows at int.MaxValue. The
		// next field begins at 69, which leaves 65–68 to the text field at 64.
		subNode = new Section[]
		{
		  new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt,	1)
		, new Attr        (formRoot, this, "MinRows",  61, Type.typeInt, 	1)
		, new Attr        (formRoot, this, "MaxRows",  62, Type.typeInt, 	int.MaxValue)
		, new Attr        (formRoot, this, "CurrRow",  63, Type.typeInt)
		, new Field__EngStandardString(
		              formRoot, this, new String[] { "F11", "tekst", "" }
		          , 64, 0)
		, new Field__StandardCurrency(
		              formRoot, this, new String[] { "F12", "ThisYear", "" }
		          , 69, 0)
		, new Field__StandardCurrency(
		              formRoot, this, new String[] { "F13", "PrevYear", "" }
		          , 72, 0)
		, new Field__StandardAmount(
		              formRoot, this, new String[] { "F14", "LineNumber", "" }
		          , 75)
		};
	}

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base wiring runs only once, while the hash and the child wiring are redone on every
		// call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The start values from the constructor are set again as formulas, and each attribute is
		// tied to the endless node at 59.
		attr[60].setExpr(1);
		attr[60].EndlessParent = (Endless)formRoot.node[59];
		attr[61].setExpr(1);
		attr[61].EndlessParent = (Endless)formRoot.node[59];
		attr[62].setExpr(int.MaxValue);
		attr[62].EndlessParent = (Endless)formRoot.node[59];
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].EndlessParent = (Endless)formRoot.node[59];
		// If the flag at reference (2, 41, 7) with index 1 is true, the formula reads 68; if
		// false, it reads 67.
		attr[65].setExpr(new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[68], false),
				new VariableAttr(attr[67], false)));
		attr[65].EndlessParent = (Endless)formRoot.node[59];
		// When IsEvalOn(1) holds and 65 is locked, the value of 65 is copied into 68 or 67 by the
		// same flag, and then 65 is set to 0. The copy must come first, or 0 would be copied.
		attr[65].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[65], false))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[68],
								new VariableAttr(attr[65], false),
								false) }),
						new ActionList(new Expr[] {
							new ActionAssign(attr[67],
								new VariableAttr(attr[65], false),
								false) })),
					new ActionAssign(attr[65],
						ValueInt.New(0), true)
				}));
		attr[66].setExpr(1);
		attr[66].EndlessParent = (Endless)formRoot.node[59];
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].EndlessParent = (Endless)formRoot.node[59];
		// 67 and 68 each list an EndlessInfo on 65 with 2 as an observer, so a change to either
		// one is reported to 65.
		attr[67].setObserver(new EndlessInfo(attr[65], 2));
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless)formRoot.node[59];
		attr[68].setObserver(new EndlessInfo(attr[65], 2));
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)formRoot.node[59];
		attr[70].Decimals=0;
		attr[70].setObserver(attr[257]);
		attr[71].setExpr(1);
		attr[71].EndlessParent = (Endless)formRoot.node[59];
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].EndlessParent = (Endless)formRoot.node[59];
		attr[73].Decimals=0;
		attr[73].setObserver(attr[259]);
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[59];
		// Adds 1 to the current value of 76 when it holds anything, otherwise yields 1; for
		// example, 4 becomes 5 and an empty value becomes 1.
		attr[76].setExpr(new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[76], true)),
				new ExprAddInt(
					new VariableAttr(attr[76], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[76].EndlessParent = (Endless)formRoot.node[59];
		attr[76].setObserver(new AttrRef[] { new EndlessInfo(attr[76], 3) });
		return;
	}

	// No EE_Run@Endless

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
		// Only wakes RowCount's observers; what re-evaluates depends on the observers registered
		// on it.
		return;
	}

}

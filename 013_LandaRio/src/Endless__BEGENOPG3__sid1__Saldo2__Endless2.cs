/*
 * Sets up a repeating row group of a text field, two currency fields and a line-number field, with
 * its control attributes at 87–90 and its owning node at 86. buildRef builds the children first
 * and then gives each attribute in formRoot.attr its formula, owner and observers, so those
 * entries must exist. The text at 92 is chosen from 95 or 94 by an external flag, and a locked
 * edit is written back into the chosen slot before 92 is reset to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BEGENOPG3__sid1__Saldo2__Endless2: Endless
{
	public Endless__BEGENOPG3__sid1__Saldo2__Endless2(
		   Form formRoot
		, Section parent
		, String name
		, int nodeNo
	) : this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BEGENOPG3__sid1__Saldo2__Endless2(
		  Form formRoot
		, Section parent
		, String[] names
		, int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// Order matters, because buildRef treats the first four entries as Attr control
		// attributes. The fields start at 91, 96, 99 and 102, and the attributes wired later fall
		// in the gaps between these.
		subNode = new Section[]
		{
		  new AttrRowCount(formRoot, this, "RowCount", 87, Type.typeInt,	1)
		, new Attr        (formRoot, this, "MinRows",  88, Type.typeInt, 	1)
		, new Attr        (formRoot, this, "MaxRows",  89, Type.typeInt, 	int.MaxValue)
		, new Attr        (formRoot, this, "CurrRow",  90, Type.typeInt)
		, new Field__EngStandardString(
				  formRoot, this, new String[] { "F20", "tekst", "" }
			  , 91, 0)
		, new Field__StandardCurrency(
				  formRoot, this, new String[] { "F21", "ThisYear", "" }
			  , 96, 0)
		, new Field__StandardCurrency(
				  formRoot, this, new String[] { "F22", "PrevYear", "" }
			  , 99, 0)
		, new Field__StandardAmount(
				  formRoot, this, new String[] { "F23", "LineNumber", "" }
			  , 102)
		};
	}

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Guarded so that base.buildRef happens only on the first call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows get 1, MaxRows gets int.MaxValue and CurrRow gets nothing, which
		// matches the constructor defaults.
		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless)formRoot.node[86];
		attr[88].setExpr(1);
		attr[88].EndlessParent = (Endless)formRoot.node[86];
		attr[89].setExpr(int.MaxValue);
		attr[89].EndlessParent = (Endless)formRoot.node[86];
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent = (Endless)formRoot.node[86];
		// Reads 95 when the flag at (2, 41, 7) with index 1 is true, and 94 otherwise.
		attr[92].setExpr(new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[95], false),
				new VariableAttr(attr[94], false)));
		attr[92].EndlessParent = (Endless)formRoot.node[86];
		// Runs only when IsEvalOn(1) is true and 92 is locked. It first copies 92 into the slot
		// chosen by the same flag, then sets 92 to 0, so the copy sees the edited value.
		attr[92].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[92], false))),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[95],
								new VariableAttr(attr[92], false),
								false) }),
						new ActionList(new Expr[] {
							new ActionAssign(attr[94],
								new VariableAttr(attr[92], false),
								false) })),
					new ActionAssign(attr[92],
						ValueInt.New(0), true)
				}));
		attr[93].setExpr(1);
		attr[93].EndlessParent = (Endless)formRoot.node[86];
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless)formRoot.node[86];
		// 94 and 95 both list an EndlessInfo on 92 with 2 as an observer, so a change to either
		// one reaches 92.
		attr[94].setObserver(new EndlessInfo(attr[92], 2));
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = (Endless)formRoot.node[86];
		attr[95].setObserver(new EndlessInfo(attr[92], 2));
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent = (Endless)formRoot.node[86];
		// Shown with zero decimals. 97 reports to attr[271], and 100 likewise reports to
		// attr[273].
		attr[97].Decimals=0;
		attr[97].setObserver(attr[271]);
		attr[98].setExpr(1);
		attr[98].EndlessParent = (Endless)formRoot.node[86];
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].EndlessParent = (Endless)formRoot.node[86];
		attr[100].Decimals=0;
		attr[100].setObserver(attr[273]);
		attr[101].setExpr(1);
		attr[101].EndlessParent = (Endless)formRoot.node[86];
		// Counts up from the existing value of 103; for example, 7 becomes 8 and an empty value
		// becomes 1.
		attr[103].setExpr(new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[103], true)),
				new ExprAddInt(
					new VariableAttr(attr[103], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[103].EndlessParent = (Endless)formRoot.node[86];
		// 103 lists an EndlessInfo on itself with 3 as its observer.
		attr[103].setObserver(new AttrRef[] { new EndlessInfo(attr[103], 3) });
		return;
	}

	// No EE_Run@Endless

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
		// Only RowCount's observers are woken; nothing else is changed here.
		return;
	}

}

/// <summary>
/// Builds a group holding a computed Attr at node 368 and an amount field at node 369. Whenever 368
/// has a value, the group writes into attribute 370 the 1-based position of attribute 8's value
/// within the sorted list that 368 is computed from. buildRef must run after the form's attr array
/// is filled; it wires 368's expression and restriction and gives 370 an empty starting value.
/// </summary>
public class Group__B4DU__sid1__NumrVidFleraBilagor : LandaRio.Delf.Base.Group
{
	public Group__B4DU__sid1__NumrVidFleraBilagor()
	{
	}

	public Group__B4DU__sid1__NumrVidFleraBilagor(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__B4DU__sid1__NumrVidFleraBilagor(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "NumreringVidFleraInstanser", 368, Cache.c2.t725);
		subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 369);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		base.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int q = 0; q < subNode.Length; q++)
			subNode[q].buildRef();

		// Attribute 368 takes its value from AttrRefWithIndex(60, 8, 1), the same reference the
		// restriction below sorts and measures.
		attr[(int)(368)].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(60, 8, 1)));
		// When 368 holds anything, the list is sorted with lessthan_491 and zipped with positions
		// 1 through its length; the positions of pairs whose value equals attribute 8 are
		// collected, and the first one is assigned to 370. Example, if lessthan_491 sorts
		// ascending: [30, 10, 20] becomes [10, 20, 30], zips to (1,10), (2,20), (3,30), and
		// attribute 8 at 20 gives 370 the value 2.
		attr[(int)(368)].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[(int)(368)])), new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[(int)(370)],
						new LandaRio.Delf.Base.ExprHead(
							new LandaRio.Delf.Base.ExprForall(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprSecond(
										new LandaRio.Delf.Base.VariableLocal(0)),
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[(int)(8)])),
								new LandaRio.Delf.Base.ExprFirst(
									new LandaRio.Delf.Base.VariableLocal(0)),
								new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ExprFromToIncl(
											LandaRio.Delf.Base.ValueInt.valueInt1,
											new LandaRio.Delf.Base.ExprLength(
												new LandaRio.Delf.Base.VariableAttr(
													(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(60, 8, 1)))),
										new LandaRio.Delf.Base.ExprSort(
											new LandaRio.Delf.Base.ExprFun(global::FunUserDef.lessthan_491,
												new LandaRio.Delf.Base.Expr[]
													{
														new LandaRio.Delf.Base.VariableLocal(0),
														new LandaRio.Delf.Base.VariableLocal(1),
													}),
											new LandaRio.Delf.Base.VariableAttr(
												(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(60, 8, 1)))
									}),
								false)),
							false),
				}));
		// 370 starts as valueNothing until the restriction above assigns it.
		attr[(int)(370)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

/// <summary>
/// Builds a group of seven fields at even node numbers 372 to 384: five currency amounts, one
/// boolean and one Field__SSNForeign, each named by a three-string array. After the form's arrays
/// exist, buildRef gives attributes 373 to 385 (odd numbers) empty or fixed starting values, zero
/// decimals for the amounts, and observer lists. Attribute 385 is checked with the external PnrOk
/// function; a locked value that fails the check triggers the external Ask call, and the outcome
/// goes into helper attribute 386, which boolean attribute 375 reads.
/// </summary>
public class Group__B4DU__sid1__SruDU101 : LandaRio.Delf.Base.Group
{
	public Group__B4DU__sid1__SruDU101()
	{
	}

	public Group__B4DU__sid1__SruDU101(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__B4DU__sid1__SruDU101(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "8101"}, 372);
		subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F151", "", "7050"}, 374);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "8102"}, 376);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "8105"}, 378);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "8103"}, 380);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "8104"}, 382);
		subNode[6] = new Field__SSNForeign(formRoot, this, new string[] {"F9", "", "8100"}, 384);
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

		// Amount attribute 373 starts with no value and is shown with 0 decimals; each amount's
		// observer list includes attribute 40.
		attr[(int)(373)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[(int)(373)].Decimals = 0;
		attr[(int)(373)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(869)], 
				attr[(int)(764)], 
				attr[(int)(363)], 
				attr[(int)(47)],
				attr[(int)(40)],
				attr[(int)(24)]
			});
		// Boolean attribute 375 is computed from 386, which the restrictions on 385 set to 1 or 0.
		attr[(int)(375)].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[(int)(386)]));
		attr[(int)(375)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(817)], 
				attr[(int)(46)], 
				attr[(int)(45)]
			});
		// Same setup as 373; only the fourth and sixth observers differ, 48 and 25 instead of 47
		// and 24.
		attr[(int)(377)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[(int)(377)].Decimals = 0;
		attr[(int)(377)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(869)], 
				attr[(int)(764)], 
				attr[(int)(363)], 
				attr[(int)(48)],
				attr[(int)(40)],
				attr[(int)(25)]
			});
		attr[(int)(379)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[(int)(379)].Decimals = 0;
		attr[(int)(379)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(51)],
				attr[(int)(40)]
			});
		// 381 and 383 share observers 766, 365 and 40 and differ only in 49/27 versus 50/26.
		attr[(int)(381)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[(int)(381)].Decimals = 0;
		attr[(int)(381)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(766)],
				attr[(int)(365)],
				attr[(int)(49)],
				attr[(int)(40)],
				attr[(int)(27)]
			});
		attr[(int)(383)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[(int)(383)].Decimals = 0;
		attr[(int)(383)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(766)],
				attr[(int)(365)],
				attr[(int)(50)],
				attr[(int)(40)],
				attr[(int)(26)]
			});
		// 385 starts empty; its two restrictions only act while the value is locked and branch on
		// PnrOk of that value.
		attr[(int)(385)].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// A locked value that fails PnrOk calls Ask with three Cache.c3 strings (the second joined
		// from two parts) and 0. A true answer sets 386 to 1; a false answer sets 386 to 0 and
		// assigns 0 to 385. A locked value that passes PnrOk sets 386 to 0. Example: a failing
		// value and a true answer leave 385 as entered and 386 at 1, so 375 reads 1.
		attr[(int)(385)].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.VariableAttr(
									(LandaRio.Delf.Base.AttrRef) attr[(int)(385)])
							}, Cache.c1.ta30)),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[(int)(385)]))),
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
								{
									Cache.c3.s1481,
									new LandaRio.Delf.Base.ExprAddString(
										Cache.c3.s1482,
										Cache.c3.s1483),
									LandaRio.Delf.Base.ValueInt.valueInt0,
								}, Cache.c3.ta1484), 
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
								{
									new LandaRio.Delf.Base.ActionAssign(
										(LandaRio.Delf.Base.AttrRef) attr[(int)(386)],
										LandaRio.Delf.Base.ValueInt.New(1), false),
								}) 
							,
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
								{
									new LandaRio.Delf.Base.ActionAssign(
										(LandaRio.Delf.Base.AttrRef) attr[(int)(386)],
										LandaRio.Delf.Base.ValueInt.New(0), false),
									new LandaRio.Delf.Base.ActionAssign(
										(LandaRio.Delf.Base.AttrRef) attr[(int)(385)],
										LandaRio.Delf.Base.ValueInt.New(0), true),
								}))
					}),
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[(int)(385)])
						}, Cache.c1.ta30),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[(int)(385)]))),
				new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[(int)(386)],
							LandaRio.Delf.Base.ValueInt.New(0), true),
					}));

		attr[(int)(385)].setObserver(new LandaRio.Delf.Base.AttrRef[] 
			{
				attr[(int)(45)],
				attr[(int)(52)],
				attr[(int)(40)],
				attr[(int)(32)]
			});
		// Helper attribute 386 starts at 0 until a restriction on 385 assigns it.
		attr[(int)(386)].setExpr(0);
		// Registering 375 as an observer of 386 lets 375, whose expression reads 386, follow each
		// change the restrictions make.
		attr[(int)(386)].setObserver((LandaRio.Delf.Base.AttrRef) attr[(int)(375)]);
	}
}

/// <summary>
/// Defines a form group of two currency fields, an accounts field and a string field, and wires the
/// attributes behind them. Attributes 55 and 56 select rows and start from attribute 17 and the
/// value 1. A flag in 54 tells attribute 57 to fetch a fresh list of account tuples from the row
/// manager, and attribute 58 holds the last fetched list as a fallback. Attributes 51 and 60 total
/// parts of those tuples, 61 reports an empty list, and 63 and 64 build a label and a related
/// boolean. A "Button" event can replace 55 and 56 with values returned by
/// BKFieldConnectToRowManager.
/// </summary>
public class Group__BNOTE866__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
	public Group__BNOTE866__sid1__Afstemningsgruppe()
	{
	}

	public Group__BNOTE866__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] c = {name};
		this.name = c;
	} // Group__BNOTE866__sid1__Afstemningsgruppe

	public Group__BNOTE866__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[]
		{
				new Field__StandardCurrency(formRoot, this, 
					Cache.c1.f49, 50),
				new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, 
					Cache.c1.f150, 52),
				new Field__StandardCurrency(formRoot, this, 
					Cache.c1.f42, 59, 0),
				new Field__StandardString(formRoot, this, 
					Cache.c1.f40, 62, 0)
		};
	} // Group__BNOTE866__sid1__Afstemningsgruppe


	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] n = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		int i;
		for (i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The external call receives attribute 55 and the flag "24 and not 26", and its result is
		// bound to locals. When local 0 is true, locals 1 and 2 become the new 55 and 56.
		// Otherwise the cached action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
				{
						new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(3, 
								new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",
									Cache.c1.t169, 
										new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[55]), 
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.VariableAttr(a[24]), 
												new LandaRio.Delf.Base.ExprNot(
													new LandaRio.Delf.Base.VariableAttr(a[26])))}, Cache.c1.ta170)), 
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[]
								{
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.VariableLocal(0), 
											new LandaRio.Delf.Base.ActionList(
												new LandaRio.Delf.Base.Expr[]
												{
														new LandaRio.Delf.Base.ActionAssign(a[55], 
															new LandaRio.Delf.Base.VariableLocal(1), false), 
														new LandaRio.Delf.Base.ActionAssign(a[56], 
															new LandaRio.Delf.Base.VariableLocal(2), false)
												}), 
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
								}))
				})
		};
		// Sums the fourth component of each tuple in list 57 and makes the result defined. The
		// tuple at 60 does the same with the third component. Both totals are shown without
		// decimals.
		a[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprFourth(
							new LandaRio.Delf.Base.VariableLocal(0)), 
						new LandaRio.Delf.Base.VariableAttr(a[57])))));
		a[51].Decimals = 0;
		a[51].setObserver(a[176]);
		a[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[54].setExpr(0);
		// Each setObserver call lists the attributes to re-evaluate when this one changes. For
		// example, 57 reads 54, so 54 names 57 as its observer.
		a[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[57]});
		a[55].setExpr(new LandaRio.Delf.Base.VariableAttr(a[17]));
		// When IsEvalOn(1) holds, the restriction's action sets flag 54 to 1 so that 57
		// recomputes. Attribute 56 carries the same rule.
		a[55].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), 
						new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(a[54], 
									LandaRio.Delf.Base.ValueInt.New(1), false)}));
		a[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[63],  a[57]});
		a[56].setExpr(1);
		a[56].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), 
						new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(a[54], 
									LandaRio.Delf.Base.ValueInt.New(1), false)}));
		a[56].setObserver(a[57]);
		// If flag 54 and the indexed attribute (2, 38, 7, 1) are both true, 57 calls
		// GetAccountsAndValueEngOnRowManager with 55, 56, 0 and "24 and not 26". Otherwise it
		// returns the list stored in 58.
		a[57].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(a[54]), 
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
						LandaRio.Delf.Base.ValueInt.valueInt1))), 
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", 
					Cache.c5.t2295,
					new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[55]), 
							new LandaRio.Delf.Base.VariableAttr(a[56]), 
							LandaRio.Delf.Base.ValueInt.New(0), 
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(a[24]), 
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.VariableAttr(a[26])))}, Cache.c1.ta174), 
				new LandaRio.Delf.Base.VariableAttr(a[58])));
		// This restriction uses the same condition as the expression above. Its actions clear flag
		// 54 and copy the result into 58, so later evaluations reuse that stored list until 55 or
		// 56 set the flag again.
		a[57].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(a[54]), 
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
						LandaRio.Delf.Base.ValueInt.valueInt1))), 
						new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(a[54], 
									LandaRio.Delf.Base.ValueInt.New(0), false), 
								new LandaRio.Delf.Base.ActionAssign(a[58], 
									new LandaRio.Delf.Base.VariableAttr(a[57]), false)}));
		a[57].setObserver(new LandaRio.Delf.Base.AttrRef[]{ a[61],  a[60],  a[51]});
		// Attribute 58 starts with no value, so 57 falls back to nothing until a first fetch has
		// been stored.
		a[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		a[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.ExprMap(
						new LandaRio.Delf.Base.ExprThird(
							new LandaRio.Delf.Base.VariableLocal(0)), 
						new LandaRio.Delf.Base.VariableAttr(a[57])))));
		a[60].Decimals = 0;
		a[60].setObserver(a[174]);
		// This is true when list 57 has no elements.
		a[61].setExpr(new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(a[57]))));
		// If 17 and 55 each hold exactly one element, the label is the row name of the first
		// element of 55. If 17 holds one element but 55 holds a different count, the label is
		// nothing. If 17 has any other length, a cached string is used. A second cached string is
		// then appended to whichever result was chosen.
		a[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind(0, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(a[17])), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(a[55])), 
								LandaRio.Delf.Base.ValueInt.valueInt1), 
							new LandaRio.Delf.Base.ExprExtFun("GetRowName", 
								LandaRio.Delf.Base.Type.typeString,
								new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.ExprHead(
											new LandaRio.Delf.Base.VariableAttr(a[55])))}, Cache.c1.ta30), 
							LandaRio.Delf.Base.ValueNothing.valueNothing), 
						Cache.c5.s2278)), 
				new LandaRio.Delf.Base.ExprAddString(
					new LandaRio.Delf.Base.VariableLocal(0), 
					Cache.c5.s2279)));
		a[63].setObserver(a[64]);
		// This is false only when 209 is false and label 63 is not empty. For example, when 209 is
		// false and 63 is non-empty, the inner "and" is true and 64 becomes false.
		a[64].setExpr(new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(a[209])), 
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(a[63])))));
	} // buildRef
} // Group__BNOTE866__sid1__Afstemningsgruppe

/*
 * Builds a group with a currency attribute 3228, a boolean attribute 3229 and a currency field on
 * node 3230, and buildRef then sets how 3228 and 3231 are derived. attr[3228] totals the matching
 * entries of four lists read in step. attr[3229] has no value of its own, but it carries a
 * restriction whose action writes attr[3231]. attr[3231] adds attr[3228] to attr[3105]. Observers
 * on 3228 and 3231 pass changes on to the attributes that read them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid32__SparadIB : Group
{
	public Group__BFA2__sid32__SparadIB()
		: base()
	{
	}
	public Group__BFA2__sid32__SparadIB(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] array = { name };
		this.name = array;
	}
	public Group__BFA2__sid32__SparadIB(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 3228, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 3229, Type.typeBool);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3230);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Walks attr[205], attr[203], attr[270] and attr[287] in step. It sums the attr[287] entry
		// at each position where the attr[205] entry is present and equals Cache.c5.i2031, the
		// attr[203] entry equals Cache.c5.s2476, and the attr[270] entry is false.
		attr[3228].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c5.i2031),
									new ExprEqqString(
										new ExprSecond(
											new VariableLocal(0)),
										Cache.c5.s2476)),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(
							new VariableAttr(attr[205]),
							new VariableAttr(attr[203]),
							new VariableAttr(attr[270]),
							new VariableAttr(attr[287])),
					false))));
		attr[3228].setObserver(attr[3229], attr[3231]);

		attr[3229].setExpr(
			ValueNothing.valueNothing);
		// The restriction's action sets attr[3231] to the first attr[3858] entry whose matching
		// attr[3868] entry equals attr[3192], plus attr[3228].
		attr[3229].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[3214])),
					new ExprGeDouble(
						new VariableAttr(attr[3214]),
						ValueInt.valueInt0)),
				new ExprOrBool(
					new ExprAnythingIn(
						new ExprMakeDefined(
							new ExprHead(
								new ExprForall(
									new ExprEqqInt(
										new VariableLocal(1),
										new VariableAttr(attr[3192])),
									new VariableLocal(0),
									new VariableAttr(attr[3858]),
									new VariableAttr(attr[3868]),
									false)))),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attr[3228])),
						new ExprNot(
							new ExprAnythingIn(
								new VariableAttr(attr[3228])))))), new Expr[] { new ActionAssign(
				attr[3231],
				new ExprAddDouble(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3192])),
								new VariableLocal(0),
								new VariableAttr(attr[3858]),
								new VariableAttr(attr[3868]),
								false))),
					new VariableAttr(attr[3228])),
				false) }));
		// Applies only when attr[3291] holds a value of zero or more; e.g. attr[3105] = 10000 and
		// attr[3228] = 2500 give 12500, while a negative or missing attr[3291] gives nothing.
		attr[3231].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[3291])),
					new ExprGeDouble(
						new VariableAttr(attr[3291]),
						ValueInt.valueInt0)),
				new ExprAddDouble(
					new VariableAttr(attr[3105]),
					new VariableAttr(attr[3228])),
				ValueNothing.valueNothing));
		attr[3231].Decimals = 0;
		attr[3231].setObserver(attr[3842], attr[3313]);

	} // end buildRef()

} // class

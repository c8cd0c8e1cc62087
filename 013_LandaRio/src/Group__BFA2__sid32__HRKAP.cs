/*
 * Builds a form group holding two currency attributes, 3211 and 3212, and a currency field on node
 * 3213, then wires their formulas into the form-wide attribute table. The constructors only create
 * the child sections. buildRef, called afterwards, reaches attributes through formRoot.attr, lets
 * the base class and each child build first, and then installs the expressions. Attribute 3214
 * takes the larger of 3211 and 3212, and both register it as their observer so it is recomputed
 * when either changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid32__HRKAP : Group
{
	public Group__BFA2__sid32__HRKAP()
		: base()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor runs without a name
	/// and the one-element name array is stored only afterwards.
	/// </summary>
	public Group__BFA2__sid32__HRKAP(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] array = { name };
		this.name = array;
	}
	public Group__BFA2__sid32__HRKAP(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "HR", 3211, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "KAP", 3212, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3213);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is unset, but the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Sums the first attr[242] entry and the first attr[244] entry whose matching attr[293]
		// entry equals attr[3190], plus the Uppskov_88 result multiplied by attr[35].
		attr[3211].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3190])),
								new VariableLocal(0),
								new VariableAttr(attr[242]),
								new VariableAttr(attr[293]),
								false))),
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3190])),
								new VariableLocal(0),
								new VariableAttr(attr[244]),
								new VariableAttr(attr[293]),
								false)))),
				new ExprMulDouble(
					new ExprFun(
						FunUserDef.Uppskov_88,
						new VariableAttr(attr[203]),
						new VariableAttr(attr[205]),
						new VariableAttr(attr[216]),
						ValueInt.valueInt1999,
						Cache.c5.i2031),
					new VariableAttr(attr[35]))));
		attr[3211].setObserver(attr[3214]);

		// Adds the indexed value at (190, 583, 7, attr[22]) to the first matching attr[246] entry,
		// then subtracts the third parts of the zipped (203, 205, 210) triples that pass
		// FiltreraTillskott92_74.
		attr[3212].setExpr(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprMakeDefined(
						new VariableAttr(new AttrRefWithIndex(190, 583, 7, new VariableAttr(attr[22])))),
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3190])),
								new VariableLocal(0),
								new VariableAttr(attr[246]),
								new VariableAttr(attr[293]),
								false)))),
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)),
						new ExprFilter(
							new ExprFun(FunUserDef.FiltreraTillskott92_74, new VariableLocal(0)),
							new ExprZip(
								new VariableAttr(attr[203]),
								new VariableAttr(attr[205]),
								new VariableAttr(attr[210])))))));
		attr[3212].setObserver(attr[3214]);

		// Yields the larger of attr[3211] and attr[3212] only when attr[3206] holds a value above
		// zero, otherwise nothing; e.g. 1200 and 1500 with attr[3206] = 1 give 1500, and
		// attr[3206] = 0 gives nothing.
		attr[3214].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[3206])),
					new ExprGtInt(
						new VariableAttr(attr[3206]),
						ValueInt.valueInt0)),
				new ExprMaxDouble(
					new VariableAttr(attr[3211]),
					new VariableAttr(attr[3212])),
				ValueNothing.valueNothing));
		attr[3214].Decimals = 0;
		attr[3214].setObserver(attr[3229], attr[3289], attr[3315]);

	} // end buildRef()

} // class

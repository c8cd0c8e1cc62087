/*
 * Adds two computed currency attributes and two currency fields, then builds two parallel chains.
 * attr[1758] and attr[1759] total one column over rows zipped from attr[205], attr[203], attr[270]
 * and a fourth list. attr[1763] and attr[1761] add those totals to attr[1627] and attr[1620]. Each
 * total names the sum that reads it as its observer, and attr[1761] and attr[1763] name further
 * observers.
 */
using LandaRio.Delf.Base;


public class Group__BFA2__sid20__SparatIB : Group {

	public Group__BFA2__sid20__SparatIB() {}

	public Group__BFA2__sid20__SparatIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}


	public Group__BFA2__sid20__SparatIB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 1758, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SummaIBPlusForeUtdLatt", 1759, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1760);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1762);
	}


	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// Each zipped row is VariableLocal(0). A row counts only when its first item passes
		// ExprAnythingIn and equals Cache.c6.i2842, its second item equals Cache.c5.s2476 and its
		// third is false. The fourth item, taken from attr[287], is what ExprSum adds.
		attr[1758].setExpr(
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
										Cache.c6.i2842),
									new ExprEqqString(
										new ExprSecond(
											new VariableLocal(0)),
										Cache.c5.s2476)),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(new Expr[] { 
							new VariableAttr(
								attr[205]), 
							new VariableAttr(
								attr[203]), 
							new VariableAttr(
								attr[270]), 
							new VariableAttr(
								attr[287]) }),
						false))));
		attr[1758].setObserver(attr[1763]);
		// This uses the same row filter as attr[1758], but the summed fourth column comes from
		// attr[290].
		attr[1759].setExpr(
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
										Cache.c6.i2842),
									new ExprEqqString(
										new ExprSecond(
											new VariableLocal(0)),
										Cache.c5.s2476)),
								new ExprNot(
									new ExprThird(
										new VariableLocal(0))))),
						new ExprFourth(
							new VariableLocal(0)),
						new ExprZip(new Expr[] { 
							new VariableAttr(
								attr[205]), 
							new VariableAttr(
								attr[203]), 
							new VariableAttr(
								attr[270]), 
							new VariableAttr(
								attr[290]) }),
						false))));
		attr[1759].setObserver(attr[1761]);
		// The sum exists only while ExprAnythingIn holds for attr[1732], and each operand goes
		// through ExprMakeDefined. For example, attr[1620]=1000 and attr[1759]=250 give 1250.
		attr[1761].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						attr[1732])),
				new ExprAddDouble(
					new ExprMakeDefined(
						new VariableAttr(
							attr[1620])),
					new ExprMakeDefined(
						new VariableAttr(
							attr[1759]))),
				ValueNothing.valueNothing));
		attr[1761].Decimals=0;
		// attr[1835] is one of the attributes that SparadLatt tests before it computes attr[1751].
		attr[1761].setObserver(attr[1835]);
		// This mirrors attr[1761], pairing attr[1627] with the attr[287] total in attr[1758].
		attr[1763].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						attr[1732])),
				new ExprAddDouble(
					new ExprMakeDefined(
						new VariableAttr(
							attr[1627])),
					new ExprMakeDefined(
						new VariableAttr(
							attr[1758]))),
				ValueNothing.valueNothing));
		attr[1763].Decimals=0;
		attr[1763].setObserver(attr[3842], attr[1846]);

	}
}

/*
 * Builds a form group with two calculated currency attributes and four standard fields, then wires
 * formulas and observers between them in buildRef. The constructors create the six child nodes,
 * and buildRef links them, so the constructors must run first. Attributes 328 and 329 sum, over
 * zipped five-column rows from node 36, third minus fourth for rows that pass a filter. Attributes
 * 333, 335 and 337 then derive values from those two sums, attribute 442 and rows from node 68.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgI : Group
{
	public Group__B1224__sid2__Post3__1__sgI() : base() {}

	public Group__B1224__sid2__Post3__1__sgI(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// Delegates with null names first, then wraps the single name in a one-element array so
		// both constructors end with an array name.
		string[] names;
		names = new string[] { name };
		this.name = names;
		return;
	}

	public Group__B1224__sid2__Post3__1__sgI(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		// The fields are numbered 330, 332, 334 and 336, and buildRef sets formulas on 331, 333,
		// 335 and 337, the numbers following each field.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgI", 328, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgI", 329, Type.typeCurrency);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c2.f623, 330);
		subNode[3] = new Field__StandardString(formRoot, this, new string[] { "F50", "", "7534" }, 332);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "7535" }, 334);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "7536" }, 336);
	}

	public override void buildRef()  {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false. The subnode hash is
		// initialised before this check on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child is wired before any formula below is attached.
		for (int subNo = 0; subNo < subNode.Length; subNo++) {
			subNode[subNo].buildRef();
		}

		// A row counts when its first column equals attr[53], its second is true, third minus
		// fourth is above zero and its fifth is false. For example, third 100 and fourth 40 add
		// 60, while third 40 and fourth 100 add nothing.
		attr[328].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNot(new ExprFifth(new VariableLocal(0)))), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1)) }), false)));
		// Attributes 333 and 335 read attribute 328, so they are registered as its observers.
		attr[328].setObserver(new AttrRef[] { attr[333], attr[335] });
		// Uses the same filter as 328, plus a check that the third column is nonzero. Its third
		// and fifth columns come from different node 36 attributes.
		attr[329].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFifth(new VariableLocal(0)))), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1)) }), false)));
		attr[329].setObserver(new AttrRef[] { attr[337], attr[333] });
		// Attribute 331 always holds no value; attribute 428 observes it.
		attr[331].setExpr(ValueNothing.valueNothing);
		attr[331].setObserver(attr[428]);
		// Yields a cached string when either sum is nonzero and attr[215] holds, and no value
		// otherwise.
		attr[333].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[328]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)), new VariableAttr(attr[215])), Cache.c9.s4060, ValueNothing.valueNothing));
		attr[333].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 805, 2, 7), attr[442] });
		// If attr[442] matches the first cached string, the value copies attribute 328. If it
		// matches the second, the value is the sum of the node 68 column 1016 over rows whose
		// first column equals attr[53]. Otherwise it holds no value.
		attr[335].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[442]), Cache.c3.s1143), new VariableAttr(attr[328]), new ExprIf(new ExprEqqString(new VariableAttr(attr[442]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1016, 1)) }), false)), ValueNothing.valueNothing)));
		attr[335].Decimals = 0;
		attr[335].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 805, 2, 7), attr[477] });
		// Mirrors 335, using attribute 329 and node 68 column 1080.
		attr[337].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[442]), Cache.c3.s1143), new VariableAttr(attr[329]), new ExprIf(new ExprEqqString(new VariableAttr(attr[442]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[53])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1080, 1)) }), false)), ValueNothing.valueNothing)));
		attr[337].Decimals = 0;
		attr[337].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 805, 2, 7), attr[479] });
	}

	// end of class
}

// end of file

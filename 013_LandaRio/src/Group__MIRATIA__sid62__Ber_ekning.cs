/*
 * Builds one calculation group of eight sub-nodes, then wires formulas, restrictions and observer
 * links among form attributes addressed by number. Attribute 4250 sums column 4244 and feeds 4252,
 * 4246 and 4248. Those values feed the 4223 total and the 4224 restriction, which writes column
 * 4236. Each observer list names exactly the attributes whose expressions or restrictions read
 * that value.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid62__Ber_ekning : Group 
{
	public Group__MIRATIA__sid62__Ber_ekning() {}

	/// <summary>
	/// Passes null names to the array constructor so all sub-nodes are built first, then replaces
	/// the name with a one-element array.
	/// </summary>
	public Group__MIRATIA__sid62__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	public Group__MIRATIA__sid62__Ber_ekning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [8];
		subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 4223, Cache.c1.t0);
		subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 4224, Type.typeBool);
		subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 4225, Type.typeBool);
		subNode[3] = new Endless__MIRATIA__sid62__Ber_ekning__Endless1(formRoot, this, "Endless1", 4226);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 4245);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 4247);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 4249);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4251);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is initialised before anything else, and base.buildRef runs only on the first
		// call, so calling this method again only rebuilds sub-node references and formulas.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes are linked before the formulas below are set on attributes that belong to
		// those sub-nodes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// For each index from 1 through attr[4277] inclusive, collects attr[4248].
		attr[4223].setExpr(new ExprForall(ValueInt.New(1), attr[4248], new ExprFromToIncl(ValueInt.valueInt1, attr[4277]), false));
		attr[4224].setExpr(ValueNothing.valueNothing);
		// This attribute has no value of its own. When 4246 and 4250 are both present and
		// positive, it fills column 4236 row by row from 4223 and 4234: a row keeps its first
		// local value when that exceeds its second, and otherwise takes the smaller of 4257 and
		// 4268.
		attr[4224].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(attr[4246]), new ExprGtDouble(attr[4246], ValueInt.valueInt0)), new ExprAnythingIn(attr[4250])), new ExprGtInt(attr[4250], ValueInt.valueInt0)), new Expr[]{new ActionAssignColumn(attr[4236], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(attr[4257], attr[4268])), attr[4223], attr[4234], false), false)}));
		attr[4225].setExpr(ValueNothing.valueNothing);
		// Performs the same column assignment, but its only condition is that 4257 is present and
		// positive.
		attr[4225].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(attr[4257]), new ExprGtDouble(attr[4257], ValueInt.valueInt0)), new Expr[]{new ActionAssignColumn(attr[4236], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(attr[4257], attr[4268])), attr[4223], attr[4234], false), false)}));
		// When 4266 and 4250 exist, the result is the smaller of two values. The first is
		// (4250·4283 + 4250·(4266−4252)·f54) divided by (1 − 4250·f2062). The second is 4268·4250.
		// Otherwise the attribute has no value.
		attr[4246].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(attr[4266]), new ExprAnythingIn(attr[4250])), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(attr[4250], attr[4283]), new ExprMulDouble(attr[4250], new ExprMulDouble(new ExprSubDouble(attr[4266], attr[4252]), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(attr[4250], Cache.c5.f2062))), new ExprMulDouble(attr[4268], attr[4250])), ValueNothing.valueNothing));
		attr[4246].Decimals = 0;
		attr[4246].setObserver(new AttrRef[]{attr[4224], attr[4248]});
		// Per-unit value: for example, 4246 = 300 and 4250 = 3 gives 100. ExprMakeDefined applies
		// to the quotient.
		attr[4248].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(attr[4266]), new ExprAnythingIn(attr[4250])), new ExprMakeDefined(new ExprDivDouble(attr[4246], attr[4250])), ValueNothing.valueNothing));
		attr[4248].Decimals = 0;
		attr[4248].setObserver(attr[4223]);
		// This sum has no gating condition, unlike 4246, 4248 and 4252, which require both 4266
		// and 4250.
		attr[4250].setExpr(new ExprMakeDefined(new ExprSum(attr[4244])));
		attr[4250].setObserver(new AttrRef[]{attr[4224], attr[4252], attr[4246], attr[4248]});
		attr[4252].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(attr[4266]), new ExprAnythingIn(attr[4250])), new ExprMakeDefined(new ExprSum(attr[4242])), ValueNothing.valueNothing));
		attr[4252].Decimals = 0;
		attr[4252].setObserver(attr[4246]);
	}
}

/// <summary>
/// Defines a form group with eight child nodes, four computed currency attributes and four standard
/// currency fields, and attaches their formulas once the form's attribute table exists.
/// Construction only creates the children. buildRef then resolves references and gives attributes
/// 2029 to 2032 filtered sums over rows zipped from attributes 205, 203, 270 and 254 or 256. It
/// also makes attributes 2034, 2036, 2038 and 2040 derive from those sums. Each sum registers its
/// dependant as observer, and three of those dependants register attribute 2009 or 2004.
/// </summary>
public class Group__BFA2__sid22__UtnyttjEftFG : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Only the base initialisation runs here, and no child nodes are created.
	/// </summary>
	public Group__BFA2__sid22__UtnyttjEftFG() : base() {}
	/// <summary>
	/// Chains to the array constructor with a null names array, then stores the single name as a
	/// one-element array once the children exist.
	/// </summary>
	public Group__BFA2__sid22__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] rsc = new string[]{name};
		this.name = rsc;
	}
	public Group__BFA2__sid22__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Indices 0 to 3 hold the attributes that buildRef later gives formulas, and indices 4 to
		// 7 hold fields.
		this.subNode = new LandaRio.Delf.Base.Section[8];
		// buildRef reaches the same number through af[2029] when it attaches this attribute's
		// formula.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 2029, LandaRio.Delf.Base.Type.typeCurrency);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtdLatt", 2030, LandaRio.Delf.Base.Type.typeCurrency);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtd", 2031, LandaRio.Delf.Base.Type.typeCurrency);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtdLatt", 2032, LandaRio.Delf.Base.Type.typeCurrency);
		// The fields take the odd numbers 2033 to 2039, and the attributes 2034, 2036, 2038 and
		// 2040 defined in buildRef directly follow them.
		this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2033);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 2035);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 2037);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2039);
	}
	public override void buildRef() {
		// Every index below is an absolute position in this form-wide table, so it must already
		// hold entries up to 2040.
		LandaRio.Delf.Base.Attr[] af = this.formRoot.attr;
		this.initSubNodeHash();
		// The flag keeps the base wiring from running twice, but the children and formulas below
		// are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires itself before the formulas below are attached.
		for (int j = 0; j < this.subNode.Length; j++) {
			this.subNode[j].buildRef();
		}
		// Local variable 0 takes each row that ExprZip builds from attributes 205, 203, 270 and
		// 254. A row's fourth value is summed only when its first value is present and equals
		// Cache.c6.i2845, its second equals Cache.c16.s7533 or Cache.c6.s2663, and its third is
		// true. Example: rows (match, s7533, true, 300), (match, s2663, true, -120) and (match,
		// s7533, false, 50) give 300 + -120 = 180.
		af[2029].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2845), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[205]), new LandaRio.Delf.Base.VariableAttr(af[203]), new LandaRio.Delf.Base.VariableAttr(af[270]), new LandaRio.Delf.Base.VariableAttr(af[254])}), false))));
		// Attribute 2036 is registered here because its formula reads af[2029].
		af[2029].setObserver(new LandaRio.Delf.Base.AttrRef[]{af[2036]});
		// Uses the same filter as 2029, but the summed fourth column comes from attribute 256
		// instead of 254.
		af[2030].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2845), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[205]), new LandaRio.Delf.Base.VariableAttr(af[203]), new LandaRio.Delf.Base.VariableAttr(af[270]), new LandaRio.Delf.Base.VariableAttr(af[256])}), false))));
		af[2030].setObserver(new LandaRio.Delf.Base.AttrRef[]{af[2038]});
		// Has the same shape as 2029, but the second column must equal Cache.c6.s2662 or
		// Cache.c5.s2476.
		af[2031].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2845), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[205]), new LandaRio.Delf.Base.VariableAttr(af[203]), new LandaRio.Delf.Base.VariableAttr(af[270]), new LandaRio.Delf.Base.VariableAttr(af[254])}), false))));
		af[2031].setObserver(new LandaRio.Delf.Base.AttrRef[]{af[2034]});
		// Uses the same filter as 2031, summing values from attribute 256.
		af[2032].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2845), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[205]), new LandaRio.Delf.Base.VariableAttr(af[203]), new LandaRio.Delf.Base.VariableAttr(af[270]), new LandaRio.Delf.Base.VariableAttr(af[256])}), false))));
		af[2032].setObserver(new LandaRio.Delf.Base.AttrRef[]{af[2040]});
		// Copies 2031 when it holds a value and otherwise yields valueNothing.
		af[2034].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(af[2031])), new LandaRio.Delf.Base.VariableAttr(af[2031]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// All four derived attributes are set to zero decimals.
		af[2034].Decimals = 0;
		// Attribute 2009 observes this value and also observes 2036.
		af[2034].setObserver(new LandaRio.Delf.Base.AttrRef[]{af[2009]});
		// Follows the same guarded pattern as 2034, but passes 2029 through FunUserDef.Abs_450
		// before storing it.
		af[2036].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(af[2029])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[2029])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		af[2036].Decimals = 0;
		// Uses the single-attribute overload to register the same observer that 2034 gets through
		// an array.
		af[2036].setObserver(af[2009]);
		// Mirrors 2036 for the sum in 2030.
		af[2038].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(af[2030])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(af[2030])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		af[2038].Decimals = 0;
		// Passes 2032 through unchanged, as 2034 does for 2031.
		af[2040].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(af[2032])), new LandaRio.Delf.Base.VariableAttr(af[2032]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		af[2040].Decimals = 0;
		// This value goes to attribute 2004, while 2034 and 2036 go to 2009.
		af[2040].setObserver(af[2004]);
	}
}

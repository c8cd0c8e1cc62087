/*
 * Builds one group of a form tree and wires its formulas. The names-array constructor creates
 * eighteen child nodes: seven named attributes and eleven currency fields. buildRef then links
 * those and many attributes of other sections through the shared formRoot.attr and formRoot.node
 * arrays, addressing them by absolute number, so it needs the whole form to exist. Values flow
 * along 3404 → 3405 → 3407 → 3406 → 3408. Actions attached to 3410 split 3406 over 3416, 3418,
 * 3420 and 3409, and sums of these feed 3412, 3429, 3424 and 3431. Each setObserver call lists the
 * attributes to notify when a value changes.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid23__PensionSkatt : Group
	{
    /// <summary>
    /// Creates no child nodes; only the names-array constructor fills subNode.
    /// </summary>
    public Group__BENIP__sid23__PensionSkatt()
		: base()
		{
		}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and every child are built
	/// before this.name is replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BENIP__sid23__PensionSkatt(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
		{
		string[] names = new string[1] {name};
		this.name = names;
		}

	/// <summary>
	/// Builds the children in a fixed order. Slots 0 to 6 are attributes with node numbers 3404 to
	/// 3410, and slots 7 to 17 are fields built from cached values in Cache.c1.
	/// </summary>
	public Group__BENIP__sid23__PensionSkatt(Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
		{
		// The length must match the assignments below, because buildRef walks every slot and casts
		// it to Section; an unassigned slot would be null there.
		this.subNode = new Section[18];
		// buildRef reads this result by the same number, 3404, through formRoot.attr and derives
		// most of the chain below from it.
		this.subNode[0] = new Attr(formRoot, this, "OptResultat", 3404, Type.typeCurrency);
		this.subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 3405, Type.typeCurrency);
		this.subNode[2] = new Attr(formRoot, this, "Nettointäkt", 3406, Type.typeCurrency);
		this.subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 3407, Type.typeCurrency);
		this.subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 3408, Type.typeCurrency);
		this.subNode[5] = new Attr(formRoot, this, "AterPF2Solvefen", 3409, Type.typeCurrency);
		// The only boolean attribute here; buildRef attaches the large distribution restriction to
		// it.
		this.subNode[6] = new Attr(formRoot, this, "UppdateraBeräkning", 3410, Type.typeBool);
		// Field node numbers step by two (3411, 3413, …), except after the conditional field at
		// 3423, which is followed by 3426.
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 3411);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3413);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3415);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3417);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3419);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3421);
		// The one conditional field; 3423 is also the node that the restriction on attribute 3424
		// sends "Set" to.
		this.subNode[13] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 3423);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 3426);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 3428);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 3430);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 3432);
		}

	#region Section Members

	/// <summary>
	/// Runs after every section of the form exists. It first lets the base and each child build
	/// their references, then installs the event handler, expressions, observers, restrictions and
	/// decimals on attributes addressed by form-wide number.
	/// </summary>
	public override void buildRef()
		{
		// Local aliases of the form-wide arrays; every index below is global to the form, not
		// relative to this group.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// base.buildRef is skipped whenever buildRef_hasBeenCalled is already true; the child
		// calls and the wiring below still run.
		if (!this.buildRef_hasBeenCalled)
			{
			base.buildRef();
			}
		// Each child builds its references before this group sets expressions that read child
		// attributes.
		for (int i = 0; i < this.subNode.Length; i++)
			{
			((Section)this.subNode[i]).buildRef();
			}
		// Handler "Set" takes one int. When it equals Cache.c2.i684 and 3424 holds a value
		// different from 3404, 3431 is assigned 3404. When it equals i684 and 3424 equals 3404,
		// 3431 is assigned 0 with the true flag. Otherwise the cached list ea33 runs. Example:
		// i684, 3424 = 480000 and 3404 = 500000 give 3431 = 500000.
		this.eventHandler = new EventHandler[1]
			{new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]
			{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i684), new ExprAnythingIn(new VariableAttr((AttrRef)attr[3424]))), new ExprNeqDouble(new VariableAttr((AttrRef)attr[3424]), new VariableAttr((AttrRef)attr[3404]))), new ActionList(new Expr[1]
			{new ActionAssign((AttrRef)attr[3431], new VariableAttr((AttrRef)attr[3404]), false)}), new ActionList(new Expr[1]
			{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i684), new ExprEqqDouble(new VariableAttr((AttrRef)attr[3424]), new VariableAttr((AttrRef)attr[3404]))), new ActionList(new Expr[1]
			{new ActionAssign((AttrRef)attr[3431], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
		// 3404 is 31 minus 2901 when 1133 and 945 are both false and 3574 is true. It is just 31
		// when only the first two hold, and 0 otherwise. Example: 31 = 500000, 2901 = 20000, both
		// flags false and 3574 true give 480000; with 1133 true it is 0.
		attr[3404].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[1133])), new ExprNot(new VariableAttr((AttrRef)attr[945]))), new VariableAttr((AttrRef)attr[3574])), new ExprSubDouble(new VariableAttr((AttrRef)attr[31]), new VariableAttr((AttrRef)attr[2901])), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[1133])), new ExprNot(new VariableAttr((AttrRef)attr[945]))), new VariableAttr((AttrRef)attr[31]), ValueInt.valueInt0)));
		// Changes to 3404 notify 3405, which copies it.
		attr[3404].setObserver((AttrRef)attr[3405]);
		attr[3405].setExpr(new VariableAttr((AttrRef)attr[3404]));
		// 3405 notifies both 3407 and 3406. Because 3406 also reads 3407, and 3407 notifies 3406
		// in turn, 3406 is recalculated again after 3407 changes.
		attr[3405].setObserver(new AttrRef[2]{(AttrRef)attr[3407], (AttrRef)attr[3406]});
		// 3406 = 3405 − 3407 − 3264 − 3263 − 3262, so a negative 3407 raises it. Example: 3405 =
		// 480000, 3407 = −20000 and the others 0 give 500000.
		attr[3406].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3405]), new VariableAttr((AttrRef)attr[3407])), new VariableAttr((AttrRef)attr[3264])), new VariableAttr((AttrRef)attr[3263])), new VariableAttr((AttrRef)attr[3262])));
		attr[3406].setObserver((AttrRef)attr[3408]);
		// 3407 = Round1(−(3405 − 3262) / (f51 − 3283) × 3283), with f51 a cached constant.
		// Example: 3405 − 3262 = 90000, 3283 = 0.2 and f51 − 3283 = 0.9 give −100000 × 0.2 =
		// −20000 before rounding.
		attr[3407].setExpr(new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3405]), new VariableAttr((AttrRef)attr[3262])), new ExprSubDouble(Cache.c1.f51, new VariableAttr((AttrRef)attr[3283])))), new VariableAttr((AttrRef)attr[3283]))));
		attr[3407].setObserver((AttrRef)attr[3406]);
		// 3408 = 3261 + 3269 − 3266 + 3270 + 3276 − 3406, the remainder of that sum after 3406.
		// Example: sum 350 and 3406 = 330 give 20. The distribution restriction compares it with
		// 3281.
		attr[3408].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276])), new VariableAttr((AttrRef)attr[3406])));
		// 3409 has no formula of its own; here it receives values from the 3410 restriction and
		// passes changes to six observers.
		attr[3409].setExpr(ValueNothing.valueNothing);
		attr[3409].setObserver(new AttrRef[6]{(AttrRef)attr[4189], (AttrRef)attr[4167], (AttrRef)attr[4161], (AttrRef)attr[4157], (AttrRef)attr[986], (AttrRef)attr[985]});
		// 3410 carries no value; its restriction holds the distribution actions.
		attr[3410].setExpr(ValueNothing.valueNothing);
		// Restriction keyed on 3258. It first copies 2895 into 3414, then splits 3406 over 3416,
		// 3418, 3420 and 3409 using thresholds built from S = 3261 + 3269 and A = S + 3270 + 3276,
		// and finally sets 3258 back to 0. Above A the excess goes to 3420 up to 3278, then to
		// 3418 up to 3272. Below A the shortfall is taken from 3416, then from 3418 and 3420,
		// bounded by 3266, 3274, 3277 and 3279.
		attr[3410].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[3258]), new Expr[3]
			{new ActionAssign((AttrRef)attr[3414], new VariableAttr((AttrRef)attr[2895]), false), new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276]))), new ActionList(new Expr[1]
			{new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3278]))), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new VariableAttr((AttrRef)attr[3269]), false), new ActionAssign((AttrRef)attr[3418], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3270]))), false)}), new ActionList(new Expr[1]
			{new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3272])), new VariableAttr((AttrRef)attr[3278]))), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new VariableAttr((AttrRef)attr[3269]), false), new ActionAssign((AttrRef)attr[3418], new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3278]))), false), new ActionAssign((AttrRef)attr[3409], new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3278]))), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3278]), false)}), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new VariableAttr((AttrRef)attr[3269]), false), new ActionAssign((AttrRef)attr[3418], new VariableAttr((AttrRef)attr[3272]), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3272]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3278]), false)}))}))}), new ActionList(new Expr[1]
			{new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276]))), new ActionList(new Expr[1]
			{new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276]))), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276]))), false), new ActionAssign((AttrRef)attr[3418], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3276]), false)}), new ActionList(new Expr[1]
			{new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3276]))), new ActionList(new Expr[2]
			{new ActionAssign((AttrRef)attr[3416], new ExprSubDouble(new VariableAttr((AttrRef)attr[3269]), new VariableAttr((AttrRef)attr[3266])), false), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[3408]), new VariableAttr((AttrRef)attr[3281])), new ExprGtDouble(new VariableAttr((AttrRef)attr[2952]), ValueInt.valueInt0)), new ActionList(new Expr[1]
			{new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3408]), new VariableAttr((AttrRef)attr[3281])), new ExprFun(FunUserDef.PosValue_463, new Expr[1]{new ExprSubDouble(new VariableAttr((AttrRef)attr[2952]), new VariableAttr((AttrRef)attr[3276]))})), new ActionList(new Expr[3]
			{new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3278]), false), new ActionAssign((AttrRef)attr[3418], new ExprMaxDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3278]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3270]))), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false)}), new ActionList(new Expr[1]
			{new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[3281]), ValueInt.valueInt0), new ActionList(new Expr[3]
			{new ActionAssign((AttrRef)attr[3418], new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3270])), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3278]), false)}), new ActionList(new Expr[1]
			{new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3278])), new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3281])), new VariableAttr((AttrRef)attr[3270]))), new ActionList(new Expr[3]
			{new ActionAssign((AttrRef)attr[3418], new ExprMaxDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3278]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3270]))), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3278]), false)}), new ActionList(new Expr[3]
			{new ActionAssign((AttrRef)attr[3418], new ExprAddDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3281])), new VariableAttr((AttrRef)attr[3270])), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], ValueInt.valueInt0, false)}))}))}))}), new ActionList(new Expr[3]
			{new ActionAssign((AttrRef)attr[3418], new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3276]))), new VariableAttr((AttrRef)attr[3270])), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3276]), false)}))}), new ActionList(new Expr[1]
			{new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[3406]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3274])), new VariableAttr((AttrRef)attr[3277])), new VariableAttr((AttrRef)attr[3279]))), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new ExprSubDouble(new VariableAttr((AttrRef)attr[3269]), new VariableAttr((AttrRef)attr[3266])), false), new ActionAssign((AttrRef)attr[3418], new ExprSubDouble(new VariableAttr((AttrRef)attr[3270]), new VariableAttr((AttrRef)attr[3274])), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new ExprMaxDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[3406]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3261]), new VariableAttr((AttrRef)attr[3269])), new VariableAttr((AttrRef)attr[3266])), new VariableAttr((AttrRef)attr[3270])), new VariableAttr((AttrRef)attr[3274]))), new ExprSubDouble(new VariableAttr((AttrRef)attr[3277]), new VariableAttr((AttrRef)attr[3279]))), false)}), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new ExprSubDouble(new VariableAttr((AttrRef)attr[3269]), new VariableAttr((AttrRef)attr[3266])), false), new ActionAssign((AttrRef)attr[3418], new ExprSubDouble(new VariableAttr((AttrRef)attr[3270]), new VariableAttr((AttrRef)attr[3274])), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new ExprSubDouble(new VariableAttr((AttrRef)attr[3277]), new VariableAttr((AttrRef)attr[3279])), false)}))}))}))}), new ActionList(new Expr[4]
			{new ActionAssign((AttrRef)attr[3416], new VariableAttr((AttrRef)attr[3269]), false), new ActionAssign((AttrRef)attr[3418], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3409], new VariableAttr((AttrRef)attr[3270]), false), new ActionAssign((AttrRef)attr[3420], new VariableAttr((AttrRef)attr[3276]), false)}))})), new ActionAssign((AttrRef)attr[3258], ValueInt.New(0), false)}));
		// 3412 sums 3414, 3416, 3418, 3420, 3427 and 3422, but only while 3414 holds a value;
		// otherwise it is nothing, whatever the other terms are.
		attr[3412].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[3414])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3414]), new VariableAttr((AttrRef)attr[3416])), new VariableAttr((AttrRef)attr[3418])), new VariableAttr((AttrRef)attr[3420])), new VariableAttr((AttrRef)attr[3427])), new VariableAttr((AttrRef)attr[3422])), ValueNothing.valueNothing));
		attr[3412].Decimals = 0;
		// 3414 has no formula; the 3410 restriction copies 2895 into it, and its presence gates
		// 3412, 3424 and 3429.
		attr[3414].setExpr(ValueNothing.valueNothing);
		attr[3414].Decimals = 0;
		// Nine observers, among them the three totals 3412, 3429 and 3424 that read it.
		attr[3414].setObserver(new AttrRef[9]{(AttrRef)attr[4297], (AttrRef)attr[4153], (AttrRef)attr[4055], (AttrRef)attr[3412], (AttrRef)attr[3315], (AttrRef)attr[3314], (AttrRef)attr[3429], (AttrRef)attr[3424], (AttrRef)attr[1194]});
		// 3416, 3418 and 3420 default to copies of 292, 294 and 296, and they are also targets of
		// the 3410 restriction's assignments.
		attr[3416].setExpr(new VariableAttr((AttrRef)attr[292]));
		attr[3416].Decimals = 0;
		attr[3416].setObserver(new AttrRef[12]{(AttrRef)attr[4297], (AttrRef)attr[4153], (AttrRef)attr[4063], (AttrRef)attr[4059], (AttrRef)attr[3412], (AttrRef)attr[3558], (AttrRef)attr[4123], (AttrRef)attr[3288], (AttrRef)attr[3290], (AttrRef)attr[3429], (AttrRef)attr[3424], (AttrRef)attr[1166]});
		attr[3418].setExpr(new VariableAttr((AttrRef)attr[294]));
		attr[3418].Decimals = 0;
		attr[3418].setObserver(new AttrRef[11]{(AttrRef)attr[4297], (AttrRef)attr[4189], (AttrRef)attr[4157], (AttrRef)attr[3412], (AttrRef)attr[3852], (AttrRef)attr[3317], (AttrRef)attr[3997], (AttrRef)attr[1168], (AttrRef)attr[3429], (AttrRef)attr[3424], (AttrRef)attr[986]});
		attr[3420].setExpr(new VariableAttr((AttrRef)attr[296]));
		attr[3420].Decimals = 0;
		attr[3420].setObserver(new AttrRef[11]{(AttrRef)attr[4317], (AttrRef)attr[4311], (AttrRef)attr[4407], (AttrRef)attr[4405], (AttrRef)attr[3412], (AttrRef)attr[3558], (AttrRef)attr[3318], (AttrRef)attr[3894], (AttrRef)attr[3429], (AttrRef)attr[3424], (AttrRef)attr[1170]});
		// 3422, 3427 and 3433 are plain copies of 3446, 3451 and 3457 that feed the totals.
		attr[3422].setExpr(new VariableAttr((AttrRef)attr[3446]));
		attr[3422].Decimals = 0;
		attr[3422].setObserver(new AttrRef[6]{(AttrRef)attr[3412], (AttrRef)attr[3315], (AttrRef)attr[3314], (AttrRef)attr[1172], (AttrRef)attr[3429], (AttrRef)attr[3424]});
		// 3424 is the 3412 sum plus 3429 and 3433, and again nothing without 3414. Example: a sum
		// of 100000, 3429 = −30000 and 3433 = 0 give 70000.
		attr[3424].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[3414])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3414]), new VariableAttr((AttrRef)attr[3416])), new VariableAttr((AttrRef)attr[3418])), new VariableAttr((AttrRef)attr[3420])), new VariableAttr((AttrRef)attr[3427])), new VariableAttr((AttrRef)attr[3422])), new VariableAttr((AttrRef)attr[3429])), new VariableAttr((AttrRef)attr[3433])), ValueNothing.valueNothing));
		attr[3424].Decimals = 0;
		// Two restrictions with literal conditions 0 and 1. In the first, the literal 1 sends the
		// first ExprIf to the external "Msg" call with s60, two valueString0 arguments and ta29,
		// then sets 3425 to 0. The literal 0 tests send the second ExprIf to ea33. The second
		// restriction sends "Set" with i684 to node 3423, the same event name and argument this
		// group's handler tests.
		attr[3424].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]
			{new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]
			{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[3425], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
			{new ActionAssign((AttrRef)attr[3424], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]
			{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
			{new ActionAssign((AttrRef)attr[3424], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1]
			{new ActionSend((Section)node[3423], "Set", new Expr[1]
			{Cache.c2.i684})}));
		// Changes to 3424 reach five attributes, including 3431, which mirrors it.
		attr[3424].setObserver(new AttrRef[5]{(AttrRef)attr[3558], (AttrRef)attr[3431], (AttrRef)attr[3928], (AttrRef)attr[3319], (AttrRef)attr[1102]});
		// 3425 starts at 1; its own restriction resets it to 0 with the true flag, and the Msg
		// branch above also sets it to 0.
		attr[3425].setExpr(1);
		attr[3425].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign((AttrRef)attr[3425], ValueInt.New(0), true)}));
		attr[3427].setExpr(new VariableAttr((AttrRef)attr[3451]));
		attr[3427].Decimals = 0;
		attr[3427].setObserver(new AttrRef[6]{(AttrRef)attr[3412], (AttrRef)attr[3315], (AttrRef)attr[3314], (AttrRef)attr[1176], (AttrRef)attr[3429], (AttrRef)attr[3424]});
		// 3429 = Round1(−sum × 980) when 3414 is present and the six-term sum is positive, 0 when
		// present and the sum is at most 0, and nothing without 3414. Example: a sum of 100000
		// with 980 = 0.3 gives −30000, and a sum of −5000 gives 0.
		attr[3429].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[3414])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3414]), new VariableAttr((AttrRef)attr[3416])), new VariableAttr((AttrRef)attr[3418])), new VariableAttr((AttrRef)attr[3420])), new VariableAttr((AttrRef)attr[3427])), new VariableAttr((AttrRef)attr[3422])), ValueInt.valueInt0)), new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3414]), new VariableAttr((AttrRef)attr[3416])), new VariableAttr((AttrRef)attr[3418])), new VariableAttr((AttrRef)attr[3420])), new VariableAttr((AttrRef)attr[3427])), new VariableAttr((AttrRef)attr[3422]))), new VariableAttr((AttrRef)attr[980]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[3414])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3414]), new VariableAttr((AttrRef)attr[3416])), new VariableAttr((AttrRef)attr[3418])), new VariableAttr((AttrRef)attr[3420])), new VariableAttr((AttrRef)attr[3427])), new VariableAttr((AttrRef)attr[3422])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[3429].Decimals = 0;
		// Notifies 3424, whose total includes 3429.
		attr[3429].setObserver(new AttrRef[2]{(AttrRef)attr[1178], (AttrRef)attr[3424]});
		// 3431 mirrors 3424 when 3424 holds a value; the "Set" handler can assign it 3404 or 0
		// instead.
		attr[3431].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[3424])), new VariableAttr((AttrRef)attr[3424]), ValueNothing.valueNothing));
		attr[3431].Decimals = 0;
		attr[3431].setObserver(new AttrRef[1]{(AttrRef)attr[1357]});
		// 3433 copies 3457, and 3424 is among the observers told of its changes.
		attr[3433].setExpr(new VariableAttr((AttrRef)attr[3457]));
		attr[3433].Decimals = 0;
		attr[3433].setObserver(new AttrRef[4]{(AttrRef)attr[3316], (AttrRef)attr[3558], (AttrRef)attr[1184], (AttrRef)attr[3424]});
		}

	#endregion
	}

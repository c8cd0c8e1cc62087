/*
 * Builds one form group that holds four child fields and ties their attributes together through
 * computed values, restrictions, observers and a "Set" event handler. The constructor creates the
 * children in a fixed order, each with its own node number. buildRef then builds the base and
 * every child before it wires this group's logic. Attributes and nodes are reached by absolute
 * index in the form-wide formRoot.attr and formRoot.node arrays. That makes these numbers shared
 * state: for example, restrictions send "Set" to node[3243] and node[3249], which are the first
 * and third children created here.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid32__Tj_ensteutdelning : Group
{
/// <summary>
/// Creates a new instance of Group__BFA2__sid32__Tj_ensteutdelning.
/// </summary>
	public Group__BFA2__sid32__Tj_ensteutdelning()
	{}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the children are built
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BFA2__sid32__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}
	public Group__BFA2__sid32__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Set up references to subnodes.
		subNode = new Section[4];
		// Node numbers 3243, 3246 and 3249 are the indices that buildRef's ActionSend calls use in
		// node[...], so a changed number must be changed in both places.
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 3243);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 3246);
		subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 3249, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3253);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. Repeated calls therefore still rebuild the children and
		// replace the handlers.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();


		// Setup for event handlers.
		EventHandler[] eventHandlers = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ActionList(new Expr[]{
					new ActionAssign(attr[3254], new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3311])), new VariableAttr(attr[3250]))}), false)}), new ActionList(new Expr[]{
					new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(attr[3244]), ValueInt.New(0))), new ActionList(new Expr[]{
						new ActionAssign(attr[3250], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
		// "Set" takes one int. If it equals Cache.c2.i559, attr 3254 gets PosValue_463 of (3275 −
		// 3311 − 3250); with 1000, 300 and 200 that argument is 500. If it equals Cache.c1.i367
		// and attr 3244 is 0, attr 3250 is set to 0. Otherwise Cache.c1.ea33 runs.
		this.eventHandler = eventHandlers;
		// Setup for attribute assignments, restrictions and observers.
		attr[3244].setExpr(0);
		// The second restriction sends "Set" with Cache.c1.i367 to the first child, which reaches
		// the handler branch that zeroes 3250 when 3244 is 0.
		attr[3244].setRestriction(new Restriction(new VariableAttr(attr[3244]), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c16.s7670, new ExprAddString(new ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29), 
				new ActionAssign(attr[3245], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
				new ActionAssign(attr[3244], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[3244], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{
			new ActionSend(node[3243], "Set", new Expr[]{Cache.c1.i367})}));
		// These four attributes read 3244 in their expression or restriction, so they are listed
		// to be re-evaluated when it changes.
		attr[3244].setObserver(new AttrRef[]{attr[3252], attr[3251], attr[3250], attr[3245]});
		attr[3245].setExpr(1);
		// 3245 starts at 1 and is assigned 0 whenever 3244 is false.
		attr[3245].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[3244])), new Expr[]{
			new ActionAssign(attr[3245], ValueInt.New(0), true)}));
		attr[3247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3254])), new VariableAttr(attr[3254]), ValueNothing.valueNothing));
		attr[3247].Decimals = 0;
		// The message shows the smaller of PosValue_463(3275 − 3268) and Cache.c2.i865 ×
		// Cache.c16.i7665, formatted with 0 decimals. The second restriction sends "Set" with 0 to
		// node[3246].
		attr[3247].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3268]))}), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0}, Cache.c1.ta29), 
				new ActionAssign(attr[3248], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
				new ActionAssign(attr[3247], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
					new ActionAssign(attr[3247], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{
			new ActionSend(node[3246], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[3247].setObserver(attr[3304]);
		attr[3248].setExpr(1);
		attr[3248].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[3248], ValueInt.New(0), true)}));
		// Defined only when 3311 < 3275. For example, with 3275 = 1000 and 3311 = 300, the default
		// is the smaller of PosValue_463(700) and Cache.c16.i7742.
		attr[3250].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[3311]), new VariableAttr(attr[3275])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3311]))}), Cache.c16.i7742), ValueNothing.valueNothing));
		attr[3250].Decimals = 0;
		// Triggers when 3250 exceeds that same cap while 3244 is true; the message shows the cap,
		// and 3251 is set to 0. The second restriction sends "Set" with Cache.c2.i559 to
		// node[3249], which recomputes 3254.
		attr[3250].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3250]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3311]))}), Cache.c16.i7742)), new VariableAttr(attr[3244])), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3311]))}), Cache.c16.i7742), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0}, Cache.c1.ta29), 
				new ActionAssign(attr[3251], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
				new ActionAssign(attr[3250], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
					new ActionAssign(attr[3250], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{
			new ActionSend(node[3249], "Set", new Expr[]{Cache.c2.i559})}));
		attr[3250].setObserver(new AttrRef[]{attr[3304], attr[3251]});
		attr[3251].setExpr(1);
		// Uses the exact negation of 3250's restriction condition, so 3251 is assigned 0 whenever
		// that condition does not hold.
		attr[3251].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[3250]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[3275]), new VariableAttr(attr[3311]))}), Cache.c16.i7742)), new VariableAttr(attr[3244]))), new Expr[]{
			new ActionAssign(attr[3251], ValueInt.New(0), true)}));
		attr[3252].setExpr(new VariableAttr(attr[3244]));
		// Starts as nothing and receives values from the "Set" handler; 3247 observes it.
		attr[3254].setExpr(ValueNothing.valueNothing);
		attr[3254].Decimals = 0;
		attr[3254].setObserver(new AttrRef[]{attr[3247]});
	}
}

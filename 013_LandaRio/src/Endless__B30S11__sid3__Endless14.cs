/*
 * Defines the sub-nodes of a repeating row section and wires the formula, observer and restriction
 * graph for their attributes in the form-wide attribute table. The constructor creates four
 * row-control attributes and eight fields. buildRef must run after every node exists, because it
 * reaches attributes and nodes by absolute index through formRoot. One attribute is a conditional
 * sum over two zipped indexed references from another node. Observer lists make changes in an
 * attribute wake every attribute whose expression reads it.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid3__Endless14 : Endless {

	/// <summary>
	/// The base constructor receives null names through the chained constructor, and only then is
	/// the single name wrapped into a one-element array and stored.
	/// </summary>
	public Endless__B30S11__sid3__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray; /*generatedLocal*/
		string[] wrapped = new string[1]; /*generatedLocal*/
		wrapped[0] = name;
		nameArray = wrapped;
		this.name = nameArray;
	}

	/// <summary>
	/// Slots 0–3 are the row-control attributes numbered 98–101, with defaults of 1 row, 1 minimum
	/// row, int.MaxValue maximum rows and no current row. Slots 4–11 are fields at the even numbers
	/// 102–116, and buildRef configures the odd number above each one.
	/// </summary>
	public Endless__B30S11__sid3__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 98, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 99, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 100, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 101, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 102);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f353, 104);
		subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f354, 106);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c2.f622, 108);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f541, 110);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 112);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 114);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f241, 116, 0);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr; /*generatedLocal*/
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again, while
		// the sub-node pass below still repeats.
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i = 0; /*generatedLocal*/
		for (; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These indices must stay in step with the numbers passed in the constructor, because
		// attrs is the whole form's table and not this section's slice.
		attrs[98].setExpr(1);
		attrs[98].EndlessParent = (Endless)formRoot.node[97];
		attrs[99].setExpr(1);
		attrs[99].EndlessParent = (Endless)formRoot.node[97];
		attrs[100].setExpr(int.MaxValue);
		attrs[100].EndlessParent = (Endless)formRoot.node[97];
		attrs[101].setExpr(ValueNothing.valueNothing);
		attrs[101].EndlessParent = (Endless)formRoot.node[97];
		attrs[103].setExpr(0);
		attrs[103].EndlessParent = (Endless)formRoot.node[97];
		Attr checkAttr = attrs[103]; /*generatedLocal*/
		AttrRef[] observers = new AttrRef[2]; /*generatedLocal*/
		// Attributes 118 and 113 both read 103, so a change to 103 has to reach them both.
		observers[0] = new EndlessInfo(attrs[118], 2);
		observers[1] = new EndlessInfo(attrs[113], 2);
		checkAttr.setObserver(observers);
		attrs[105].setExpr(ValueNothing.valueNothing);
		attrs[105].EndlessParent = (Endless)formRoot.node[97];
		attrs[107].setExpr(ValueNothing.valueNothing);
		attrs[107].EndlessParent = (Endless)formRoot.node[97];
		Attr dateAttr = attrs[107]; /*generatedLocal*/
		string dateOkName = "DateOk"; /*generatedLocal*/
		TypeBool boolType = Type.typeBool; /*generatedLocal*/
		Expr[] args = new Expr[1]; /*generatedLocal*/
		args[0] = new VariableAttr(attrs[107], false);
		// This condition holds only when 107 has some value and the external check on it returns
		// false. An empty 107 never triggers the restriction.
		ExprAndBool invalidDate = new ExprAndBool(new ExprNot(new ExprExtFun(dateOkName, boolType, args, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attrs[107], false))); /*generatedLocal*/
		args = new Expr[2];
		Expr[] actions = args; /*generatedLocal*/
		int msgIndex = 0; /*generatedLocal*/
		string msgName = "Msg"; /*generatedLocal*/
		TypeBool msgType = Type.typeBool; /*generatedLocal*/
		Expr[] msgArgs = new Expr[3]; /*generatedLocal*/
		msgArgs[0] = Cache.c1.s28;
		msgArgs[1] = Cache.c1.s35;
		msgArgs[2] = Cache.c1.s36;
		actions[msgIndex] = new ExprExtFun(msgName, msgType, msgArgs, Cache.c1.ta30);
		// After the message call, 107 is reset to nothing.
		args[1] = new ActionAssign(attrs[107], ValueNothing.valueNothing, false);
		dateAttr.setRestriction(new Restriction(invalidDate, args));
		attrs[109].setExpr(ValueNothing.valueNothing);
		attrs[109].EndlessParent = (Endless)formRoot.node[97];
		Attr commAttr = attrs[109]; /*generatedLocal*/
		observers = new AttrRef[1]; /*generatedLocal*/
		observers[0] = new EndlessInfo(attrs[111], 2);
		commAttr.setObserver(observers);
		Attr commCtrlAttr = attrs[111]; /*generatedLocal*/
		int bindSize = 2; /*generatedLocal*/
		ExprNotEmpty hasComm = new ExprNotEmpty(new VariableAttr(attrs[109], false)); /*generatedLocal*/
		string ctrlFunName = "GetKommNrCtrlI"; /*generatedLocal*/
		Type ctrlType = Cache.c1.t20; /*generatedLocal*/
		args = new Expr[3];
		args[0] = ValueString.valueString0;
		args[1] = new VariableAttr(attrs[109], false);
		args[2] = ValueInt.New(0);
		ExprExtFun ctrlCall = new ExprExtFun(ctrlFunName, ctrlType, args, Cache.c1.ta104); /*generatedLocal*/
		args = new Expr[2];
		args[0] = ValueNothing.valueNothing;
		args[1] = ValueNothing.valueNothing;
		// When 109 is empty, a two-element tuple of nothings takes the place of the external
		// call's result, so both branches match bind size 2 and local slot 0 yields nothing.
		commCtrlAttr.setExpr(new ExprLocBind(new LocBind(bindSize, new ExprIf(hasComm, ctrlCall, new ExprTuple(args))), new VariableLocal(0)));
		attrs[111].EndlessParent = (Endless)formRoot.node[97];
		Attr sumAttr = attrs[113]; /*generatedLocal*/
		ExprAndBool sumCondition = new ExprAndBool(new VariableAttr(attrs[103], false), new ExprNotEmpty(new VariableAttr(attrs[117], false))); /*generatedLocal*/
		ExprEqqInt matchKey = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[117], false)); /*generatedLocal*/
		ExprFirst firstValue = new ExprFirst(new VariableLocal(0)); /*generatedLocal*/
		args = new Expr[2];
		args[0] = new VariableAttr(new AttrRefWithIndex(13, 7182, 7, ValueInt.valueInt1));
		args[1] = new VariableAttr(new AttrRefWithIndex(13, 7162, 7, ValueInt.valueInt1));
		// When 103 holds and 117 is set, the first elements of the zipped pairs whose second
		// element equals 117 are summed. For example, pairs (5,K), (7,J), (3,K) with key K give 8.
		// Otherwise 113 takes the value of 115.
		sumAttr.setExpr(new ExprIf(sumCondition, new ExprSum(new ExprForall(matchKey, firstValue, new ExprZip(args), false)), new VariableAttr(attrs[115], false)));
		attrs[113].EndlessParent = (Endless)formRoot.node[97];
		attrs[113].Decimals = 0;
		attrs[115].setExpr(ValueNothing.valueNothing);
		attrs[115].EndlessParent = (Endless)formRoot.node[97];
		attrs[115].Decimals = 0;
		Attr amountAttr = attrs[115]; /*generatedLocal*/
		// Attribute 115 lists 113 among its observers because 113 falls back to it, and 117 below
		// does the same for its key comparison.
		observers = new AttrRef[5]; /*generatedLocal*/
		observers[0] = new AttrRefWithSelection(131, 409, 2, 7);
		observers[1] = attrs[122];
		observers[2] = new EndlessInfo(attrs[113], 2);
		observers[3] = new AttrRefWithSelection(13, 7197, 2, 7);
		observers[4] = new AttrRefWithSelection(13, 501, 2, 7);
		amountAttr.setObserver(observers);
		attrs[117].setExpr(ValueNothing.valueNothing);
		attrs[117].EndlessParent = (Endless)formRoot.node[97];
		Attr keyAttr = attrs[117];
		observers = new AttrRef[1];
		observers[0] = new EndlessInfo(attrs[113], 2);
		keyAttr.setObserver(observers);
		attrs[118].setExpr(new VariableAttr(attrs[103], false));
		attrs[118].EndlessParent = (Endless)formRoot.node[97];
	}

	/// <summary>
	/// Waking the RowCount attribute's observers makes everything that depends on it re-evaluate.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

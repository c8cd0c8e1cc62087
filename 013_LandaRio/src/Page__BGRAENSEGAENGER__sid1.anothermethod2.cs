/*
 * Configures a band of this page's attributes, setting entries from attrs[450] through attrs[647],
 * by building expression trees from the LandaRio.Delf.Base classes and attaching them with
 * setExpr, setObserver and setRestriction, then passes control to anothermethod3. Four shapes
 * recur. The first is a selector on attrs[9] that reads a local attribute when it is 1, a
 * cross-referenced one when it is 2, and ValueNothing otherwise. The second is a toggle attribute
 * whose restriction copies its value into one of two GetDfnText text attributes and then sets it
 * back to 0. The third is a numeric attribute read through an indexed reference, whose restriction
 * calls Msg and assigns ValueNothing when the value is below 0, is locked, and IsEvalOn(1) holds;
 * the fourth is a set of small flag attributes built from ExprEqqInt tests. The locals target,
 * functionName, args, condition, actions, branch and messageArgs are reused from block to block,
 * so each block reassigns them before it uses them.
 */
using LandaRio.Delf.Base;
public partial class Page__BGRAENSEGAENGER__sid1 : Page
{
	/// <summary>
	/// Takes no input and returns nothing. All of its effect lands on entries of the shared
	/// formRoot.attr array, which it addresses by position. It ends by calling anothermethod3, so
	/// every entry configured here is already in place when that method starts.
	/// </summary>
	private void anothermethod2()
	{
		// Every later step indexes this array directly. The highest index read is 1294, through
		// attrs[1294], so the array must hold at least 1295 entries or that access throws
		// IndexOutOfRangeException.
		Attr[] attrs = this.formRoot.attr;
		Section[] sections = this.formRoot.node;
		// target starts as attrs[450] and is reassigned ahead of each later block that uses it.
		// This keeps each setExpr, setRestriction or setObserver call made through it pointed at
		// the attribute that block is configuring.
		Attr target = attrs[450];
		string functionName = "GetDfnText";
		TypeString stringType = Type.typeString;
		// GetDfnText always receives three arguments in this order: a cached string constant from
		// Cache.c7, then attrs[13], then attrs[14], each attribute wrapped in a VariableAttr.
		// Every GetDfnText call in this method passes that same pair after its constant.
		Expr[] args = new Expr[3];
		args[0] = Cache.c7.s3226;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		// ExprExtFun takes the function name, the declared result type (typeString here), the
		// argument array, and a fourth cached value from Cache.c2. That fourth value is
		// Cache.c2.ta562 for every GetDfnText call in this method.
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		// attrs[448] is the only observer registered for attrs[450] here.
		attrs[450].setObserver(attrs[448]);
		// Picks a value by the integer in attrs[9]. When attrs[9] equals 1 the value comes from
		// attrs[91]; when it equals 2 it comes from the indexed reference built from 55, 126, 7
		// with index 1. Any other value, such as 0 or 3, yields ValueNothing. The inner ExprIf is
		// the else branch of the outer one, so the test against 2 is reached only when the test
		// against 1 fails.
		attrs[452].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[91]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 126, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[452].Decimals = 0;
		// attrs[1230] is registered as the observer of attrs[452]. attrs[454], attrs[467] and
		// attrs[473] register the same attribute, so all four selectors feed one observer.
		attrs[452].setObserver(attrs[1230]);
		// Same two-way selection on attrs[9]: attrs[336] is used for 1, the reference from 55,
		// 361, 7 for 2, and ValueNothing for anything else.
		attrs[454].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[336]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 361, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[454].Decimals = 0;
		attrs[454].setObserver(attrs[1230]);
		// Reads through attrs[458] when the reference from 1, 32, 7 with index 1 is true, and
		// through attrs[457] otherwise. The restriction built next tests that same reference to
		// choose which of the two receives the copy. As a result, the attribute the restriction
		// writes into is the one this expression reads back.
		attrs[456].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[458]), new VariableAttr(attrs[457])));
		target = attrs[456];
		functionName = "IsEvalOn";
		// IsEvalOn is declared with a bool result and gets the single integer 1, built fresh with
		// ValueInt.New rather than taken from ValueInt.valueInt1. Msg later reuses boolType, so it
		// is declared with a bool result as well.
		TypeBool boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		// ExprAndBool here requires both parts: IsEvalOn(1), with Cache.c1.ta306 as its fourth
		// argument, and ExprIsLocked applied to attrs[456] itself.
		ExprAndBool condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[456])));
		// actions has two slots, and their order matters when they are run in array order. Slot 0
		// copies attrs[456] into one of the two text attributes; slot 1 then assigns 0 back to
		// attrs[456]. Swapped, the copy would read the value after the reset.
		Expr[] actions = new Expr[2];
		// actionIndex is only ever 0 in this method, so it names the first slot. The second slot
		// is always written directly as actions[1].
		int actionIndex = 0;
		// A new VariableAttr is built for the selector instead of reusing the one inside
		// attrs[456]'s expression, so each tree holds its own node instance.
		VariableAttr selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		Expr[] branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[458], new VariableAttr(attrs[456]), false);
		// thenActions captures the current branch array before branch is pointed at a new array.
		// Because the reassignment creates a fresh array rather than overwriting the captured one,
		// the then and else action lists stay separate.
		ActionList thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[457], new VariableAttr(attrs[456]), false);
		// The ExprIf is used as an action. When the reference from 1, 32, 7 is true, attrs[458]
		// gets the value of attrs[456]; when it is false, attrs[457] gets it.
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		// Resets attrs[456] to the integer 0. This reset passes true as ActionAssign's third
		// argument, whereas the copy assignments pass false.
		actions[1] = new ActionAssign(attrs[456], ValueInt.New(0), true);
		// target still points at attrs[456] from the earlier reassignment, so the Restriction
		// pairing condition with both actions is attached there.
		target.setRestriction(new Restriction(condition, actions));
		// attrs[457] and attrs[458] get identical GetDfnText expressions keyed by Cache.c7.s3227.
		// The two therefore differ only in index, and the toggle's restriction decides which one
		// is written.
		attrs[457].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3227,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		// Both text attributes register attrs[456] as their observer, which links them back to the
		// toggle that selects between them.
		attrs[457].setObserver(attrs[456]);
		attrs[458].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
		{
			Cache.c7.s3227,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		}, Cache.c2.ta562));
		attrs[458].setObserver(attrs[456]);
		// attrs[460] takes the constant ValueString.valueString0 as its whole expression.
		attrs[460].setExpr(ValueString.valueString0);
		// Reads the reference from 102, 66, 7, whose index is not fixed but comes from attrs[464].
		// attrs[464] is given ValueNothing further down, and that is the index this reference
		// starts from.
		attrs[462].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[464]))));
		attrs[462].Decimals = 0;
		target = attrs[462];
		// rangeCheck nests two ExprAndBool nodes over three tests on attrs[462]: ExprAnythingIn,
		// ExprLtDouble against 0, and ExprIsLocked. For example, a locked value of -5 passes all
		// three, while a locked 0 fails because the comparison is strictly less than.
		ExprAndBool rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[462])), new ExprLtDouble(new VariableAttr(attrs[462]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[462])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		// condition appends IsEvalOn(1) after rangeCheck. In the toggle blocks the order is
		// reversed, with IsEvalOn as the first operand.
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		// Msg gets three arguments: the cached strings Cache.c4.s1607 and Cache.c4.s1608, and
		// ValueString.valueString0. Its fourth ExprExtFun argument is Cache.c1.ta236 rather than
		// the ta306 used with IsEvalOn.
		Expr[] messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		// After the message action, attrs[462] is assigned ValueNothing with a false flag. When
		// the condition holds, the negative value is replaced rather than kept.
		actions[1] = new ActionAssign(attrs[462], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// attrs[462] registers three observers: a selection reference from 55, 574, 2, 7, the
		// local attrs[574], and attrs[988]. attrs[574] in turn reads attrs[462] when attrs[9] is
		// 1, as set further down, so the link runs in both directions.
		attrs[462].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 574, 2, 7),
			attrs[574],
			attrs[988]
		});
		// attrs[463] is true only when the reference from 1, 345, 7 with index 1 equals the
		// integer 1. attrs[482], attrs[504], attrs[521], attrs[545] and attrs[565] repeat exactly
		// this test.
		attrs[463].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		// attrs[464] starts as ValueNothing and registers attrs[462], the attribute that uses it
		// as an index, as its observer. The pairs 481/483, 503/505, 520/522, 544/546, 551/553,
		// 564/566, 608/610, 613/615, 628/630 and 633/635 repeat this link.
		attrs[464].setExpr(ValueNothing.valueNothing);
		attrs[464].setObserver(attrs[462]);
		attrs[465].setExpr(ValueInt.New(0));
		// Selector on attrs[9] that reads attrs[498] for 1 and the reference from 55, 529, 7 for
		// 2. attrs[498] lists attrs[467] among its observers further down, so these two are linked
		// both ways.
		attrs[467].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[498]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 529, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[467].Decimals = 0;
		attrs[467].setObserver(attrs[1230]);
		// attrs[469] takes the cached constant Cache.c7.s3212 as its expression.
		attrs[469].setExpr(Cache.c7.s3212);
		attrs[471].setExpr(ValueString.valueString0);
		// Same selector shape: attrs[656] is used for 1 and the reference from 55, 674, 7 for 2.
		// attrs[473] reports to attrs[1230] like the others in its group.
		attrs[473].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[656]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 674, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[473].Decimals = 0;
		attrs[473].setObserver(attrs[1230]);
		// Second toggle block, built the same way as the one for attrs[456]. attrs[475] chooses
		// between attrs[477] and attrs[476] on the reference from 1, 32, 7, and its restriction
		// copies into that same choice before resetting attrs[475] to 0.
		attrs[475].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[477]), new VariableAttr(attrs[476])));
		target = attrs[475];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[475])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[477], new VariableAttr(attrs[475]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[476], new VariableAttr(attrs[475]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[475], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		// attrs[476] and attrs[477] share the key Cache.c7.s3228. Each toggle pair in this method
		// has its own key, rising with the attribute index, from s3227 for attrs[456] to s3238 for
		// attrs[640].
		target = attrs[476];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3228;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[476].setObserver(attrs[475]);
		target = attrs[477];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3228;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[477].setObserver(attrs[475]);
		attrs[479].setExpr(ValueString.valueString0);
		// Same negative-value check as for attrs[462], here for attrs[481], which reads the
		// reference from 102, 66, 7 indexed by attrs[483].
		attrs[481].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[483]))));
		attrs[481].Decimals = 0;
		target = attrs[481];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[481])), new ExprLtDouble(new VariableAttr(attrs[481]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[481])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[481], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// These observers mirror those of attrs[462], with 724 in place of 574. attrs[988] is
		// registered on both attributes.
		attrs[481].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 724, 2, 7),
			attrs[724],
			attrs[988]
		});
		attrs[482].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attrs[483].setExpr(ValueNothing.valueNothing);
		attrs[483].setObserver(attrs[481]);
		attrs[484].setExpr(ValueInt.New(0));
		// attrs[486] and attrs[490] use the attrs[9] selector with attrs[854] or attrs[887] for 1.
		// Both report to attrs[1250] instead of attrs[1230].
		attrs[486].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[854]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 864, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[486].Decimals = 0;
		attrs[486].setObserver(attrs[1250]);
		attrs[488].setExpr(Cache.c7.s3215);
		attrs[490].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[887]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 892, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[490].Decimals = 0;
		attrs[490].setObserver(attrs[1250]);
		// Third toggle: attrs[492] chooses between attrs[494] and attrs[493], whose GetDfnText
		// expressions share the key Cache.c7.s3229.
		attrs[492].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[494]), new VariableAttr(attrs[493])));
		target = attrs[492];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[492])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[494], new VariableAttr(attrs[492]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[493], new VariableAttr(attrs[492]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[492], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[493];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3229;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[493].setObserver(attrs[492]);
		target = attrs[494];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3229;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[494].setObserver(attrs[492]);
		attrs[496].setExpr(ValueString.valueString0);
		// attrs[498] reads the reference from 110, 199, 7 instead of 102, 66, 7, with its index
		// taken from attrs[500]. The negative-value restriction that follows is the same as for
		// attrs[462].
		attrs[498].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[500]))));
		attrs[498].Decimals = 0;
		target = attrs[498];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[498])), new ExprLtDouble(new VariableAttr(attrs[498]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[498])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[498], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// Observers are attrs[467], which reads attrs[498] when attrs[9] is 1, and two selection
		// references built from 14, 2039 and 14, 2267.
		attrs[498].setObserver(new AttrRef[]
		{
			attrs[467],
			new AttrRefWithSelection(14, 2039, 2, 7),
			new AttrRefWithSelection(14, 2267, 2, 7)
		});
		// attrs[499] is true only when the reference from 1, 1011, 7 equals 0 and the one from 1,
		// 421, 7 equals 1. attrs[552] repeats this test. attrs[609], attrs[629] and attrs[647]
		// require the 1011 reference to equal 1 instead.
		attrs[499].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attrs[500].setExpr(ValueNothing.valueNothing);
		// attrs[500] registers two observers: attrs[498], which uses it as an index, and the
		// selection reference from 14, 2267, 2, 7 that attrs[498] also lists.
		attrs[500].setObserver(new AttrRef[]
		{
			attrs[498],
			new AttrRefWithSelection(14, 2267, 2, 7)
		});
		attrs[501].setExpr(ValueInt.New(0));
		// attrs[503] follows the attrs[462] pattern with index attrs[505]. Its observers swap in
		// 746 and keep attrs[988].
		attrs[503].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[505]))));
		attrs[503].Decimals = 0;
		target = attrs[503];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[503])), new ExprLtDouble(new VariableAttr(attrs[503]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[503])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[503], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		attrs[503].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 746, 2, 7),
			attrs[746],
			attrs[988]
		});
		attrs[504].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attrs[505].setExpr(ValueNothing.valueNothing);
		attrs[505].setObserver(attrs[503]);
		attrs[506].setExpr(ValueInt.New(0));
		// attrs[508] selects attrs[911] or the reference from 55, 916, 7, and reports to
		// attrs[1266].
		attrs[508].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[911]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 916, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[508].Decimals = 0;
		attrs[508].setObserver(attrs[1266]);
		attrs[510].setExpr(Cache.c7.s3217);
		// attrs[512] reads attrs[551] when attrs[9] is 1. attrs[551] registers attrs[512] as its
		// only observer further down.
		attrs[512].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[551]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 772, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[512].Decimals = 0;
		// Fourth toggle: attrs[514] chooses between attrs[516] and attrs[515], keyed by
		// Cache.c7.s3230.
		attrs[514].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[516]), new VariableAttr(attrs[515])));
		target = attrs[514];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[514])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[516], new VariableAttr(attrs[514]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[515], new VariableAttr(attrs[514]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[514], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[515];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3230;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[515].setObserver(attrs[514]);
		target = attrs[516];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3230;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[516].setObserver(attrs[514]);
		attrs[518].setExpr(ValueString.valueString0);
		// attrs[520] repeats the negative-value block with index attrs[522]. Its observers use 875
		// and attrs[993] in place of attrs[988].
		attrs[520].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[522]))));
		attrs[520].Decimals = 0;
		target = attrs[520];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[520])), new ExprLtDouble(new VariableAttr(attrs[520]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[520])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[520], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		attrs[520].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 875, 2, 7),
			attrs[875],
			attrs[993]
		});
		attrs[521].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attrs[522].setExpr(ValueNothing.valueNothing);
		attrs[522].setObserver(attrs[520]);
		attrs[523].setExpr(ValueInt.New(0));
		// attrs[525] selects attrs[251] for 1 and the reference from 55, 253, 7 for 2.
		attrs[525].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[251]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 253, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[527].setExpr(Cache.c7.s3220);
		// Branches on the reference from 1, 345, 7 before reading any value. When that reference
		// is true, attrs[529] is ValueNothing; only when it is false does attrs[529] read the
		// reference from 110, 199, 7 indexed by attrs[531].
		attrs[529].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[531])))));
		attrs[529].Decimals = 0;
		target = attrs[529];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[529])), new ExprLtDouble(new VariableAttr(attrs[529]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[529])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[529], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		attrs[529].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 467, 2, 7),
			new AttrRefWithSelection(14, 2037, 2, 7),
			new AttrRefWithSelection(14, 2281, 2, 7)
		});
		// attrs[530] is true only when the reference from 1, 345, 7 equals 0, the one from 1,
		// 1029, 7 equals 0, and the one from 1, 423, 7 equals 1. attrs[614] and attrs[634] use the
		// same nesting but require the 1029 reference to equal 1.
		attrs[530].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrs[531].setExpr(ValueNothing.valueNothing);
		// attrs[531] notifies attrs[529], which indexes with it, and the selection reference from
		// 14, 2281, 2, 7 that attrs[529] also lists.
		attrs[531].setObserver(new AttrRef[]
		{
			attrs[529],
			new AttrRefWithSelection(14, 2281, 2, 7)
		});
		attrs[532].setExpr(ValueInt.New(0));
		attrs[534].setExpr(Cache.c7.s3184);
		// attrs[536] selects attrs[948] or the reference from 55, 950, 7, and reports to
		// attrs[1274].
		attrs[536].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[948]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 950, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[536].setObserver(attrs[1274]);
		// Fifth toggle: attrs[538] chooses between attrs[540] and attrs[539], keyed by
		// Cache.c7.s3231.
		attrs[538].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[540]), new VariableAttr(attrs[539])));
		target = attrs[538];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[538])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[540], new VariableAttr(attrs[538]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[539], new VariableAttr(attrs[538]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[538], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[539];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3231;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[539].setObserver(attrs[538]);
		target = attrs[540];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3231;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[540].setObserver(attrs[538]);
		attrs[542].setExpr(ValueString.valueString0);
		// attrs[544] repeats the negative-value block with index attrs[546]. Its observers use 899
		// and attrs[993].
		attrs[544].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[546]))));
		attrs[544].Decimals = 0;
		target = attrs[544];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[544])), new ExprLtDouble(new VariableAttr(attrs[544]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[544])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[544], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		attrs[544].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 899, 2, 7),
			attrs[899],
			attrs[993]
		});
		attrs[545].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attrs[546].setExpr(ValueNothing.valueNothing);
		attrs[546].setObserver(attrs[544]);
		attrs[547].setExpr(ValueInt.New(0));
		attrs[549].setExpr(Cache.c7.s3222);
		// attrs[551] reads the reference from 106, 254, 7 indexed by attrs[553], with the same
		// negative-value restriction as the others.
		attrs[551].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[553]))));
		attrs[551].Decimals = 0;
		target = attrs[551];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[551])), new ExprLtDouble(new VariableAttr(attrs[551]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[551])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[551], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		attrs[551].setObserver(attrs[512]);
		attrs[552].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attrs[553].setExpr(ValueNothing.valueNothing);
		attrs[553].setObserver(attrs[551]);
		attrs[554].setExpr(ValueInt.New(0));
		attrs[556].setExpr(Cache.c7.s3193);
		// Sixth toggle: attrs[558] chooses between attrs[560] and attrs[559], keyed by
		// Cache.c7.s3232.
		attrs[558].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[560]), new VariableAttr(attrs[559])));
		target = attrs[558];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[558])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[560], new VariableAttr(attrs[558]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[559], new VariableAttr(attrs[558]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[558], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[559];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3232;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[559].setObserver(attrs[558]);
		target = attrs[560];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3232;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[560].setObserver(attrs[558]);
		attrs[562].setExpr(ValueString.valueString0);
		// attrs[564] reads the reference from 102, 66, 7 indexed by attrs[566]. Through target it
		// registers four observers, the last being the selection reference from 4, 205, 2, 7.
		attrs[564].setExpr(new VariableAttr(new AttrRefWithIndex(102, 66, 7, new VariableAttr(attrs[566]))));
		attrs[564].Decimals = 0;
		target = attrs[564];
		target.setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 877, 2, 7),
			attrs[877],
			attrs[1010],
			new AttrRefWithSelection(4, 205, 2, 7)
		});
		attrs[565].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attrs[566].setExpr(ValueNothing.valueNothing);
		attrs[566].setObserver(attrs[564]);
		attrs[568].setExpr(Cache.c7.s3225);
		attrs[570].setExpr(Cache.c7.s3184);
		// attrs[572] and attrs[574] both report to attrs[1294]. attrs[572] reads attrs[1026] for 1
		// and the reference from 55, 1026, 7 for 2.
		attrs[572].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[1026]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 1026, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[572].Decimals = 0;
		attrs[572].setObserver(attrs[1294]);
		// attrs[574] reads attrs[462] when attrs[9] is 1 and the reference from 55, 462, 7 when it
		// is 2. This closes the two-way link with attrs[462], which lists attrs[574] as an
		// observer.
		attrs[574].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[462]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 462, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrs[574].Decimals = 0;
		attrs[574].setObserver(attrs[1294]);
		attrs[576].setExpr(Cache.c7.s3233);
		// Seventh toggle: attrs[578] chooses between attrs[580] and attrs[579], keyed by
		// Cache.c7.s3234, since s3233 is the constant already given to attrs[576].
		attrs[578].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[580]), new VariableAttr(attrs[579])));
		target = attrs[578];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[578])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[580], new VariableAttr(attrs[578]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[579], new VariableAttr(attrs[578]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[578], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[579];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3234;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[579].setObserver(attrs[578]);
		target = attrs[580];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3234;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[580].setObserver(attrs[578]);
		attrs[582].setExpr(Cache.c6.s2757);
		// GetSats is declared typeDouble and gets the reference from 1, 33, 7, the cached string
		// Cache.c4.s1911, and the reference from 1, 506, 7, with Cache.c2.ta511 as its fourth
		// argument. ExprMinDouble combines that result with attrs[835].
		attrs[584].setExpr(new ExprMinDouble(new VariableAttr(attrs[835]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			Cache.c4.s1911,
			new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
		}, Cache.c2.ta511)));
		attrs[584].Decimals = 0;
		target = attrs[584];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[584])), new ExprLtDouble(new VariableAttr(attrs[584]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[584])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[584], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// attrs[584] registers attrs[300] and selection references from 10, 54 and 14, 1511 as its
		// observers.
		attrs[584].setObserver(new AttrRef[]
		{
			attrs[300],
			new AttrRefWithSelection(10, 54, 2, 7),
			new AttrRefWithSelection(14, 1511, 2, 7)
		});
		attrs[585].setExpr(ValueNothing.valueNothing);
		attrs[586].setExpr(ValueInt.New(0));
		// attrs[588] repeats the construction used for attrs[584] with attrs[840] in place of
		// attrs[835]. The expression is first held in limitExpr and then set through target, which
		// points at attrs[588].
		target = attrs[588];
		Expr limitExpr = new ExprMinDouble(new VariableAttr(attrs[840]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			Cache.c4.s1911,
			new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
		}, Cache.c2.ta511));
		target.setExpr(limitExpr);
		attrs[588].Decimals = 0;
		// target is set to attrs[588] again, which it already holds, before the negative-value
		// block is attached.
		target = attrs[588];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[588])), new ExprLtDouble(new VariableAttr(attrs[588]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[588])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[588], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// attrs[588]'s observers follow those of attrs[584] but use selection references from 55,
		// 300, from 10, 56 and from 14, 1509.
		attrs[588].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 300, 2, 7),
			new AttrRefWithSelection(10, 56, 2, 7),
			new AttrRefWithSelection(14, 1509, 2, 7)
		});
		attrs[589].setExpr(ValueNothing.valueNothing);
		attrs[590].setExpr(ValueInt.New(0));
		attrs[592].setExpr(Cache.c7.s3157);
		target = attrs[594];
		// attrs[594] and attrs[596] apply the user-defined FunUserDef.TrimRight_206 through
		// ExprFun to the references from 1, 357, 7 and 1, 359, 7. Each call gets its own
		// one-element argument array.
		Expr trimRight = FunUserDef.TrimRight_206;
		args = new Expr[1];
		args[0] = new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1));
		target.setExpr(new ExprFun(trimRight, args));
		trimRight = FunUserDef.TrimRight_206;
		attrs[596].setExpr(new ExprFun(trimRight, new Expr[]
		{
			new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
		}));
		// Eighth toggle: attrs[598] chooses between attrs[600] and attrs[599], keyed by
		// Cache.c7.s3235.
		attrs[598].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[600]), new VariableAttr(attrs[599])));
		target = attrs[598];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[598])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[600], new VariableAttr(attrs[598]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[599], new VariableAttr(attrs[598]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[598], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[599];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3235;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[599].setObserver(attrs[598]);
		target = attrs[600];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3235;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[600].setObserver(attrs[598]);
		// Ninth toggle, placed directly after the eighth: attrs[602] chooses between attrs[604]
		// and attrs[603], keyed by Cache.c7.s3236.
		attrs[602].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[604]), new VariableAttr(attrs[603])));
		target = attrs[602];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[602])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[604], new VariableAttr(attrs[602]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[603], new VariableAttr(attrs[602]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[602], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[603];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3236;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[603].setObserver(attrs[602]);
		target = attrs[604];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3236;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[604].setObserver(attrs[602]);
		attrs[606].setExpr(Cache.c6.s2758);
		// attrs[608] reads the reference from 54, 118, 7 indexed by attrs[610], with the same
		// negative-value restriction as the others.
		attrs[608].setExpr(new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attrs[610]))));
		attrs[608].Decimals = 0;
		target = attrs[608];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[608])), new ExprLtDouble(new VariableAttr(attrs[608]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[608])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[608], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		// attrs[608] registers two observers: the selection reference from 14, 1539, 2, 7 and
		// attrs[304].
		attrs[608].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(14, 1539, 2, 7),
			attrs[304]
		});
		attrs[609].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attrs[610].setExpr(ValueNothing.valueNothing);
		attrs[610].setObserver(attrs[608]);
		attrs[611].setExpr(ValueInt.New(0));
		// Same shape as attrs[529]. When the reference from 1, 345, 7 is true, attrs[613] is
		// ValueNothing; otherwise it reads the reference from 54, 118, 7 indexed by attrs[615].
		attrs[613].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attrs[615])))));
		attrs[613].Decimals = 0;
		target = attrs[613];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[613])), new ExprLtDouble(new VariableAttr(attrs[613]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[613])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[613], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[613];
		// Observers are collected in a two-element array and then registered in one call. target
		// is reassigned to attrs[613] just before this, which it already held.
		AttrRef[] observers = new AttrRef[2];
		observers[0] = new AttrRefWithSelection(14, 1535, 2, 7);
		observers[1] = new AttrRefWithSelection(55, 304, 2, 7);
		target.setObserver(observers);
		attrs[614].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrs[615].setExpr(ValueNothing.valueNothing);
		attrs[615].setObserver(attrs[613]);
		attrs[616].setExpr(ValueInt.New(0));
		attrs[618].setExpr(Cache.c7.s3136);
		// Tenth toggle: attrs[620] chooses between attrs[622] and attrs[621], keyed by
		// Cache.c7.s3237.
		attrs[620].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[622]), new VariableAttr(attrs[621])));
		target = attrs[620];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[620])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[622], new VariableAttr(attrs[620]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[621], new VariableAttr(attrs[620]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[620], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[621];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3237;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[621].setObserver(attrs[620]);
		target = attrs[622];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3237;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[622].setObserver(attrs[620]);
		attrs[624].setExpr(ValueString.valueString0);
		attrs[626].setExpr(Cache.c6.s2760);
		// attrs[628] reads the reference from 54, 118, 7 indexed by attrs[630], with the
		// negative-value restriction attached.
		attrs[628].setExpr(new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attrs[630]))));
		attrs[628].Decimals = 0;
		target = attrs[628];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[628])), new ExprLtDouble(new VariableAttr(attrs[628]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[628])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[628], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[628];
		// Observers are attrs[320] and selection references from 10, 58 and 14, 1549, registered
		// as one array.
		observers = new AttrRef[3];
		observers[0] = attrs[320];
		observers[1] = new AttrRefWithSelection(10, 58, 2, 7);
		observers[2] = new AttrRefWithSelection(14, 1549, 2, 7);
		target.setObserver(observers);
		attrs[629].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		attrs[630].setExpr(ValueNothing.valueNothing);
		attrs[630].setObserver(attrs[628]);
		attrs[631].setExpr(ValueInt.New(0));
		// attrs[633] repeats the attrs[613] shape with index attrs[635]. When the reference from
		// 1, 345, 7 is true, its value is ValueNothing.
		attrs[633].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attrs[635])))));
		attrs[633].Decimals = 0;
		target = attrs[633];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[633])), new ExprLtDouble(new VariableAttr(attrs[633]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[633])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[633], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[633];
		observers = new AttrRef[3];
		observers[0] = new AttrRefWithSelection(55, 320, 2, 7);
		observers[1] = new AttrRefWithSelection(10, 62, 2, 7);
		observers[2] = new AttrRefWithSelection(14, 1547, 2, 7);
		target.setObserver(observers);
		attrs[634].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrs[635].setExpr(ValueNothing.valueNothing);
		attrs[635].setObserver(attrs[633]);
		attrs[636].setExpr(ValueInt.New(0));
		// attrs[638] takes the cached constant Cache.c3.s1055.
		attrs[638].setExpr(Cache.c3.s1055);
		// Eleventh toggle: attrs[640] chooses between attrs[642] and attrs[641], keyed by
		// Cache.c7.s3238, the highest key in this method.
		attrs[640].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[642]), new VariableAttr(attrs[641])));
		target = attrs[640];
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(new ExprExtFun(functionName, boolType, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[640])));
		actions = new Expr[2];
		actionIndex = 0;
		selector = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[642], new VariableAttr(attrs[640]), false);
		thenActions = new ActionList(branch);
		branch = new Expr[1];
		branch[0] = new ActionAssign(attrs[641], new VariableAttr(attrs[640]), false);
		actions[actionIndex] = new ExprIf(selector, thenActions, new ActionList(branch));
		actions[1] = new ActionAssign(attrs[640], ValueInt.New(0), true);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[641];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3238;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[641].setObserver(attrs[640]);
		target = attrs[642];
		functionName = "GetDfnText";
		stringType = Type.typeString;
		args = new Expr[3];
		args[0] = Cache.c7.s3238;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		target.setExpr(new ExprExtFun(functionName, stringType, args, Cache.c2.ta562));
		attrs[642].setObserver(attrs[640]);
		attrs[644].setExpr(Cache.c6.s2761);
		// attrs[646] reads the reference from 54, 118, 7 indexed by attrs[648], with the
		// negative-value restriction attached.
		attrs[646].setExpr(new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attrs[648]))));
		attrs[646].Decimals = 0;
		target = attrs[646];
		rangeCheck = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[646])), new ExprLtDouble(new VariableAttr(attrs[646]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[646])));
		functionName = "IsEvalOn";
		boolType = Type.typeBool;
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		condition = new ExprAndBool(rangeCheck, new ExprExtFun(functionName, boolType, args, Cache.c1.ta306));
		actions = new Expr[2];
		actionIndex = 0;
		functionName = "Msg";
		boolType = Type.typeBool;
		messageArgs = new Expr[3];
		messageArgs[0] = Cache.c4.s1607;
		messageArgs[1] = Cache.c4.s1608;
		messageArgs[2] = ValueString.valueString0;
		actions[actionIndex] = new ExprExtFun(functionName, boolType, messageArgs, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[646], ValueNothing.valueNothing, false);
		target.setRestriction(new Restriction(condition, actions));
		target = attrs[646];
		// Observers are attrs[326] and selection references from 10, 60 and 14, 1553.
		observers = new AttrRef[3];
		observers[0] = attrs[326];
		observers[1] = new AttrRefWithSelection(10, 60, 2, 7);
		observers[2] = new AttrRefWithSelection(14, 1553, 2, 7);
		target.setObserver(observers);
		// attrs[647] is true only when the reference from 1, 1011, 7 equals 1 and the one from 1,
		// 421, 7 equals 1.
		attrs[647].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Setup continues in anothermethod3. Because it is called last, every attribute configured
		// above is already set when it starts.
		this.anothermethod3();
	}
}

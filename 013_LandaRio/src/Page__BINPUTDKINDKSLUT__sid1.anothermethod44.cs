/*
 * Configures a block of the page's attributes in formRoot.attr, from index 5324 up to 5451, by
 * giving each one a formula through setExpr and, where needed, a Decimals count, a Restriction and
 * a list of setObserver links. The formulas are trees of Expr nodes. They read other attributes
 * either directly through AttrTable or through AttrRefWithIndex and AttrRefWithSelection
 * references. A few shapes repeat with different indices: a conditional sum over two referenced
 * values, a lookup indexed by a helper attribute that starts as ValueNothing, a guard that clears
 * negative locked entries, and a toggle attribute that writes into one of two text attributes. The
 * method ends by calling anothermethod45, so the whole setup runs as one sequential chain.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1:Page {

/// <summary>
/// Runs only statements that assign configuration, with no loops or branches. Every attribute's
/// settings therefore depend only on the fixed indices written here, and each attribute's
/// expression is built once per call.
/// </summary>
void anothermethod44() {
  // Every numeric index below is an absolute position in formRoot.attr. Changing the order or size
  // of that array would wire each setExpr, setObserver or Restriction to a different attribute.
  Attr[] AttrTable = formRoot.attr;
  Section[] SectionTable = formRoot.node;
  // The block opens with a four-index group: two attributes set to a constant 0, then the formula
  // attribute at the next index but one. The same group repeats for each of the eight conditional
  // sums below.
  AttrTable[5324].setExpr(0);
  AttrTable[5325].setExpr(0);
  // Read each ExprIf as test, then-branch, else-branch. With ref(1,1069) at 0, the result is
  // ref(2,4720) when AttrTable[9] equals valueInt1, and ref(2,768) otherwise. With ref(1,1069) at
  // 1, the result is their ExprAddDouble sum, but only when AttrTable[9] is valueInt1 and
  // ref(1,1052) is 1, or when AttrTable[9] is valueInt2 and ref(1,1047) is 1. Every other
  // combination gives ValueNothing.valueNothing. For example, 1069 = 1, AttrTable[9] = valueInt1
  // and 1052 = 0 gives nothing, and so does 1069 = 2.
  AttrTable[5327].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,4720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,768,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,768,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,768,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  // Decimals is set right after the formula. It applies whether the result is a single referenced
  // value or the ExprAddDouble sum.
  AttrTable[5327].Decimals = 0;
  // Links AttrTable[7596] to this formula attribute. AttrTable[5331] below registers the same
  // attribute.
  AttrTable[5327].setObserver(AttrTable[7596]);
  AttrTable[5328].setExpr(0);
  AttrTable[5329].setExpr(0);
  // Same decision tree as AttrTable[5327], built from the pair ref(2,452) and ref(2,1108). Only
  // the two summed references change; the tests on 1069, AttrTable[9], 1052 and 1047 are
  // identical.
  AttrTable[5331].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,452,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1108,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,452,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1108,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,452,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1108,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5331].Decimals = 0;
  // Shares the AttrTable[7596] observer with AttrTable[5327], so both conditional sums connect to
  // one attribute.
  AttrTable[5331].setObserver(AttrTable[7596]);
  AttrTable[5332].setExpr(0);
  AttrTable[5333].setExpr(0);
  // AttrTable[5335] is a toggle. ref(1,32) picks which of the two text attributes, AttrTable[5337]
  // or AttrTable[5336], it shows.
  AttrTable[5335].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(AttrTable[5337]), new VariableAttr(AttrTable[5336])));
  // The restriction condition requires both the external IsEvalOn(1) and ExprIsLocked on
  // AttrTable[5335]. Its two actions are ordered: first the current value of 5335 is copied into
  // 5337 or 5336, chosen by the same ref(1,32) test as the formula above; then 5335 is reset to
  // ValueInt.New(0). Reversing the order would copy the reset value instead of the entered one.
  // Unlike the clearing actions of the guards further down, this reset passes true as a third
  // argument.
  AttrTable[5335].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(AttrTable[5335]))), new Expr[2]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5337], new VariableAttr(AttrTable[5335]))}), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5336], new VariableAttr(AttrTable[5335]))})), new ActionAssign(AttrTable[5335], ValueInt.New(0),true)}));
  // AttrTable[5336] and AttrTable[5337] get identical GetDfnText expressions with Cache.c2.s996,
  // AttrTable[21] and AttrTable[22]. They start from the same text, and the toggle's restriction
  // decides which one is later overwritten.
  AttrTable[5336].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[3]{Cache.c2.s996, new VariableAttr(AttrTable[21]), new VariableAttr(AttrTable[22])},Cache.c2.ta562));
  // Both text attributes register the toggle AttrTable[5335] as observer, which closes the loop
  // between the toggle and the values it reads.
  AttrTable[5336].setObserver(AttrTable[5335]);
  AttrTable[5337].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[3]{Cache.c2.s996, new VariableAttr(AttrTable[21]), new VariableAttr(AttrTable[22])},Cache.c2.ta562));
  AttrTable[5337].setObserver(AttrTable[5335]);
  // Conditional sum over ref(2,1689) and ref(2,1677), with the same structure as AttrTable[5327].
  AttrTable[5339].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,1689,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1677,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1689,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1677,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1689,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1677,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  // Unlike its neighbours, AttrTable[5339] gets no setObserver call after Decimals.
  AttrTable[5339].Decimals = 0;
  AttrTable[5340].setExpr(0);
  AttrTable[5341].setExpr(0);
  // Conditional sum over ref(2,1720) and ref(2,1715). AttrTable[5343] through AttrTable[5359] all
  // register AttrTable[7540] as observer.
  AttrTable[5343].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5343].Decimals = 0;
  AttrTable[5343].setObserver(AttrTable[7540]);
  AttrTable[5344].setExpr(0);
  AttrTable[5345].setExpr(0);
  // Conditional sum over ref(2,4633) and ref(2,4628). The value pair has the same shape; only the
  // reference numbers differ.
  AttrTable[5347].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5347].Decimals = 0;
  AttrTable[5347].setObserver(AttrTable[7540]);
  AttrTable[5348].setExpr(0);
  AttrTable[5349].setExpr(0);
  // Conditional sum over ref(2,1926) and ref(2,1890).
  AttrTable[5351].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5351].Decimals = 0;
  AttrTable[5351].setObserver(AttrTable[7540]);
  AttrTable[5352].setExpr(0);
  AttrTable[5353].setExpr(0);
  // Conditional sum over ref(2,2065) and ref(2,2052).
  AttrTable[5355].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5355].Decimals = 0;
  AttrTable[5355].setObserver(AttrTable[7540]);
  AttrTable[5356].setExpr(0);
  AttrTable[5357].setExpr(0);
  // Conditional sum over ref(2,2187) and ref(2,2182), the last of the eight in this block.
  AttrTable[5359].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(AttrTable[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
  AttrTable[5359].Decimals = 0;
  // Besides the shared AttrTable[7540], this one adds an AttrRefWithSelection(2,6518,2,7). It is
  // the only conditional sum here with two observer entries.
  AttrTable[5359].setObserver(AttrTable[7540],new AttrRefWithSelection(2,6518,2,7));
  AttrTable[5360].setExpr(0);
  AttrTable[5361].setExpr(0);
  // When ref(1,345) holds, the result is ValueNothing.valueNothing. Otherwise it is the value at
  // AttrRefWithIndex(107,228,7,…), whose index argument is the current value of AttrTable[5365]
  // rather than a constant.
  AttrTable[5363].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(AttrTable[5365])))));
  AttrTable[5363].Decimals = 0;
  // The condition ANDs four tests: ExprAnythingIn on 5363, 5363 below ValueInt.valueInt0 via
  // ExprLtDouble, ExprIsLocked on 5363, and IsEvalOn(1). The paired actions call Msg with
  // Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0, then assign ValueNothing to 5363.
  // A value not below valueInt0, or an unlocked attribute, fails the AND. The same guard, with
  // only the attribute index changed, is repeated for every lookup attribute below.
  AttrTable[5363].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5363])), new ExprLtDouble(new VariableAttr(AttrTable[5363]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5363]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5363], ValueNothing.valueNothing)}));
  // The observer list mixes plain AttrTable entries with AttrRefWithSelection references. Several
  // of these reappear across the later lookups, for example AttrRefWithSelection(14,1830,2,7)
  // again on AttrTable[5365].
  AttrTable[5363].setObserver(new AttrRefWithSelection(2,5114,2,7), AttrTable[1230], AttrTable[3256], new AttrRefWithSelection(37,7017,2,7), new AttrRefWithSelection(37,5007,2,7), new AttrRefWithSelection(34,103,2,7), new AttrRefWithSelection(14,1830,2,7), new AttrRefWithSelection(14,1667,2,7));
  // AttrTable[5364] is the negation of the ref(1,345) test that sends AttrTable[5363] to
  // ValueNothing. It is true exactly when 5363 uses its lookup branch.
  AttrTable[5364].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  // AttrTable[5365] starts as ValueNothing. It is the index fed into 5363's AttrRefWithIndex, so
  // the lookup has no index until something assigns 5365.
  AttrTable[5365].setExpr(ValueNothing.valueNothing);
  // 5363 appears in 5365's observer list, and 5365 feeds 5363's lookup. The two are linked in both
  // directions.
  AttrTable[5365].setObserver(new AttrRefWithSelection(91,4601,2,7), new AttrRefWithSelection(14,1830,2,7), AttrTable[5363]);
  // Copies AttrTable[28]. The same copy of AttrTable[28] closes each lookup group, at 5366, 5375,
  // 5379 and onward.
  AttrTable[5366].setExpr(new VariableAttr(AttrTable[28]));
  // Constant 0 with AttrTable[607] as its only observer.
  AttrTable[5368].setExpr(0);
  AttrTable[5368].setObserver(AttrTable[607]);
  // Applies FunUserDef.TrimRight_206 to ref(1,359) through ExprFun, not ExprExtFun as used for
  // IsEvalOn, Msg and GetDfnText.
  AttrTable[5370].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[1]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
  // Lookup through AttrRefWithIndex(106,254,7,…), indexed by AttrTable[5374]. Most remaining
  // lookups use this 106/254 reference, each with its own index attribute one or two positions
  // later.
  AttrTable[5372].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5374]))));
  AttrTable[5372].Decimals = 0;
  // Same negative-and-locked guard as on AttrTable[5363], applied to 5372.
  AttrTable[5372].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5372])), new ExprLtDouble(new VariableAttr(AttrTable[5372]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5372]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5372], ValueNothing.valueNothing)}));
  // The lookups come in pairs: the first of each pair lists AttrTable[2010] (here with 3037), and
  // the second lists AttrTable[2008] (with 3035). AttrTable[1290] appears in both.
  AttrTable[5372].setObserver(AttrTable[3037], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,989,2,7), new AttrRefWithSelection(37,7453,2,7), new AttrRefWithSelection(37,5631,2,7), new AttrRefWithSelection(14,4737,2,7));
  // Negation of ref(1,345), repeated for the first lookup of most pairs (5373, 5396, 5405, 5414,
  // 5435).
  AttrTable[5373].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  // Index attribute for 5372. It starts as ValueNothing, and 5372 is its only observer.
  AttrTable[5374].setExpr(ValueNothing.valueNothing);
  AttrTable[5374].setObserver(AttrTable[5372]);
  AttrTable[5375].setExpr(new VariableAttr(AttrTable[28]));
  // Second lookup of the pair, indexed by AttrTable[5378]. Its observers use AttrTable[3035] and
  // AttrTable[2008] in place of 3037 and 2010.
  AttrTable[5377].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5378]))));
  AttrTable[5377].Decimals = 0;
  AttrTable[5377].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5377])), new ExprLtDouble(new VariableAttr(AttrTable[5377]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5377]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5377], ValueNothing.valueNothing)}));
  AttrTable[5377].setObserver(AttrTable[3035], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,989,2,7), new AttrRefWithSelection(37,7453,2,7), new AttrRefWithSelection(37,5631,2,7), new AttrRefWithSelection(14,4735,2,7));
  AttrTable[5378].setExpr(ValueNothing.valueNothing);
  AttrTable[5378].setObserver(AttrTable[5377]);
  AttrTable[5379].setExpr(new VariableAttr(AttrTable[28]));
  // First lookup of the next pair, indexed by AttrTable[5383]. Its selection references move to
  // 993, 7455, 5633 and 4355.
  AttrTable[5381].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5383]))));
  AttrTable[5381].Decimals = 0;
  AttrTable[5381].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5381])), new ExprLtDouble(new VariableAttr(AttrTable[5381]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5381]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5381], ValueNothing.valueNothing)}));
  AttrTable[5381].setObserver(AttrTable[3037], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,993,2,7), new AttrRefWithSelection(37,7455,2,7), new AttrRefWithSelection(37,5633,2,7), new AttrRefWithSelection(14,4355,2,7));
  // True only when ref(1,345) is false and ref(1,506) is not greater than Cache.c8.i3911, by De
  // Morgan on NOT(a OR b). If ref(1,506) equals i3911, ExprGtInt is false, so the result depends
  // on 345 alone.
  AttrTable[5382].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), Cache.c8.i3911))));
  AttrTable[5383].setExpr(ValueNothing.valueNothing);
  AttrTable[5383].setObserver(AttrTable[5381]);
  AttrTable[5384].setExpr(new VariableAttr(AttrTable[28]));
  // Second lookup of the 993/7455/5633 pair, indexed by AttrTable[5388].
  AttrTable[5386].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5388]))));
  AttrTable[5386].Decimals = 0;
  AttrTable[5386].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5386])), new ExprLtDouble(new VariableAttr(AttrTable[5386]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5386]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5386], ValueNothing.valueNothing)}));
  AttrTable[5386].setObserver(AttrTable[3035], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,993,2,7), new AttrRefWithSelection(37,7455,2,7), new AttrRefWithSelection(37,5633,2,7), new AttrRefWithSelection(14,4353,2,7));
  AttrTable[5387].setExpr(new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), Cache.c8.i3911));
  AttrTable[5388].setExpr(ValueNothing.valueNothing);
  AttrTable[5388].setObserver(AttrTable[5386]);
  AttrTable[5389].setExpr(new VariableAttr(AttrTable[28]));
  // Uses the 107/228 reference like AttrTable[5363] but has no ref(1,345) branch. It always reads
  // through the index held in AttrTable[5392].
  AttrTable[5391].setExpr(new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(AttrTable[5392]))));
  AttrTable[5391].Decimals = 0;
  AttrTable[5391].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5391])), new ExprLtDouble(new VariableAttr(AttrTable[5391]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5391]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5391], ValueNothing.valueNothing)}));
  // Observers of 5391 parallel those of 5363 with different indices (3254 for 3256, (34,101) for
  // (34,103), (14,1765)/(14,1669)), plus AttrTable[245].
  AttrTable[5391].setObserver(new AttrRefWithSelection(2,5114,2,7), AttrTable[1230], AttrTable[245], AttrTable[3254], new AttrRefWithSelection(37,7017,2,7), new AttrRefWithSelection(37,5007,2,7), new AttrRefWithSelection(34,101,2,7), new AttrRefWithSelection(14,1765,2,7), new AttrRefWithSelection(14,1669,2,7));
  AttrTable[5392].setExpr(ValueNothing.valueNothing);
  // Like 5365, this index attribute observes a selection also listed by its lookup, (14,1765,2,7),
  // as well as the lookup 5391 itself.
  AttrTable[5392].setObserver(new AttrRefWithSelection(91,4601,2,7), new AttrRefWithSelection(14,1765,2,7), AttrTable[5391]);
  AttrTable[5393].setExpr(new VariableAttr(AttrTable[28]));
  // Next lookup pair, whose selection references use 997, 7457 and 5635. 5395 is indexed by
  // AttrTable[5397].
  AttrTable[5395].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5397]))));
  AttrTable[5395].Decimals = 0;
  AttrTable[5395].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5395])), new ExprLtDouble(new VariableAttr(AttrTable[5395]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5395]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5395], ValueNothing.valueNothing)}));
  AttrTable[5395].setObserver(AttrTable[3037], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,997,2,7), new AttrRefWithSelection(37,7457,2,7), new AttrRefWithSelection(37,5635,2,7), new AttrRefWithSelection(14,4359,2,7));
  AttrTable[5396].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  AttrTable[5397].setExpr(ValueNothing.valueNothing);
  AttrTable[5397].setObserver(AttrTable[5395]);
  AttrTable[5398].setExpr(new VariableAttr(AttrTable[28]));
  // Second lookup of the 997 pair, indexed by AttrTable[5401].
  AttrTable[5400].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5401]))));
  AttrTable[5400].Decimals = 0;
  AttrTable[5400].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5400])), new ExprLtDouble(new VariableAttr(AttrTable[5400]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5400]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5400], ValueNothing.valueNothing)}));
  AttrTable[5400].setObserver(AttrTable[3035], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,997,2,7), new AttrRefWithSelection(37,7457,2,7), new AttrRefWithSelection(37,5635,2,7), new AttrRefWithSelection(14,4357,2,7));
  AttrTable[5401].setExpr(ValueNothing.valueNothing);
  AttrTable[5401].setObserver(AttrTable[5400]);
  AttrTable[5402].setExpr(new VariableAttr(AttrTable[28]));
  // AttrTable[5404] lists AttrTable[2010] but not AttrTable[3037]. It also lists
  // AttrRefWithSelection(14,6493,2,7), which its index attribute AttrTable[5406] observes too.
  AttrTable[5404].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5406]))));
  AttrTable[5404].Decimals = 0;
  AttrTable[5404].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5404])), new ExprLtDouble(new VariableAttr(AttrTable[5404]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5404]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5404], ValueNothing.valueNothing)}));
  AttrTable[5404].setObserver(AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,1001,2,7), new AttrRefWithSelection(37,7451,2,7), new AttrRefWithSelection(37,5629,2,7), new AttrRefWithSelection(14,6493,2,7), new AttrRefWithSelection(14,4641,2,7));
  AttrTable[5405].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  AttrTable[5406].setExpr(ValueNothing.valueNothing);
  // Unlike the simpler index attributes, 5406 has two observers: the selection shared with 5404
  // and 5404 itself.
  AttrTable[5406].setObserver(new AttrRefWithSelection(14,6493,2,7), AttrTable[5404]);
  AttrTable[5407].setExpr(new VariableAttr(AttrTable[28]));
  AttrTable[5409].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5410]))));
  AttrTable[5409].Decimals = 0;
  AttrTable[5409].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5409])), new ExprLtDouble(new VariableAttr(AttrTable[5409]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5409]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5409], ValueNothing.valueNothing)}));
  // AttrTable[5409] carries two extra selections with first argument 46, (46,379) and (46,366),
  // beyond the pattern of its pair partner 5404.
  AttrTable[5409].setObserver(AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,1001,2,7), new AttrRefWithSelection(46,379,2,7), new AttrRefWithSelection(46,366,2,7), new AttrRefWithSelection(37,7451,2,7), new AttrRefWithSelection(37,5629,2,7), new AttrRefWithSelection(14,6491,2,7), new AttrRefWithSelection(14,4732,2,7));
  AttrTable[5410].setExpr(ValueNothing.valueNothing);
  AttrTable[5410].setObserver(new AttrRefWithSelection(14,6491,2,7), AttrTable[5409]);
  AttrTable[5411].setExpr(new VariableAttr(AttrTable[28]));
  // Next lookup pair, based on AttrTable[3043]/3041 and selection 1005. 5413 is indexed by
  // AttrTable[5415].
  AttrTable[5413].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5415]))));
  AttrTable[5413].Decimals = 0;
  AttrTable[5413].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5413])), new ExprLtDouble(new VariableAttr(AttrTable[5413]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5413]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5413], ValueNothing.valueNothing)}));
  AttrTable[5413].setObserver(AttrTable[3043], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,1005,2,7), new AttrRefWithSelection(37,7429,2,7), new AttrRefWithSelection(37,5593,2,7), new AttrRefWithSelection(14,4367,2,7));
  AttrTable[5414].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  AttrTable[5415].setExpr(ValueNothing.valueNothing);
  AttrTable[5415].setObserver(AttrTable[5413]);
  AttrTable[5416].setExpr(new VariableAttr(AttrTable[28]));
  // Second lookup of the 1005 pair, indexed by AttrTable[5419].
  AttrTable[5418].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5419]))));
  AttrTable[5418].Decimals = 0;
  AttrTable[5418].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5418])), new ExprLtDouble(new VariableAttr(AttrTable[5418]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5418]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5418], ValueNothing.valueNothing)}));
  AttrTable[5418].setObserver(AttrTable[3041], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,1005,2,7), new AttrRefWithSelection(37,7429,2,7), new AttrRefWithSelection(37,5593,2,7), new AttrRefWithSelection(14,4365,2,7));
  AttrTable[5419].setExpr(ValueNothing.valueNothing);
  AttrTable[5419].setObserver(AttrTable[5418]);
  AttrTable[5420].setExpr(new VariableAttr(AttrTable[28]));
  // Constant 1, placed between the 1005 and 1009 pairs.
  AttrTable[5422].setExpr(1);
  // Lookup pair on selection 1009, whose first lookup is 5424, indexed by AttrTable[5426].
  AttrTable[5424].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5426]))));
  AttrTable[5424].Decimals = 0;
  AttrTable[5424].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5424])), new ExprLtDouble(new VariableAttr(AttrTable[5424]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5424]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5424], ValueNothing.valueNothing)}));
  AttrTable[5424].setObserver(AttrTable[3043], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,1009,2,7), new AttrRefWithSelection(37,7433,2,7), new AttrRefWithSelection(37,5599,2,7), new AttrRefWithSelection(14,4371,2,7));
  // Same combined test as AttrTable[5382]: true only with ref(1,345) false and ref(1,506) not
  // above Cache.c8.i3911.
  AttrTable[5425].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)), new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), Cache.c8.i3911))));
  AttrTable[5426].setExpr(ValueNothing.valueNothing);
  AttrTable[5426].setObserver(AttrTable[5424]);
  AttrTable[5427].setExpr(new VariableAttr(AttrTable[28]));
  AttrTable[5429].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5431]))));
  AttrTable[5429].Decimals = 0;
  AttrTable[5429].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5429])), new ExprLtDouble(new VariableAttr(AttrTable[5429]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5429]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5429], ValueNothing.valueNothing)}));
  AttrTable[5429].setObserver(AttrTable[3041], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,1009,2,7), new AttrRefWithSelection(37,7433,2,7), new AttrRefWithSelection(37,5599,2,7), new AttrRefWithSelection(14,4369,2,7));
  // Same single comparison as AttrTable[5387], placed after the second lookup of the 1009 pair.
  AttrTable[5430].setExpr(new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), Cache.c8.i3911));
  AttrTable[5431].setExpr(ValueNothing.valueNothing);
  AttrTable[5431].setObserver(AttrTable[5429]);
  AttrTable[5432].setExpr(new VariableAttr(AttrTable[28]));
  // Last lookup pair on 3043/3041, with selection 1013. 5434 is indexed by AttrTable[5436].
  AttrTable[5434].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5436]))));
  AttrTable[5434].Decimals = 0;
  AttrTable[5434].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5434])), new ExprLtDouble(new VariableAttr(AttrTable[5434]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5434]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5434], ValueNothing.valueNothing)}));
  AttrTable[5434].setObserver(AttrTable[3043], AttrTable[2010], AttrTable[1290], new AttrRefWithSelection(2,1013,2,7), new AttrRefWithSelection(37,7439,2,7), new AttrRefWithSelection(37,5609,2,7), new AttrRefWithSelection(14,4377,2,7));
  AttrTable[5435].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
  AttrTable[5436].setExpr(ValueNothing.valueNothing);
  AttrTable[5436].setObserver(AttrTable[5434]);
  AttrTable[5437].setExpr(new VariableAttr(AttrTable[28]));
  // Second lookup of the 1013 pair, indexed by AttrTable[5440].
  AttrTable[5439].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5440]))));
  AttrTable[5439].Decimals = 0;
  AttrTable[5439].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5439])), new ExprLtDouble(new VariableAttr(AttrTable[5439]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5439]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5439], ValueNothing.valueNothing)}));
  AttrTable[5439].setObserver(AttrTable[3041], AttrTable[2008], AttrTable[1290], new AttrRefWithSelection(2,1013,2,7), new AttrRefWithSelection(37,7439,2,7), new AttrRefWithSelection(37,5609,2,7), new AttrRefWithSelection(14,4375,2,7));
  AttrTable[5440].setExpr(ValueNothing.valueNothing);
  AttrTable[5440].setObserver(AttrTable[5439]);
  AttrTable[5441].setExpr(new VariableAttr(AttrTable[28]));
  // Lookup 5443 uses the same 106/254 reference and guard as the others.
  AttrTable[5443].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(AttrTable[5444]))));
  AttrTable[5443].Decimals = 0;
  AttrTable[5443].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrTable[5443])), new ExprLtDouble(new VariableAttr(AttrTable[5443]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(AttrTable[5443]))), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(AttrTable[5443], ValueNothing.valueNothing)}));
  // Its observers are AttrTable[5172], selection (2,5144,2,7) and AttrTable[1724], none of which
  // appear in the other lookups here.
  AttrTable[5443].setObserver(AttrTable[5172], new AttrRefWithSelection(2,5144,2,7), AttrTable[1724]);
  AttrTable[5444].setExpr(ValueNothing.valueNothing);
  AttrTable[5444].setObserver(AttrTable[5443]);
  // Uses ValueInt.New(0) explicitly, while other constant attributes in this method pass a bare 0
  // or 1 to setExpr.
  AttrTable[5445].setExpr(ValueInt.New(0));
  // Second toggle group, with the same structure as AttrTable[5335]: ref(1,32) chooses between
  // AttrTable[5449] and AttrTable[5448].
  AttrTable[5447].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(AttrTable[5449]), new VariableAttr(AttrTable[5448])));
  AttrTable[5447].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(AttrTable[5447]))), new Expr[2]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5449], new VariableAttr(AttrTable[5447]))}), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5448], new VariableAttr(AttrTable[5447]))})), new ActionAssign(AttrTable[5447], ValueInt.New(0),true)}));
  // 5448 and 5449 get the same GetDfnText expression, built with Cache.c3.s1134 in place of the
  // Cache.c2.s996 used at 5336/5337.
  AttrTable[5448].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[3]{Cache.c3.s1134, new VariableAttr(AttrTable[21]), new VariableAttr(AttrTable[22])},Cache.c2.ta562));
  AttrTable[5448].setObserver(AttrTable[5447]);
  AttrTable[5449].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[3]{Cache.c3.s1134, new VariableAttr(AttrTable[21]), new VariableAttr(AttrTable[22])},Cache.c2.ta562));
  AttrTable[5449].setObserver(AttrTable[5447]);
  // Third toggle, choosing between AttrTable[5453] and AttrTable[5452] on ref(1,32).
  AttrTable[5451].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(AttrTable[5453]), new VariableAttr(AttrTable[5452])));
  AttrTable[5451].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(AttrTable[5451]))), new Expr[2]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5453], new VariableAttr(AttrTable[5451]))}), new ActionList(new Expr[1]{new ActionAssign(AttrTable[5452], new VariableAttr(AttrTable[5451]))})), new ActionAssign(AttrTable[5451], ValueInt.New(0),true)}));
  // Passes control to anothermethod45 only after every assignment above has run.
  anothermethod45();
}

}

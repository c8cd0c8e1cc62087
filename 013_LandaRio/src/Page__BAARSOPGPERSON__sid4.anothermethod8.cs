/*
 * Binds calculation rules to a run of attributes in the form's shared attr array, from attr[4429]
 * to attr[4593], by building expression trees from the LandaRio.Delf.Base classes and passing them
 * to setExpr, setRestriction and setObserver. Most rules use attr[9] as a selector: 1 picks one
 * source attribute, 2 picks another, and anything else gives ValueNothing. Some also branch on
 * indexed references such as AttrRefWithIndex(1, 1069, …). A repeated toggle pattern links an
 * attribute with the two that follow it: a flag chooses which partner it reads, and its
 * restriction writes its own value back to that partner. The method ends by calling
 * anothermethod9, so the setup continues there.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
  /// <summary>
  /// Only builds and attaches expression objects; it evaluates nothing. Each attribute index it
  /// touches must already exist in formRoot.attr, or the indexer throws.
  /// </summary>
  void anothermethod8()
  {
    // Every rule below reads and writes through this local reference to formRoot.attr, so all the
    // bindings land on the same array that formRoot holds.
    Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    // Two-level choice. When AttrRefWithIndex(1, 1069, 7, 1) equals 1, the value is a sum of the
    // (13, 96) and (13, 234) indexed attributes, added in an order set by attr[9]. Otherwise it is
    // one of them alone. Trace: with the 1069 reference at 0 and attr[9] = 2, the outer test
    // fails, the inner attr[9] == 1 test fails, the attr[9] == 2 test passes, and the result is
    // (13, 234). With attr[9] = 3, every branch falls through to ValueNothing.
    attr[4429].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 96, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 234, 7, (Expr) ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 234, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 96, 7, (Expr) ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(13, 96, 7, (Expr) ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(13, 234, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing))));
    attr[4429].Decimals = 0;
    // Three-entry observer list: two AttrRefWithSelection references and attr[4969]. attr[4437]
    // and attr[4443] get the same list below, so changing one of these lists should be matched
    // against the others.
    attr[4429].setObserver(new AttrRef[3]{ (AttrRef) new AttrRefWithSelection(37, 6981, 2, 7), (AttrRef) new AttrRefWithSelection(37, 4969, 2, 7), (AttrRef) attr[4969] });
    // Result is a difference: attr[2019] minus attr[2003] when attr[9] is 1, and attr[3284] minus
    // attr[3268] when it is 2. ExprAddDouble then adds the constant 0 to it. The outer 1069 test
    // picks between two subtrees that contain the same formulas. Trace: attr[9] = 1, attr[2019] =
    // 10, attr[2003] = 4 gives 6, shown with Decimals 0.
    attr[4431].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef) attr[2019]), new VariableAttr((AttrRef) attr[2003])), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef) attr[3284]), new VariableAttr((AttrRef) attr[3268])), ValueInt.valueInt0), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef) attr[2019]), new VariableAttr((AttrRef) attr[2003])), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef) attr[3284]), new VariableAttr((AttrRef) attr[3268])), ValueInt.valueInt0), ValueNothing.valueNothing))));
    attr[4431].Decimals = 0;
    // This list has two entries, not three: a selection reference with 6971 in place of 6981, and
    // attr[5439].
    attr[4431].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(37, 6971, 2, 7), (AttrRef) attr[5439] });
    // The plain selector form that most of this method repeats: attr[9] = 1 reads attr[2021],
    // attr[9] = 2 reads attr[3286], any other value gives ValueNothing. No Decimals value is set
    // for this attribute.
    attr[4433].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2021]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3286]), ValueNothing.valueNothing)));
    // Passes a 46-entry observer array built from attributes taken straight from the array, not
    // indexed references. It runs from attr[6055] down to attr[3747]. The array size must match
    // the number of initializers or the code will not compile.
    attr[4433].setObserver(new AttrRef[46]{ attr[6055], attr[6049], attr[5827], attr[4945], attr[4943], attr[4937], attr[4931], attr[4925], attr[4917], attr[4911], attr[4893], attr[4883], attr[4877], attr[4871], attr[4865], attr[4859], attr[4849], attr[4847], attr[4845], attr[4839], attr[4837], attr[4835], attr[4799], attr[4797], attr[4795], attr[4793], attr[4787], attr[4785], attr[4777], attr[4775], attr[4773], attr[4763], attr[4757], attr[4751], attr[4745], attr[4729], attr[4723], attr[4717], attr[4711], attr[4705], attr[4695], attr[4689], attr[4683], attr[4677], attr[4099], attr[3747] });
    // The 1069 test chooses between two subtrees that contain the same attr[9] selection,
    // attr[2023] or attr[3288]. For both, an attr[9] value other than 1 or 2 gives ValueNothing.
    attr[4435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2023]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3288]), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2023]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3288]), ValueNothing.valueNothing))));
    attr[4435].Decimals = 0;
    // This tree is shaped differently from the others. If the 1069 reference is 0, attr[9] == 1
    // reads (2, 5579) and any other attr[9] reads (2, 5262), with no ValueNothing case. If it is
    // 1, the sum (2, 5579) + (2, 5262) is returned only when attr[9] == 1 and (1, 1052) == 1, or
    // when attr[9] == 2 and (1, 1047) == 1. Trace: 1069 = 1, attr[9] = 2, (1, 1047) = 0 gives
    // ValueNothing. Any other 1069 value also gives ValueNothing.
    attr[4437].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5579, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5262, 7, (Expr) ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5579, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5262, 7, (Expr) ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, (Expr) ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5579, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5262, 7, (Expr) ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
    attr[4437].Decimals = 0;
    attr[4437].setObserver(new AttrRef[3]{ (AttrRef) new AttrRefWithSelection(37, 6981, 2, 7), (AttrRef) new AttrRefWithSelection(37, 4969, 2, 7), (AttrRef) attr[4969] });
    // Same two-level shape as attr[4435], with attr[2027] and attr[3292] as the sources.
    attr[4439].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2027]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3292]), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2027]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3292]), ValueNothing.valueNothing))));
    attr[4439].Decimals = 0;
    attr[4441].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1440]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[2705]), ValueNothing.valueNothing)));
    attr[4441].Decimals = 0;
    // Mirrors attr[4429] but draws on (14, 1360) and (14, 1346). When the 1069 reference is 1, the
    // two are summed, with the order of the operands swapped by attr[9]. Otherwise a single one is
    // returned.
    attr[4443].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1360, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1346, 7, (Expr) ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1346, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1360, 7, (Expr) ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 1360, 7, (Expr) ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 1346, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing))));
    attr[4443].Decimals = 0;
    attr[4443].setObserver(new AttrRef[3]{ (AttrRef) new AttrRefWithSelection(37, 6981, 2, 7), (AttrRef) new AttrRefWithSelection(37, 4969, 2, 7), (AttrRef) attr[4969] });
    // Adds the integer constant 0 to the chosen source through ExprAddDouble, so the value comes
    // from the double-add expression instead of a plain VariableAttr read.
    attr[4445].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr((AttrRef) attr[2033]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr((AttrRef) attr[3298]), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[4445].Decimals = 0;
    // Start of the toggle pattern, which repeats for 4451, 4455, 4459, 4463, 4469, 4473, 4559,
    // 4571, 4577, 4581, 4585, 4589 and 4593. The attribute reads its higher partner, attr[4449],
    // when the AttrRefWithIndex(1, 32, 7, 1) flag is true, and its lower partner, attr[4448],
    // otherwise. Keep the N+1 and N+2 indices consistent when adding another instance.
    attr[4447].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4449]), new VariableAttr((AttrRef) attr[4448])));
    // The condition is IsEvalOn(1) together with ExprIsLocked on attr[4447] itself. Two actions
    // follow in order. The first uses the same (1, 32) flag as the expression to assign
    // attr[4447]'s value into attr[4449] or attr[4448], so the value lands in the partner the
    // expression reads. The second assigns 0 to attr[4447], with true as the last argument, where
    // the copy used false. Reversing the two actions would copy 0 instead of the entered value.
    attr[4447].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4447]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4449], new VariableAttr((AttrRef) attr[4447]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4448], new VariableAttr((AttrRef) attr[4447]), false) })), new ActionAssign((AttrRef) attr[4447], ValueInt.New(0), true) }));
    // Both partners get identical GetDfnText calls with Cache.c2.s950, attr[13] and attr[14]. Each
    // names attr[4447] as its observer, which ties the pair to the toggle that reads and writes
    // them.
    attr[4448].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s950, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4448].setObserver((AttrRef) attr[4447]);
    attr[4449].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s950, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4449].setObserver((AttrRef) attr[4447]);
    attr[4451].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4453]), new VariableAttr((AttrRef) attr[4452])));
    attr[4451].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4451]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4453], new VariableAttr((AttrRef) attr[4451]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4452], new VariableAttr((AttrRef) attr[4451]), false) })), new ActionAssign((AttrRef) attr[4451], ValueInt.New(0), true) }));
    attr[4452].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s951, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4452].setObserver((AttrRef) attr[4451]);
    attr[4453].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s951, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4453].setObserver((AttrRef) attr[4451]);
    attr[4455].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4457]), new VariableAttr((AttrRef) attr[4456])));
    attr[4455].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4455]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4457], new VariableAttr((AttrRef) attr[4455]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4456], new VariableAttr((AttrRef) attr[4455]), false) })), new ActionAssign((AttrRef) attr[4455], ValueInt.New(0), true) }));
    attr[4456].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s952, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4456].setObserver((AttrRef) attr[4455]);
    attr[4457].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s952, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4457].setObserver((AttrRef) attr[4455]);
    attr[4459].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4461]), new VariableAttr((AttrRef) attr[4460])));
    attr[4459].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4459]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4461], new VariableAttr((AttrRef) attr[4459]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4460], new VariableAttr((AttrRef) attr[4459]), false) })), new ActionAssign((AttrRef) attr[4459], ValueInt.New(0), true) }));
    attr[4460].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s953, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4460].setObserver((AttrRef) attr[4459]);
    attr[4461].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s953, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4461].setObserver((AttrRef) attr[4459]);
    attr[4463].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4465]), new VariableAttr((AttrRef) attr[4464])));
    attr[4463].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4463]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4465], new VariableAttr((AttrRef) attr[4463]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4464], new VariableAttr((AttrRef) attr[4463]), false) })), new ActionAssign((AttrRef) attr[4463], ValueInt.New(0), true) }));
    attr[4464].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s954, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4464].setObserver((AttrRef) attr[4463]);
    attr[4465].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s954, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4465].setObserver((AttrRef) attr[4463]);
    // Plain selector between attr[1350] and attr[2614], shown with 2 decimals.
    attr[4467].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1350]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[2614]), ValueNothing.valueNothing)));
    attr[4467].Decimals = 2;
    attr[4469].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4471]), new VariableAttr((AttrRef) attr[4470])));
    attr[4469].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4469]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4471], new VariableAttr((AttrRef) attr[4469]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4470], new VariableAttr((AttrRef) attr[4469]), false) })), new ActionAssign((AttrRef) attr[4469], ValueInt.New(0), true) }));
    // Each toggle pair below takes the next Cache.c2 string in the s950 sequence: s955 here, s956
    // for 4474/4475, then s957 and s960 to s963 further down.
    attr[4470].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s955, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4470].setObserver((AttrRef) attr[4469]);
    attr[4471].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s955, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4471].setObserver((AttrRef) attr[4469]);
    attr[4473].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4475]), new VariableAttr((AttrRef) attr[4474])));
    attr[4473].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4473]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4475], new VariableAttr((AttrRef) attr[4473]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4474], new VariableAttr((AttrRef) attr[4473]), false) })), new ActionAssign((AttrRef) attr[4473], ValueInt.New(0), true) }));
    attr[4474].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s956, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4474].setObserver((AttrRef) attr[4473]);
    attr[4475].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s956, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4475].setObserver((AttrRef) attr[4473]);
    // A fixed cached value with no selector, restriction or observer.
    attr[4477].setExpr(Cache.c2.s568);
    attr[4479].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1942]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3233]), ValueNothing.valueNothing)));
    attr[4479].Decimals = 2;
    attr[4481].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2259]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3524]), ValueNothing.valueNothing)));
    attr[4481].Decimals = 2;
    // The next four attributes pick pairs 2080/3342 to 2086/3348 by attr[9]. Only attr[4489] gets
    // a Decimals setting.
    attr[4483].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2080]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3342]), ValueNothing.valueNothing)));
    attr[4485].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2082]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3344]), ValueNothing.valueNothing)));
    attr[4487].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2084]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3346]), ValueNothing.valueNothing)));
    attr[4489].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2086]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3348]), ValueNothing.valueNothing)));
    attr[4489].Decimals = 2;
    // attr[9] = 1 reads the indexed (1, 728) reference, and attr[9] = 2 reads (1, 872).
    attr[4491].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // The condition holds only when attr[4491] is locked and PnrOk on its own value returns false.
    // The action is an ExprIf whose condition is the constant 1. Its first list calls Msg with
    // Cache.c1.s240 and Cache.c2.s575, and its else list is built from Cache.c2.ea576. Unlike the
    // clamp restrictions further down, nothing here assigns a new value to the attribute.
    attr[4491].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef) attr[4491])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
    {
      new VariableAttr((AttrRef) attr[4491])
    }, Cache.c2.ta574))), new Expr[1]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s240, Cache.c2.s575, (Expr) ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
    // The references are crossed compared with attr[4491]. attr[9] = 1 reads (1, 872) and attr[9]
    // = 2 reads (1, 728), and both also need (1, 324) == 1. Trace: attr[9] = 1 with (1, 324) = 0
    // gives ValueNothing, even though attr[4491] would still yield (1, 728).
    attr[4493].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // Same PnrOk check and Msg action as attr[4491], but applied to attr[4493]'s own value.
    attr[4493].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef) attr[4493])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
    {
      new VariableAttr((AttrRef) attr[4493])
    }, Cache.c2.ta574))), new Expr[1]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s240, Cache.c2.s575, (Expr) ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
    // Reads (1, 506) directly. The GetSats calls below pass the same reference as their third
    // argument.
    attr[4495].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)));
    attr[4497].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2068]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3330]), ValueNothing.valueNothing)));
    attr[4497].Decimals = 0;
    // Unlike its neighbours, the attr[9] = 2 branch reads an indexed reference,
    // AttrRefWithIndex(37, 3332, 7, 2), whose index argument is 2 instead of 1. It does not read
    // attr[3332] directly.
    attr[4499].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2070]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(37, 3332, 7, (Expr) ValueInt.valueInt2)), ValueNothing.valueNothing)));
    attr[4499].Decimals = 0;
    // Value is computed by GetSats from four arguments, in this order: (1, 33), Cache.c2.s572, (1,
    // 506) and (1, 504). It is typed as double and shown with 4 decimals.
    attr[4501].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[4]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1)) }, Cache.c1.ta273));
    attr[4501].Decimals = 4;
    // Clamp rule, also used on 4503, 4507 and 4509. When attr[4501] holds something
    // (ExprAnythingIn) and is greater than Cache.c1.f233, Msg is called with s234 and s235, and
    // then Cache.c1.f233 is assigned back. A value equal to the bound passes, because the test is
    // a strict greater-than.
    attr[4501].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[4501])), new ExprGtDouble(new VariableAttr((AttrRef) attr[4501]), Cache.c1.f233)), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s234, Cache.c1.s235, (Expr) ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign((AttrRef) attr[4501], Cache.c1.f233, false) }));
    // Selector read of attr[2074] or attr[3336], with 4 decimals and the same clamp against
    // Cache.c1.f233.
    attr[4503].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2074]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3336]), ValueNothing.valueNothing)));
    attr[4503].Decimals = 4;
    attr[4503].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[4503])), new ExprGtDouble(new VariableAttr((AttrRef) attr[4503]), Cache.c1.f233)), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s234, Cache.c1.s235, (Expr) ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign((AttrRef) attr[4503], Cache.c1.f233, false) }));
    // Plain selector between attr[1916] and attr[3185], shown with 2 decimals and no clamp.
    attr[4505].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1916]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3185]), ValueNothing.valueNothing)));
    attr[4505].Decimals = 2;
    attr[4507].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2076]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3338]), ValueNothing.valueNothing)));
    attr[4507].Decimals = 4;
    attr[4507].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[4507])), new ExprGtDouble(new VariableAttr((AttrRef) attr[4507]), Cache.c1.f233)), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s234, Cache.c1.s235, (Expr) ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign((AttrRef) attr[4507], Cache.c1.f233, false) }));
    // Same GetSats call as attr[4501] except for the second argument, Cache.c2.s573. It is
    // followed by the same clamp.
    attr[4509].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[4]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s573, new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1)) }, Cache.c1.ta273));
    attr[4509].Decimals = 4;
    attr[4509].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[4509])), new ExprGtDouble(new VariableAttr((AttrRef) attr[4509]), Cache.c1.f233)), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s234, Cache.c1.s235, (Expr) ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign((AttrRef) attr[4509], Cache.c1.f233, false) }));
    // Four selectors in a row, for pairs 2100/3362 to 2106/3368, with no Decimals setting.
    attr[4511].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2100]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3362]), ValueNothing.valueNothing)));
    attr[4513].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2102]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3364]), ValueNothing.valueNothing)));
    attr[4515].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2104]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3366]), ValueNothing.valueNothing)));
    attr[4517].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2106]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3368]), ValueNothing.valueNothing)));
    // From here to attr[4545], each selector is given 2 decimals. The type-1 sources mostly step
    // by 2 from attr[2112] and the type-2 sources from attr[3374], with attr[2255]/attr[3520] and
    // attr[1997]/attr[3262] as exceptions.
    attr[4519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2255]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3520]), ValueNothing.valueNothing)));
    attr[4519].Decimals = 2;
    attr[4521].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2112]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3374]), ValueNothing.valueNothing)));
    attr[4521].Decimals = 2;
    attr[4523].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2114]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3376]), ValueNothing.valueNothing)));
    attr[4523].Decimals = 2;
    attr[4525].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2116]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3378]), ValueNothing.valueNothing)));
    attr[4525].Decimals = 2;
    attr[4527].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2118]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3380]), ValueNothing.valueNothing)));
    attr[4527].Decimals = 2;
    attr[4529].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2120]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3382]), ValueNothing.valueNothing)));
    attr[4529].Decimals = 2;
    attr[4531].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1997]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3262]), ValueNothing.valueNothing)));
    attr[4531].Decimals = 2;
    attr[4533].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2132]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3394]), ValueNothing.valueNothing)));
    attr[4533].Decimals = 2;
    attr[4535].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2134]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3396]), ValueNothing.valueNothing)));
    attr[4535].Decimals = 2;
    attr[4537].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2136]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3398]), ValueNothing.valueNothing)));
    attr[4537].Decimals = 2;
    attr[4539].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2138]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3400]), ValueNothing.valueNothing)));
    attr[4539].Decimals = 2;
    attr[4541].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2140]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3402]), ValueNothing.valueNothing)));
    attr[4541].Decimals = 2;
    attr[4543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2142]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3404]), ValueNothing.valueNothing)));
    attr[4543].Decimals = 2;
    attr[4545].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2144]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3406]), ValueNothing.valueNothing)));
    attr[4545].Decimals = 2;
    // Reads the indexed (14, 4349) reference unconditionally, without using attr[9].
    attr[4547].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, (Expr) ValueInt.valueInt1)));
    attr[4549].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2053]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3315]), ValueNothing.valueNothing)));
    attr[4549].Decimals = 2;
    attr[4551].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2150]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3412]), ValueNothing.valueNothing)));
    attr[4551].Decimals = 2;
    // Like attr[4445], adds 0 through ExprAddDouble to attr[2064] or attr[3326], but is shown with
    // 2 decimals.
    attr[4553].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr((AttrRef) attr[2064]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr((AttrRef) attr[3326]), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[4553].Decimals = 2;
    attr[4555].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2154]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3416]), ValueNothing.valueNothing)));
    // The selectors in this part, from attr[4555] to attr[4575], use 0 decimals.
    attr[4555].Decimals = 0;
    attr[4557].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2156]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3418]), ValueNothing.valueNothing)));
    attr[4557].Decimals = 0;
    // Another toggle instance. It reads attr[4561] or attr[4560] through the (1, 32) flag, and its
    // restriction copies its value back to the same partner and then resets it to 0.
    attr[4559].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4561]), new VariableAttr((AttrRef) attr[4560])));
    attr[4559].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4559]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4561], new VariableAttr((AttrRef) attr[4559]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4560], new VariableAttr((AttrRef) attr[4559]), false) })), new ActionAssign((AttrRef) attr[4559], ValueInt.New(0), true) }));
    attr[4560].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s957, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4560].setObserver((AttrRef) attr[4559]);
    attr[4561].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s957, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4561].setObserver((AttrRef) attr[4559]);
    attr[4563].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2160]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3422]), ValueNothing.valueNothing)));
    attr[4563].Decimals = 0;
    attr[4565].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2162]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3424]), ValueNothing.valueNothing)));
    attr[4565].Decimals = 0;
    attr[4567].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2164]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3426]), ValueNothing.valueNothing)));
    attr[4567].Decimals = 0;
    attr[4569].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2166]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3428]), ValueNothing.valueNothing)));
    attr[4569].Decimals = 0;
    // This toggle follows the same pattern, but its partners hold fixed values instead of
    // GetDfnText results.
    attr[4571].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4573]), new VariableAttr((AttrRef) attr[4572])));
    attr[4571].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4571]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4573], new VariableAttr((AttrRef) attr[4571]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4572], new VariableAttr((AttrRef) attr[4571]), false) })), new ActionAssign((AttrRef) attr[4571], ValueInt.New(0), true) }));
    // attr[4572] and attr[4573] get different constants, s958 and s959, so the toggle shows one or
    // the other depending on the (1, 32) flag. Each also names attr[4571] as its observer.
    attr[4572].setExpr(Cache.c2.s958);
    attr[4572].setObserver((AttrRef) attr[4571]);
    attr[4573].setExpr(Cache.c2.s959);
    attr[4573].setObserver((AttrRef) attr[4571]);
    attr[4575].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[2170]), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[3432]), ValueNothing.valueNothing)));
    attr[4575].Decimals = 0;
    // Four toggles follow in sequence (4577, 4581, 4585, 4589). Their partners use GetDfnText with
    // s960 to s963.
    attr[4577].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4579]), new VariableAttr((AttrRef) attr[4578])));
    attr[4577].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4577]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4579], new VariableAttr((AttrRef) attr[4577]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4578], new VariableAttr((AttrRef) attr[4577]), false) })), new ActionAssign((AttrRef) attr[4577], ValueInt.New(0), true) }));
    attr[4578].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s960, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4578].setObserver((AttrRef) attr[4577]);
    attr[4579].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s960, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4579].setObserver((AttrRef) attr[4577]);
    attr[4581].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4583]), new VariableAttr((AttrRef) attr[4582])));
    attr[4581].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4581]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4583], new VariableAttr((AttrRef) attr[4581]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4582], new VariableAttr((AttrRef) attr[4581]), false) })), new ActionAssign((AttrRef) attr[4581], ValueInt.New(0), true) }));
    attr[4582].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s961, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4582].setObserver((AttrRef) attr[4581]);
    attr[4583].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s961, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4583].setObserver((AttrRef) attr[4581]);
    attr[4585].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4587]), new VariableAttr((AttrRef) attr[4586])));
    attr[4585].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4585]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4587], new VariableAttr((AttrRef) attr[4585]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4586], new VariableAttr((AttrRef) attr[4585]), false) })), new ActionAssign((AttrRef) attr[4585], ValueInt.New(0), true) }));
    attr[4586].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s962, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4586].setObserver((AttrRef) attr[4585]);
    attr[4587].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s962, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4587].setObserver((AttrRef) attr[4585]);
    attr[4589].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4591]), new VariableAttr((AttrRef) attr[4590])));
    attr[4589].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4589]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4591], new VariableAttr((AttrRef) attr[4589]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4590], new VariableAttr((AttrRef) attr[4589]), false) })), new ActionAssign((AttrRef) attr[4589], ValueInt.New(0), true) }));
    attr[4590].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s963, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4590].setObserver((AttrRef) attr[4589]);
    attr[4591].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]{ Cache.c2.s963, new VariableAttr((AttrRef) attr[13]), new VariableAttr((AttrRef) attr[14]) }, Cache.c2.ta562));
    attr[4591].setObserver((AttrRef) attr[4589]);
    // Last toggle set up in this method. It reads attr[4595] or attr[4594] through the (1, 32)
    // flag.
    attr[4593].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attr[4595]), new VariableAttr((AttrRef) attr[4594])));
    // Same copy-then-reset restriction, targeting attr[4595] or attr[4594].
    attr[4593].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef) attr[4593]))), new Expr[2]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4595], new VariableAttr((AttrRef) attr[4593]), false) }), new ActionList(new Expr[1]{ new ActionAssign((AttrRef) attr[4594], new VariableAttr((AttrRef) attr[4593]), false) })), new ActionAssign((AttrRef) attr[4593], ValueInt.New(0), true) }));
    // Continues the setup in anothermethod9. Calling anothermethod8 on its own leaves whatever
    // that method configures unset.
    anothermethod9();
  }
}

/*
 * Builds this page's references and then gives each attribute from 510 to 724 of formRoot a
 * computed expression tree through setExpr. Before any attribute is touched, it prepares the
 * sub-node hash, runs the inherited buildRef once (guarded by a flag), and builds every sub-node.
 * Most attributes then get Decimals fixed to 0 and a setObserver list. In this method, an
 * attribute whose expression reads another attribute of the same array usually appears in that
 * attribute's observer list: 724 reads 594, 619 and 635, and each of those lists 724. The method
 * ends by calling anothermethod0, so that call sees every expression assigned here.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid3 : Page {

  public override void buildRef() {
    // All attr[...] indexing below goes through this local alias of formRoot.attr, so each index
    // is a position in the form root's attribute array and must stay within its length.
    Attr[] attr=formRoot.attr;
    Section[] sec=formRoot.node;

    // This runs on every call, unlike base.buildRef below, and it comes before the sub-node loop,
    // so whatever it prepares is already in place when each sub-node builds itself.
    initSubNodeHash();
    // The inherited build runs only while buildRef_hasBeenCalled is false. The flag is not set
    // here, so a second call skips the base work only if the base class or other code sets it.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node is built before any attribute of this page gets its expression. An empty
    // subNode array skips the loop and goes straight to the attribute setup.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // setExpr accepts bare int literals as well as Value and Expr objects; 510, 511 and 515 get
    // fixed integer expressions and 512 to 514 get ValueNothing.
    attr[510].setExpr(1);
    attr[511].setExpr(2);
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[513].setExpr(ValueNothing.valueNothing);
    attr[514].setExpr(ValueNothing.valueNothing);
    attr[515].setExpr(3);
    // An ExprList built from a zero-length Expr array, so attr[516] holds an empty list rather
    // than ValueNothing.
    attr[516].setExpr(new ExprList(new Expr[0]));
    // ExprLocBind stores the indexed reference in local 0 once, and the ExprIf then reads that
    // local twice. When it is not empty the result is Cache.c1.i59 minus it (a referenced value of
    // 5 gives Cache.c1.i59 − 5); when it is empty the result is ValueNothing, so the subtraction
    // never runs on an empty operand.
    attr[536].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(135, 253, 7, ValueInt.valueInt1))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ExprSubInt(Cache.c1.i59, new VariableLocal(0)), ValueNothing.valueNothing)));
    // The observer list can mix a selection-based reference built on the spot with a plain
    // attribute of this array.
    attr[536].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3217, 2, 7), attr[23]});
    attr[538].setExpr(ValueNothing.valueNothing);
    // Decimals is set after setExpr even when the expression is ValueNothing; the same setExpr,
    // Decimals, setObserver order is kept throughout.
    attr[538].Decimals=0;
    // attr[540] has no arithmetic of its own; it mirrors attr[1910] through VariableAttr.
    attr[540].setExpr(new VariableAttr(attr[1910]));
    attr[540].Decimals=0;
    attr[540].setObserver(new AttrRef[]{attr[1247], attr[946]});
    // This is the branch pattern used by many attributes below. If attr[117] holds and the
    // reference (28, 8, 1) is not empty, the value is taken from (28, 351, …). Otherwise two
    // values from the reference group starting with 13 are added, each passed through
    // ExprMakeDefined first. For example, with attr[117] false and the two operands 100 and 20,
    // the result is 120.
    attr[542].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 351, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1642, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2018, 7, ValueInt.valueInt1))))));
    attr[542].Decimals=0;
    // setObserver also takes a single AttrRef, as here, instead of an array.
    attr[542].setObserver(attr[805]);
    attr[544].setExpr(ValueNothing.valueNothing);
    // attr[545] is a boolean test from ExprAnythingIn on one indexed reference, not a numeric
    // value.
    attr[545].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));
    attr[547].setExpr(ValueNothing.valueNothing);
    attr[549].setExpr(ValueNothing.valueNothing);
    attr[549].Decimals=0;
    // attr[549] has no value of its own (ValueNothing), but its observer list is still registered;
    // like the other empty attributes below, it names attr[712] and attr[722], whose expressions
    // test it with ExprAnythingIn.
    attr[549].setObserver(new AttrRef[]{attr[712], attr[722], attr[1137], attr[158], attr[1644]});
    // attr[550], 553, 558 and many later ones all copy attr[34] through VariableAttr, so changing
    // attr[34] affects each of them.
    attr[550].setExpr(new VariableAttr(attr[34]));
    attr[552].setExpr(new VariableAttr(attr[1918]));
    attr[552].Decimals=0;
    attr[552].setObserver(new AttrRef[]{attr[1247], attr[946]});
    attr[553].setExpr(new VariableAttr(attr[34]));
    // There are three levels of choice. The (28, …) copy is used when attr[117] holds and (28, 8,
    // 1) is non-empty, then the (27, …) copy under the same test on (27, 8, 1), and otherwise a
    // computed value. The computation subtracts left to right: ((((a − b) − S1) − S2) − S3). Here
    // a and b are the 1644 and 1642 references, and each S is an ExprSum over an ExprForall that
    // yields local 0 where local 1 holds and local 0 > 0, drawn from two indexed references. For
    // example, 1000 − 200 − 50 − 30 − 20 = 700.
    attr[555].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 347, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(27, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(27, 305, 7, ValueInt.valueInt1))), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1644, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1642, 7, ValueInt.valueInt1)))), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(70, 395, 1)), new VariableAttr(new AttrRefWithIndex(70, 264, 1)), false))), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(83, 73, 1)), new VariableAttr(new AttrRefWithIndex(83, 110, 1)), false))), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(68, 553, 1)), new VariableAttr(new AttrRefWithIndex(68, 302, 1)), false))))));
    attr[555].Decimals=0;
    // attr[780] is the single observer here, passed as a one-element array rather than through the
    // single-reference overload used at 33.
    attr[555].setObserver(new AttrRef[]{attr[780]});
    attr[557].setExpr(ValueNothing.valueNothing);
    attr[557].Decimals=0;
    // The list matches the one for attr[549] except that it has 1112 in place of 1137.
    attr[557].setObserver(new AttrRef[]{attr[712], attr[722], attr[1112], attr[158], attr[1644]});
    attr[558].setExpr(new VariableAttr(attr[34]));
    // The fallback adds eight group-13 references one at a time in nested ExprAddDouble calls, and
    // ExprMakeDefined wraps every addend. Adding or removing a term means inserting or removing
    // one nesting level.
    attr[560].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 363, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1000, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1019, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1033, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1043, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1070, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1002, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1009, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2566, 7, ValueInt.valueInt1))))));
    attr[560].Decimals=0;
    attr[560].setObserver(new AttrRef[]{attr[777]});
    attr[562].setExpr(ValueNothing.valueNothing);
    attr[562].Decimals=0;
    attr[563].setExpr(new VariableAttr(attr[34]));
    // There is no attr[117] branch here; the value always comes from the single (13, 1988, …)
    // reference through ExprMakeDefined.
    attr[565].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1988, 7, ValueInt.valueInt1))));
    attr[565].Decimals=0;
    attr[565].setObserver(new AttrRef[]{attr[805], attr[1032]});
    attr[567].setExpr(ValueNothing.valueNothing);
    attr[567].Decimals=0;
    attr[567].setObserver(new AttrRef[]{attr[712], attr[722], attr[1109], attr[1644]});
    attr[568].setExpr(new VariableAttr(attr[34]));
    attr[570].setExpr(ValueNothing.valueNothing);
    attr[570].Decimals=0;
    attr[570].setObserver(new AttrRef[]{attr[778]});
    attr[572].setExpr(ValueNothing.valueNothing);
    attr[572].Decimals=0;
    attr[572].setObserver(new AttrRef[]{attr[712], attr[722], attr[1110], attr[1644]});
    attr[573].setExpr(new VariableAttr(attr[34]));
    // This uses the same local-binding shape as attr[536] but on reference (135, 255, …), and it
    // names attr[24] as its observer where 536 names attr[23].
    attr[575].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(135, 255, 7, ValueInt.valueInt1))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ExprSubInt(Cache.c1.i59, new VariableLocal(0)), ValueNothing.valueNothing)));
    attr[575].setObserver(attr[24]);
    attr[576].setExpr(new VariableAttr(attr[34]));
    // In both branches the result is a sum of three references: 373, 375 and 381 under the (28, …)
    // group, or 1054, 1056 and 1062 under group 13. Both sides add in the same left-nested order.
    attr[578].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 373, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 375, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 381, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1054, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1056, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1062, 7, ValueInt.valueInt1))))));
    attr[578].Decimals=0;
    attr[578].setObserver(new AttrRef[]{attr[782]});
    attr[580].setExpr(ValueNothing.valueNothing);
    attr[580].Decimals=0;
    // attr[580] is one of the operands tested by attr[712] and attr[722], and both appear in this
    // list.
    attr[580].setObserver(new AttrRef[]{attr[1241], attr[712], attr[1341], attr[722], attr[1114], attr[1644]});
    attr[581].setExpr(new VariableAttr(attr[34]));
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[585].setExpr(ValueNothing.valueNothing);
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].Decimals=0;
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[589].Decimals=0;
    attr[590].setExpr(new VariableAttr(attr[34]));
    attr[592].setExpr(ValueNothing.valueNothing);
    attr[592].Decimals=0;
    // attr[592] stays ValueNothing, and no expression in this method reads it.
    attr[592].setObserver(new AttrRef[]{attr[1415], attr[1380], attr[1382]});
    // The fallback has the shape ((a − S_A) + S_B) − S_C × Cache.c1.f175. Here a is reference (13,
    // 544, …), and S_A, S_B and S_C are nested sums over the same eighteen operands, listed in a
    // different order; two of them (6031 and 5819) are first reduced by ExprSum. With exact
    // arithmetic and a = 1000, S = 200, this gives 1000 − 200 + 200 − 200 × Cache.c1.f175. Editing
    // one operand list without the other two changes that balance.
    attr[594].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 840, 7, ValueInt.valueInt1))), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 544, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 4441, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6428, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6524, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6537, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6031, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 5819, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6555, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6563, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6567, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6573, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8585, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8595, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6494, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6583, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6589, 7, ValueInt.valueInt1))))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6428, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6524, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6537, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6031, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 5819, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6555, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 4441, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6563, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6567, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6573, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8585, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8595, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6494, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6583, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6589, 7, ValueInt.valueInt1))))), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6428, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6524, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6537, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5426, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 6031, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 5819, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6555, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 4441, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6563, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6567, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6573, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8585, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8595, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6494, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6583, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6589, 7, ValueInt.valueInt1)))), Cache.c1.f175))));
    attr[594].Decimals=0;
    // attr[724] appears in this list, and its expression further down reads attr[594] in both its
    // condition and its denominator.
    attr[594].setObserver(new AttrRef[]{attr[1724], attr[1415], attr[1247], attr[724], attr[946], attr[1380], attr[1382], attr[730], attr[1920]});
    attr[596].setExpr(ValueNothing.valueNothing);
    attr[596].Decimals=0;
    attr[596].setObserver(new AttrRef[]{attr[1382], attr[1644]});
    attr[597].setExpr(new VariableAttr(attr[34]));
    attr[599].setExpr(ValueNothing.valueNothing);
    attr[599].Decimals=0;
    attr[599].setObserver(new AttrRef[]{attr[775]});
    attr[601].setExpr(ValueNothing.valueNothing);
    attr[601].Decimals=0;
    attr[601].setObserver(new AttrRef[]{attr[1107]});
    attr[602].setExpr(new VariableAttr(attr[34]));
    // The fallback is −x + (y × 1) / 3, where x is reference (13, 538, …) and y is (13, 8419, …).
    // For example, x = 90 and y = 30 give −90 + 10 = −80.
    attr[604].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 604, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 538, 7, ValueInt.valueInt1)))), new ExprDivDouble(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8419, 7, ValueInt.valueInt1))), ValueInt.valueInt1), ValueInt.valueInt3))));
    attr[604].Decimals=0;
    // attr[690] and attr[692] appear here because both bind local 4 to AvrundaNer_9(local 3 −
    // attr[604], attr[32]).
    attr[604].setObserver(new AttrRef[]{attr[1096], attr[1094], attr[1078], attr[1084], attr[1080], attr[1058], attr[1056], attr[1050], attr[830], attr[1082], attr[822], attr[1052], attr[820], attr[760], attr[692], attr[1746], attr[1744], attr[690], attr[1692], attr[1648], attr[1652], attr[1660], attr[1704], attr[1650], attr[1654], attr[1708], attr[1682], attr[1644]});
    attr[606].setExpr(ValueNothing.valueNothing);
    attr[606].Decimals=0;
    // This list is close to attr[604]'s but also holds attr[712] and attr[722], because attr[606]
    // is one of the operands those two test.
    attr[606].setObserver(new AttrRef[]{attr[1154], attr[1096], attr[1094], attr[1078], attr[1084], attr[1080], attr[1058], attr[1056], attr[1050], attr[1082], attr[822], attr[1052], attr[820], attr[762], attr[712], attr[692], attr[1746], attr[1744], attr[690], attr[722], attr[1648], attr[1652], attr[1660], attr[1704], attr[1650], attr[1654], attr[1708], attr[1682], attr[1644]});
    attr[607].setExpr(new VariableAttr(attr[34]));
    attr[609].setExpr(ValueNothing.valueNothing);
    attr[609].Decimals=0;
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].Decimals=0;
    // A string result: Cache.c15.s7081 followed by Cache.c1.i59 converted by ExprInt2String. No
    // Decimals are set because the value is not numeric.
    attr[613].setExpr(new ExprAddString(Cache.c15.s7081, new ExprInt2String(Cache.c1.i59)));
    attr[615].setExpr(ValueNothing.valueNothing);
    // This mirrors attr[578]: three (28, …) references (377, 379, 383) or three group-13
    // references (1058, 1060, 1064), all added in the same order.
    attr[617].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 377, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 379, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 383, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1058, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1060, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1064, 7, ValueInt.valueInt1))))));
    attr[617].Decimals=0;
    attr[617].setObserver(new AttrRef[]{attr[781]});
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[619].Decimals=0;
    // attr[724] is in this list because it reads attr[619] in its condition and denominator.
    attr[619].setObserver(new AttrRef[]{attr[1724], attr[712], attr[1247], attr[724], attr[946], attr[722], attr[1382], attr[730], attr[158], attr[1644]});
    attr[620].setExpr(new VariableAttr(attr[34]));
    attr[622].setExpr(ValueNothing.valueNothing);
    attr[622].Decimals=0;
    attr[622].setObserver(new AttrRef[]{attr[712], attr[722], attr[1113], attr[1644]});
    attr[623].setExpr(new VariableAttr(attr[34]));
    // The fallback sums three group-13 references (1046, 1050, 2562), again through
    // ExprMakeDefined.
    attr[625].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 369, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1046, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1050, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2562, 7, ValueInt.valueInt1))))));
    attr[625].Decimals=0;
    attr[625].setObserver(new AttrRef[]{attr[787]});
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].Decimals=0;
    attr[627].setObserver(new AttrRef[]{attr[712], attr[722], attr[1119], attr[1644]});
    attr[628].setExpr(new VariableAttr(attr[34]));
    attr[630].setExpr(ValueNothing.valueNothing);
    attr[630].Decimals=0;
    attr[630].setObserver(new AttrRef[]{attr[846], attr[1048], attr[998]});
    attr[632].setExpr(ValueNothing.valueNothing);
    attr[632].Decimals=0;
    attr[632].setObserver(new AttrRef[]{attr[1170], attr[712], attr[1301], attr[1351], attr[722]});
    attr[633].setExpr(new VariableAttr(attr[34]));
    // The fallback negates reference (13, 546, …) with ExprUminusDouble, so a stored 40 becomes
    // −40. attr[724] later multiplies by this attribute.
    attr[635].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 884, 7, ValueInt.valueInt1))), new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 546, 7, ValueInt.valueInt1))))));
    attr[635].Decimals=0;
    attr[635].setObserver(new AttrRef[]{attr[1724], attr[1415], attr[1247], attr[724], attr[946], attr[1380], attr[1382], attr[1898]});
    attr[637].setExpr(ValueNothing.valueNothing);
    attr[637].Decimals=0;
    attr[637].setObserver(new AttrRef[]{attr[1724], attr[712], attr[1247], attr[946], attr[722], attr[1382], attr[158], attr[1644]});
    attr[638].setExpr(new VariableAttr(attr[34]));
    // The fallback adds references 1052 and 2564. The (28, …) branch reads 371, the same reference
    // attr[645] reads in its own first branch.
    attr[640].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 371, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1052, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2564, 7, ValueInt.valueInt1))))));
    attr[640].Decimals=0;
    attr[640].setObserver(new AttrRef[]{attr[789]});
    attr[642].setExpr(ValueNothing.valueNothing);
    attr[642].Decimals=0;
    attr[642].setObserver(new AttrRef[]{attr[712], attr[722], attr[1121], attr[1644]});
    attr[643].setExpr(new VariableAttr(attr[34]));
    // The first branch reads (28, 371, …) exactly like attr[640]. The fallback adds six group-13
    // references (1011, 1013, 1015, 1017, 846, 2572).
    attr[645].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 371, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1011, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1013, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1015, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 1017, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 846, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2572, 7, ValueInt.valueInt1))))));
    attr[645].Decimals=0;
    attr[645].setObserver(new AttrRef[]{attr[779]});
    // After the (28, …) and (27, …) copies, the result depends on ExprEqqInt between attr[744] and
    // attr[748]. When they are equal it is a − b + c, with a, b and c the references 536, 6963 and
    // 6898; otherwise it is a alone. For example, a = 500, b = 80, c = 30 gives 450 when equal and
    // 500 when not.
    attr[647].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28, 596, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new VariableAttr(attr[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(27, 8, 1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(27, 372, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[744]), new VariableAttr(attr[748])), new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 536, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6963, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6898, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 536, 7, ValueInt.valueInt1)))))));
    attr[647].Decimals=0;
    // attr[690] and attr[692] are in this list because both bind local 3 to
    // AvrundaNer_9(attr[647], attr[32]).
    attr[647].setObserver(new AttrRef[]{attr[1790], attr[1096], attr[1094], attr[1078], attr[1084], attr[1080], attr[1058], attr[1056], attr[1050], attr[938], attr[828], attr[1082], attr[822], attr[1052], attr[820], attr[760], attr[692], attr[1038], attr[940], attr[1746], attr[1744], attr[690], attr[1692], attr[1376], attr[1648], attr[1652], attr[1660], attr[1704], attr[1650], attr[1654], attr[1708], attr[1293], attr[992], attr[1682], attr[1644]});
    attr[649].setExpr(ValueNothing.valueNothing);
    attr[649].Decimals=0;
    attr[649].setObserver(new AttrRef[]{attr[1111], attr[1644]});
    attr[650].setExpr(new VariableAttr(attr[34]));
    attr[652].setExpr(ValueNothing.valueNothing);
    attr[652].Decimals=0;
    attr[652].setObserver(new AttrRef[]{attr[776]});
    attr[654].setExpr(ValueNothing.valueNothing);
    attr[654].Decimals=0;
    attr[654].setObserver(new AttrRef[]{attr[1108]});
    attr[655].setExpr(new VariableAttr(attr[34]));
    attr[657].setExpr(ValueNothing.valueNothing);
    attr[657].Decimals=0;
    attr[657].setObserver(new AttrRef[]{attr[774]});
    attr[659].setExpr(ValueNothing.valueNothing);
    attr[659].Decimals=0;
    attr[659].setObserver(new AttrRef[]{attr[1106]});
    attr[660].setExpr(new VariableAttr(attr[34]));
    attr[662].setExpr(ValueNothing.valueNothing);
    attr[662].Decimals=0;
    attr[662].setObserver(new AttrRef[]{attr[783]});
    attr[664].setExpr(ValueNothing.valueNothing);
    attr[664].Decimals=0;
    attr[664].setObserver(new AttrRef[]{attr[1115]});
    attr[665].setExpr(new VariableAttr(attr[34]));
    attr[667].setExpr(ValueNothing.valueNothing);
    attr[667].Decimals=0;
    attr[667].setObserver(new AttrRef[]{attr[795]});
    attr[669].setExpr(ValueNothing.valueNothing);
    attr[669].Decimals=0;
    attr[669].setObserver(new AttrRef[]{attr[1127]});
    attr[670].setExpr(new VariableAttr(attr[34]));
    attr[672].setExpr(ValueNothing.valueNothing);
    attr[672].Decimals=0;
    attr[672].setObserver(new AttrRef[]{attr[785]});
    attr[674].setExpr(ValueNothing.valueNothing);
    attr[674].Decimals=0;
    // attr[674] feeds local 5 in attr[690] and attr[692] and is also tested by attr[712] and
    // attr[722]; all four appear here.
    attr[674].setObserver(new AttrRef[]{attr[1790], attr[1239], attr[1241], attr[1152], attr[1096], attr[1094], attr[1078], attr[1084], attr[1080], attr[1058], attr[1056], attr[1050], attr[1082], attr[822], attr[1052], attr[820], attr[762], attr[712], attr[692], attr[1341], attr[1746], attr[1744], attr[690], attr[722], attr[1376], attr[1648], attr[1652], attr[1660], attr[1704], attr[1650], attr[1654], attr[1708], attr[1293], attr[992], attr[1682], attr[158], attr[1644]});
    attr[675].setExpr(new VariableAttr(attr[34]));
    attr[677].setExpr(ValueNothing.valueNothing);
    attr[677].Decimals=0;
    attr[677].setObserver(new AttrRef[]{attr[1117]});
    attr[678].setExpr(new VariableAttr(attr[34]));
    attr[680].setExpr(ValueNothing.valueNothing);
    attr[680].Decimals=0;
    attr[680].setObserver(new AttrRef[]{attr[797]});
    attr[682].setExpr(ValueNothing.valueNothing);
    attr[682].Decimals=0;
    attr[682].setObserver(new AttrRef[]{attr[1129], attr[1644]});
    attr[683].setExpr(new VariableAttr(attr[34]));
    // ExprSum reduces the single indexed reference (13, 1142, …) to one value and does not add
    // several attributes.
    attr[685].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1142, 7, ValueInt.valueInt1))));
    attr[685].Decimals=0;
    attr[685].setObserver(attr[1032]);
    attr[687].setExpr(ValueNothing.valueNothing);
    attr[687].Decimals=0;
    attr[687].setObserver(new AttrRef[]{attr[712], attr[722], attr[1335]});
    attr[688].setExpr(new VariableAttr(attr[34]));
    // Locals are read by their position in this array (VariableLocal(7) reads the eighth binding),
    // and later bindings use earlier ones: 4 reads 3, 6 reads 5, and 7 adds 3 and 5. Reordering
    // would therefore change the results. Local 2 is Cache.c8.i3702 times ExprDivInt(max(attr[50],
    // attr[53]), Cache.c1.i245). The chain returns either AvrundaNer_9 of the local-1 product, or
    // local 2 / 2 for the s7082 case. When s7082 matches and local 6 is negative, it adds
    // min(local 2 × local 3 / local 7, −local 6); for example, 1000/2 + min(1000 × 300 / 400, 50)
    // = 550.
    attr[690].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[81])), new LocBind(0, new VariableAttr(attr[50])), new LocBind(0, new ExprMulDouble(Cache.c8.i3702, new ExprDivInt(new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53])), Cache.c1.i245)))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[647]), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[604])), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[674]), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new VariableLocal(5), new VariableAttr(attr[606])), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(5)))}
      , new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new ExprSubstring(new VariableAttr(attr[816]), ValueInt.valueInt1, ValueInt.valueInt1), Cache.c3.s1443)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprDivDouble(new ExprMulDouble(Cache.c8.i3702, new VariableLocal(1)), Cache.c1.i245), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c1.s169)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprDivDouble(new ExprMulDouble(Cache.c8.i3702, new VariableLocal(1)), Cache.c1.i245), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7082)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprAddDouble(new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), new ExprMinDouble(new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(7)), new ExprUminusDouble(new VariableLocal(6)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7082)), new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), ValueNothing.valueNothing))))));
    attr[690].Decimals=0;
    // attr[1692] is the only observer. attr[604] and attr[647] also list attr[1692] themselves.
    attr[690].setObserver(attr[1692]);
    // This uses the same first seven bindings as attr[690] except that local 1 is attr[53], and it
    // has no local 7. With local 0 true and attr[816] equal to Cache.c15.s7082, the chain picks
    // min(local 6, local 2) when local 4 < 0 and local 6 > 0. It picks max(0, min(local 2/2, local
    // 2/2 − local 4)) + local 2/2 when local 6 > local 2/2, and a local-6 share of max(attr[50],
    // attr[53]) over Cache.c1.i245 when local 6 > 0. Example: local 2 = 1000, local 4 = 200, local
    // 6 = 600 gives min(500, 300) + 500 = 800.
    attr[692].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[81])), new LocBind(0, new VariableAttr(attr[53])), new LocBind(0, new ExprMulDouble(Cache.c8.i3702, new ExprDivInt(new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53])), Cache.c1.i245)))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[647]), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new VariableLocal(3), new VariableAttr(attr[604])), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new VariableAttr(attr[674]), new VariableAttr(attr[32])}))
      , new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprSubDouble(new VariableLocal(5), new VariableAttr(attr[606])), new VariableAttr(attr[32])}))}
      , new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7083)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[]{new ExprDivDouble(new ExprMulDouble(Cache.c8.i3702, new VariableLocal(1)), Cache.c1.i245), ValueInt.valueInt1}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7082)), new ExprLtDouble(new VariableLocal(4), ValueInt.valueInt0)), new ExprGtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMinDouble(new VariableLocal(6), new VariableLocal(2)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7082)), new ExprGtDouble(new VariableLocal(6), new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2))), new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), new ExprSubDouble(new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), new VariableLocal(4)))), new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2)), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprEqqString(new VariableAttr(attr[816]), Cache.c15.s7082)), new ExprGtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(6), new ExprMaxInt(new VariableAttr(attr[50]), new VariableAttr(attr[53]))), Cache.c1.i245), ValueNothing.valueNothing))))));
    // Unlike attr[690], attr[692] gets Decimals but no setObserver call in this method.
    attr[692].Decimals=0;
    attr[694].setExpr(ValueNothing.valueNothing);
    attr[694].Decimals=0;
    attr[696].setExpr(ValueNothing.valueNothing);
    attr[696].Decimals=0;
    attr[696].setObserver(attr[14]);
    // This attribute is the only one here that reads from the group starting with 11, through
    // ExprMakeDefined with no attr[117] branch.
    attr[698].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(11, 64, 7, ValueInt.valueInt1))));
    attr[698].Decimals=0;
    attr[698].setObserver(new AttrRef[]{attr[1293], attr[992]});
    attr[700].setExpr(ValueNothing.valueNothing);
    attr[700].Decimals=0;
    attr[700].setObserver(new AttrRef[]{attr[16], attr[1293], attr[992]});
    attr[702].setExpr(ValueNothing.valueNothing);
    attr[702].Decimals=0;
    attr[702].setObserver(attr[17]);
    attr[703].setExpr(new VariableAttr(attr[34]));
    // Like attr[685], this is an ExprSum over one indexed reference, here (13, 1144, …), with
    // three observers instead of one.
    attr[705].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1144, 7, ValueInt.valueInt1))));
    attr[705].Decimals=0;
    attr[705].setObserver(new AttrRef[]{attr[840], attr[1076], attr[1032]});
    attr[707].setExpr(ValueNothing.valueNothing);
    attr[707].Decimals=0;
    attr[707].setObserver(new AttrRef[]{attr[712], attr[722], attr[1164], attr[1359], attr[1335]});
    attr[708].setExpr(new VariableAttr(attr[34]));
    attr[710].setExpr(ValueNothing.valueNothing);
    // This is an ExprOrBool chain over ExprAnythingIn on twenty attributes, so it is true as soon
    // as any one of them tests as having content. Each listed attribute whose setObserver call is
    // in this method names both attr[712] and attr[722]. A new operand added here should also get
    // them in its observer list.
    attr[712].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[674])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[606])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[632])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[733])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[549])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[557])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[687])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[707])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[567])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[572])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[627])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[642])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[580])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[622])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[519])), new ExprAnythingIn(new VariableAttr(attr[522]))))))))))))))))))))));
    attr[714].setExpr(ValueNothing.valueNothing);
    attr[714].Decimals=0;
    attr[714].setObserver(attr[836]);
    attr[716].setExpr(ValueNothing.valueNothing);
    attr[716].Decimals=0;
    attr[716].setObserver(new AttrRef[]{attr[1160], attr[712], attr[722]});
    attr[717].setExpr(new VariableAttr(attr[34]));
    attr[719].setExpr(ValueNothing.valueNothing);
    attr[719].Decimals=0;
    attr[719].setObserver(attr[15]);
    attr[720].setExpr(new VariableAttr(attr[34]));
    // This has the same twenty-operand expression as attr[712], so any change to one list has to
    // be copied to the other. Only attr[722] gets an observer, which is set on the next line.
    attr[722].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[674])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[606])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[632])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[733])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[549])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[557])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[687])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[707])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[567])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[572])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[627])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[642])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[580])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[622])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[519])), new ExprAnythingIn(new VariableAttr(attr[522]))))))))))))))))))))));
    attr[722].setObserver(new AttrRefWithSelection(130, 3277, 2, 7));
    // When (13, 4217, …) > 0, or when (13, 4480, …) > 0 and attr[594] + attr[619] > 0, the result
    // is attr[635] times (x4217 + x4480 + attr[736]) / (attr[594] + attr[619] + attr[736] + x4217
    // + x4480); otherwise it is ValueNothing. Operands are read directly, without ExprMakeDefined.
    // Example: 100, 0 and 50 over 300 + 50 + 50 + 100 + 0 gives 0.3, and times −400 gives −120.
    attr[724].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(13, 4480, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[594]), new VariableAttr(attr[619])), ValueInt.valueInt0))), new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4480, 7, ValueInt.valueInt1))), new VariableAttr(attr[736])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[594]), new VariableAttr(attr[619])), new VariableAttr(attr[736])), new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 4480, 7, ValueInt.valueInt1)))), new VariableAttr(attr[635])), ValueNothing.valueNothing));
    attr[724].Decimals=0;
    attr[724].setObserver(new AttrRef[]{attr[1247], attr[946]});

    // This runs last, after every expression, Decimals setting and observer list above is in
    // place.
    anothermethod0();
  }
}

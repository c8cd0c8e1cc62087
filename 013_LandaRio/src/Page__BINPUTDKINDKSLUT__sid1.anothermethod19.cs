/*
 * Builds expression trees and attaches them to a fixed block of attributes in formRoot.attr,
 * mostly in the range 2012 to 2167. For each attribute it calls setExpr, and for many it also
 * calls setRestriction and setObserver. The trees reach other attributes in three ways: directly
 * as a[n], through AttrRefWithIndex, or through AttrRefWithSelection. The method's own code only
 * constructs and links these objects; it reads no attribute values. Three patterns recur: a pair
 * of GetDfnText slots behind a locked switch attribute, Msg-guarded numeric attributes with
 * Decimals 0, and branch attributes that pick a source from a[9]. The last step calls
 * anothermethod20.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page subclass. The method shown works only through the inherited formRoot field and indexes
/// its attr array by literal positions.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid1 : Page {
  /// <summary>
  /// Takes no input and returns nothing; every effect lands on the Attr objects held by
  /// formRoot.attr. The highest index used is a[7996], so attr must hold at least 7997 entries. If
  /// it is shorter, C# throws IndexOutOfRangeException at the first out-of-range access. Attributes
  /// configured before that point keep their new settings, and anothermethod20 is never reached.
  /// </summary>
  private void anothermethod19() {
    // a aliases formRoot.attr itself, not a copy of the array. Every setExpr, setObserver and
    // setRestriction below therefore changes the shared Attr instances in place.
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // a[2012] gets a right-nested chain of eight ExprOrBool nodes whose nine leaves each compare
    // one attribute with ValueInt.valueInt0 through ExprNeqDouble. The attributes, in order, are
    // a[3867], a[3855], a[2881], a[6320], a[3158], a[3265], a[3675], a[3522] and a[3547]. Read as
    // the node names say, the result is true once any of the nine differs from zero. For example,
    // all zero except a[6320] = 2 makes the fourth leaf true and so the whole chain true.
    a[2012].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((
AttrRef)a[3867]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble(
(Expr)new VariableAttr((AttrRef)a[3855]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((
Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[2881]), (Expr)ValueInt.valueInt0), (
Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[6320]), (Expr)
ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
(AttrRef)a[3158]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((
Expr)new VariableAttr((AttrRef)a[3265]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((
Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3675]), (Expr)ValueInt.valueInt0), (
Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3522]), (Expr)
ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3547]), (Expr)
ValueInt.valueInt0))))))))));
    // a[2014] has the same nine-leaf shape as a[2012] over a separate set of sources: a[3863],
    // a[3851], a[2839], a[6322], a[3147], a[3241], a[3663], a[3481] and a[3551]. The two trees are
    // built independently, so editing one leaves the other untouched.
    a[2014].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((
AttrRef)a[3863]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((
Expr)new VariableAttr((AttrRef)a[3851]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((
Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[2839]), (Expr)ValueInt.valueInt0), (
Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[6322]), (Expr)
ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(
(AttrRef)a[3147]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((
Expr)new VariableAttr((AttrRef)a[3241]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((
Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3663]), (Expr)ValueInt.valueInt0), (
Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3481]), (Expr)
ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)a[3551]), (Expr)
ValueInt.valueInt0))))))))));
    // a[2016] and a[2018] each wrap one indexed reference in FunUserDef.TrimLeft_205. They differ
    // only in the second AttrRefWithIndex argument, 357 versus 359, so each follows its own
    // source.
    a[2016].setExpr((Expr)new ExprFun(FunUserDef.TrimLeft_205, new Expr[1] {
      (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))
    }));
    a[2018].setExpr((Expr)new ExprFun(FunUserDef.TrimLeft_205, new Expr[1] {
      (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))
    }));
    // a[2020] starts as ValueNothing and gets one observer, the selection reference to 2026.
    // a[2026] reads a[2020] back through an indexed reference in its a[9] == 2 branch, so the two
    // are linked in both directions.
    a[2020].setExpr((Expr)ValueNothing.valueNothing);
    a[2020].setObserver((AttrRef)new AttrRefWithSelection(2, 2026, 2, 7));
    // a[2021] negates the indexed attribute (1, 345, ...). The same negation is rebuilt for
    // a[2024], a[2044], a[2053], a[2078], a[2095], a[2113], a[2141], a[2156], a[2159], a[2162] and
    // a[2165]. All twelve share one source, so a change there affects all of them together.
    a[2021].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
345, 7, (Expr)ValueInt.valueInt1))));
    // a[2023] mirrors a[2020]: it holds ValueNothing, is observed by the selection reference to
    // 2032, and is read back by a[2032] in that attribute's a[9] == 2 branch.
    a[2023].setExpr((Expr)ValueNothing.valueNothing);
    a[2023].setObserver((AttrRef)new AttrRefWithSelection(2, 2032, 2, 7));
    a[2024].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
345, 7, (Expr)ValueInt.valueInt1))));
    // a[2026] picks its value from a[9] with two nested ExprIf nodes. If a[9] equals 1 it reads
    // a[1607]; if it equals 2 it reads the indexed attribute 2020; otherwise it is ValueNothing.
    // For example, a[9] = 2 makes a[2026] follow a[2020], which this method leaves at
    // ValueNothing.
    a[2026].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[
9]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)a[1607]), (Expr)new ExprIf((
Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt2), (Expr)
new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2020, 7, (Expr)ValueInt.valueInt1)), (Expr)
ValueNothing.valueNothing)));
    // a[2028] switches on the indexed flag (1, 32, ...), reading a[2030] when the flag holds and
    // a[2029] otherwise. The same switch shape repeats for a[2034], a[2069], a[2086], a[2106],
    // a[2118], a[2122], a[2126], a[2130], a[2134] and a[2149]. In every case the two slots sit at
    // the next two indices, with the higher one used when the flag holds.
    a[2028].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2030]), (Expr)new 
VariableAttr((AttrRef)a[2029])));
    // The locals text, typeBool and expr describe the external call used in the restriction below:
    // IsEvalOn, declared with Type.typeBool, taking the single argument ValueInt.New(1). Each
    // restriction builds its own argument array, so no two restrictions share one.
    Attr attr = a[2028];
    string text
       = "IsEvalOn";
    TypeBool typeBool;
    typeBool = Type.typeBool;
    Expr[] expr;
    expr = new Expr[1];
    expr[0] = ValueInt.New(1);
    // The Restriction pairs a condition with two actions. The condition joins IsEvalOn(1) and
    // ExprIsLocked on a[2028] through ExprAndBool. The first action routes a[2028]'s value by the
    // same (1, 32, ...) flag as its expression, into a[2030] when set and into a[2029] otherwise,
    // with the ActionAssign flag false. The second action then assigns 0 to a[2028] with the flag
    // true. If the actions run in array order, swapping them would copy the 0 rather than the
    // value held before the reset.
    attr.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text, (
Type)typeBool, expr, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2028])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2030], (Expr)new VariableAttr((AttrRef)a[2028]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2029], (Expr)new VariableAttr((AttrRef)a[2028]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2028], (Expr)ValueInt.New(
0), true)
    }));
    // a[2029] and a[2030] are the two slots behind a[2028]. Both get identical GetDfnText calls
    // taking Cache.c3.s1057, a[21] and a[22], declared as Type.typeString. The two branches of
    // a[2028] therefore start from the same expression and differ only once one of the slots is
    // assigned.
    a[2029].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1057,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    // Each slot lists a[2028] as its observer, tying it back to the switch that both reads it and
    // writes into it through the restriction.
    a[2029].setObserver((AttrRef)a[2028]);
    a[2030].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1057,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2030].setObserver((AttrRef)a[2028]);
    // a[2032] repeats the a[2026] selection: a[1609] when a[9] is 1, the indexed attribute 2023
    // when a[9] is 2, and ValueNothing otherwise.
    a[2032].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]
), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)a[1609]), (Expr)new ExprIf((Expr
)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt2), (Expr)new 
VariableAttr((AttrRef)new AttrRefWithIndex(2, 2023, 7, (Expr)ValueInt.valueInt1)), (Expr)
ValueNothing.valueNothing)));
    // The second switch, a[2034] over a[2036] and a[2035], is identical in structure to a[2028].
    // Only the GetDfnText key of its slots differs: Cache.c8.s3862.
    a[2034].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2036]), (Expr)new 
VariableAttr((AttrRef)a[2035])));
    Attr attr2 = a[2034];
    string text2
       = "IsEvalOn";
    TypeBool typeBool2;
    typeBool2 = Type.typeBool;
    Expr[] expr2;
    expr2 = new Expr[1];
    expr2[0] = ValueInt.New(1);
    // This restriction matches a[2028]'s. It moves a[2034]'s value into a[2036] or a[2035]
    // according to the (1, 32, ...) flag, then resets a[2034] to 0.
    attr2.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text2, (
Type)typeBool2, expr2, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2034])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2036], (Expr)new VariableAttr((AttrRef)a[2034]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2035], (Expr)new VariableAttr((AttrRef)a[2034]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2034], (Expr)ValueInt.New(
0), true)
    }));
    // Both slots of a[2034] share one key and observe a[2034], as the a[2028] slots do.
    a[2035].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3862,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2035].setObserver((AttrRef)a[2034]);
    a[2036].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3862,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2036].setObserver((AttrRef)a[2034]);
    // a[2038] chooses its source by the (136, 1463, ...) flag. When the flag is set, it reads
    // attribute 2401 of that indexed source. Otherwise it reads an entry of (106, 254, ...) whose
    // index is the value of a[2040] rather than the constant ValueInt.valueInt1. This method
    // leaves a[2040] at ValueNothing.
    a[2038].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
2401, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 
254, 7, (Expr)new VariableAttr((AttrRef)a[2040])))));
    // Decimals = 0 is set on a[2038] and on each Msg-guarded attribute here (a[2043], a[2052],
    // a[2065], a[2073], a[2077], a[2102]). It is also set on several ValueNothing and branch
    // attributes further down.
    a[2038].Decimals = 0;
    // text3 names the external function Msg. expr3 supplies its three arguments: Cache.c4.s1607,
    // Cache.c4.s1608 and ValueString.valueString0. Every Msg restriction below uses this same
    // call.
    Attr attr3 = a[2038];
    string text3
       = "Msg";
    TypeBool typeBool3;
    typeBool3 = Type.typeBool;
    Expr[] expr3;
    expr3 = new Expr[3];
    expr3[0] = Cache.c4.s1607;
    expr3[1] = Cache.c4.s1608;
    expr3[2] = ValueString.valueString0;
    // The condition is a left-nested ExprAndBool of four tests on a[2038]: ExprAnythingIn,
    // ExprLtDouble against 0, ExprIsLocked, and IsEvalOn(1). When all hold, the actions call Msg
    // and assign ValueNothing to a[2038] with the ActionAssign flag false. For example, a locked
    // a[2038] holding -3 with IsEvalOn(1) true passes every test and is cleared. A value of 0 or 5
    // fails the less-than-zero test and is left alone.
    attr3.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2038])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2038]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2038]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text3, (Type)typeBool3, expr3, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2038], (Expr)ValueNothing.valueNothing, false)
    }));
    // a[2038] gets seven observers. a[2043] registers the same list except its fifth entry, (46,
    // 3978) instead of (46, 3965), so the two share six observers.
    a[2038].setObserver(new AttrRef[7] {
      (AttrRef)new AttrRefWithSelection(2, 7460, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7458, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 3152, 2, 7),
      a[1286],
      (AttrRef)new AttrRefWithSelection(46, 3965, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 571, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 569, 2, 7)
    });
    // a[2039] and a[2091] receive the plain int 1 through the non-Expr setExpr argument. a[2041],
    // a[2046], a[2083], a[2084], a[2099], a[2100] and a[2116] receive 0 the same way.
    a[2039].setExpr(1);
    // a[2040] supplies the index a[2038] uses for its (106, 254, ...) lookup. It starts as
    // ValueNothing and has a[2038] as observer, which links the index to its reader.
    a[2040].setExpr((Expr)ValueNothing.valueNothing);
    a[2040].setObserver((AttrRef)a[2038]);
    a[2041].setExpr(0);
    // a[2043] is built exactly like a[2038], except that its flag branch reads attribute 2403 and
    // its lookup index comes from a[2045].
    a[2043].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
2403, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 
254, 7, (Expr)new VariableAttr((AttrRef)a[2045])))));
    a[2043].Decimals = 0;
    Attr attr4 = a[2043];
    string text4
       = "Msg";
    TypeBool typeBool4;
    typeBool4 = Type.typeBool;
    Expr[] expr4;
    expr4 = new Expr[3];
    expr4[0] = Cache.c4.s1607;
    expr4[1] = Cache.c4.s1608;
    expr4[2] = ValueString.valueString0;
    // This Msg restriction has the same shape as a[2038]'s; all four tests and the clearing action
    // refer to a[2043].
    attr4.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2043])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2043]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2043]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text4, (Type)typeBool4, expr4, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2043], (Expr)ValueNothing.valueNothing, false)
    }));
    a[2043].setObserver(new AttrRef[7] {
      (AttrRef)new AttrRefWithSelection(2, 7460, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7458, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 3152, 2, 7),
      a[1286],
      (AttrRef)new AttrRefWithSelection(46, 3978, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 571, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 569, 2, 7)
    });
    a[2044].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    // a[2045] is the index source of a[2043] and is observed by it, matching the a[2040] and
    // a[2038] pair.
    a[2045].setExpr((Expr)ValueNothing.valueNothing);
    a[2045].setObserver((AttrRef)a[2043]);
    a[2046].setExpr(0);
    // a[2048] and a[2050] are three-leaf versions of the a[2012] chain. a[2048] covers a[1947],
    // a[1993] and a[712]; a[2050] covers a[1943], a[1989] and a[674].
    a[2048].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((
AttrRef)a[1947]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr
)new VariableAttr((AttrRef)a[1993]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr
)new VariableAttr((AttrRef)a[712]), (Expr)ValueInt.valueInt0))));
    a[2050].setExpr((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((
AttrRef)a[1943]), (Expr)ValueInt.valueInt0), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((
Expr)new VariableAttr((AttrRef)a[1989]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((
Expr)new VariableAttr((AttrRef)a[674]), (Expr)ValueInt.valueInt0))));
    // a[2052] inverts the usual flag use. When (1, 345, ...) holds it is ValueNothing; otherwise
    // it reads (54, 118, ...) at the index held in a[2054]. The ExprNot attributes over that same
    // flag are therefore the negation of the condition that picks a[2052]'s lookup branch.
    a[2052].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
345, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new VariableAttr((AttrRef)a[2054])))));
    a[2052].Decimals = 0;
    Attr attr5 = a[2052];
    string text5
       = "Msg";
    TypeBool typeBool5;
    typeBool5 = Type.typeBool;
    Expr[] expr5;
    expr5 = new Expr[3];
    expr5[0] = Cache.c4.s1607;
    expr5[1] = Cache.c4.s1608;
    expr5[2] = ValueString.valueString0;
    // This Msg restriction has the same four tests and two actions as a[2038]'s, applied to
    // a[2052].
    attr5.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2052])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2052]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2052]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text5, (Type)typeBool5, expr5, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2052], (Expr)ValueNothing.valueNothing, false)
    }));
    // a[2052] gets eleven observers, four more than a[2038]. Its last entry, (14, 500), also
    // appears in a[2054]'s observer list.
    a[2052].setObserver(new AttrRef[11] {
      (AttrRef)new AttrRefWithSelection(2, 7036, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7034, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 5355, 2, 7),
      a[1242],
      (AttrRef)new AttrRefWithSelection(46, 2134, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 161, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 159, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 7155, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 5201, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 1037, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 500, 2, 7)
    });
    a[2053].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    // a[2054] is the index source for a[2052]. Its observers are (91, 4604), a[2052] itself and
    // (14, 500).
    a[2054].setExpr((Expr)ValueNothing.valueNothing);
    a[2054].setObserver(new AttrRef[3] {
      (AttrRef)new AttrRefWithSelection(91, 4604, 2, 7),
      a[2052],
      (AttrRef)new AttrRefWithSelection(14, 500, 2, 7)
    });
    // a[2055] copies a[28] directly. a[2067], a[2075], a[2080] and a[2104] are built the same way.
    a[2055].setExpr((Expr)new VariableAttr((AttrRef)a[28]));
    // a[2057] and a[2059] use ExprGtDouble instead of ExprNeqDouble, so under that name a negative
    // source does not count. For example, a[3990] = -1 with a[4109] = 0 gives false, while 0 and 4
    // gives true. a[2059] applies the same test to a[3995] and a[4114].
    a[2057].setExpr((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((
AttrRef)a[3990]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((
AttrRef)a[4109]), (Expr)ValueInt.valueInt0)));
    a[2059].setExpr((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((
AttrRef)a[3995]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((
AttrRef)a[4114]), (Expr)ValueInt.valueInt0)));
    // a[2061] and a[2063] are ValueNothing with Decimals 0. They get no observer or restriction
    // here.
    a[2061].setExpr((Expr)ValueNothing.valueNothing);
    a[2061].Decimals = 0;
    a[2063].setExpr((Expr)ValueNothing.valueNothing);
    a[2063].Decimals = 0;
    // a[2065] reads (54, 118, ...) at the index held in a[2066], with no flag test around it,
    // unlike a[2052]. It carries the same Msg restriction.
    a[2065].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(54, 118, 7, (Expr)new 
VariableAttr((AttrRef)a[2066]))));
    a[2065].Decimals = 0;
    Attr attr6 = a[2065];
    string text6
       = "Msg";
    TypeBool typeBool6;
    typeBool6 = Type.typeBool;
    Expr[] expr6;
    expr6 = new Expr[3];
    expr6[0] = Cache.c4.s1607;
    expr6[1] = Cache.c4.s1608;
    expr6[2] = ValueString.valueString0;
    attr6.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2065])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2065]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2065]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text6, (Type)typeBool6, expr6, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2065], (Expr)ValueNothing.valueNothing, false)
    }));
    // a[2065]'s observer list matches a[2052]'s except for the fifth entry and the last two, which
    // name (46, 2121), (14, 1062) and (14, 443).
    a[2065].setObserver(new AttrRef[11] {
      (AttrRef)new AttrRefWithSelection(2, 7036, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7034, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 5355, 2, 7),
      a[1242],
      (AttrRef)new AttrRefWithSelection(46, 2121, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 161, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 159, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 7155, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 5201, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 1062, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 443, 2, 7)
    });
    // a[2066] is a[2065]'s index source. Its third observer, (14, 443), is also a[2065]'s last
    // observer.
    a[2066].setExpr((Expr)ValueNothing.valueNothing);
    a[2066].setObserver(new AttrRef[3] {
      (AttrRef)new AttrRefWithSelection(91, 4604, 2, 7),
      a[2065],
      (AttrRef)new AttrRefWithSelection(14, 443, 2, 7)
    });
    a[2067].setExpr((Expr)new VariableAttr((AttrRef)a[28]));
    // a[2069] is another switch of the a[2028] kind. Its slots a[2071] and a[2070] use the
    // GetDfnText key Cache.c3.s1163.
    a[2069].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2071]), (Expr)new 
VariableAttr((AttrRef)a[2070])));
    Attr attr7 = a[2069];
    string text7
       = "IsEvalOn";
    TypeBool typeBool7;
    typeBool7 = Type.typeBool;
    Expr[] expr7;
    expr7 = new Expr[1];
    expr7[0] = ValueInt.New(1);
    attr7.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text7, (
Type)typeBool7, expr7, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2069])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2071], (Expr)new VariableAttr((AttrRef)a[2069]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2070], (Expr)new VariableAttr((AttrRef)a[2069]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2069], (Expr)ValueInt.New(
0), true)
    }));
    a[2070].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1163,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2070].setObserver((AttrRef)a[2069]);
    a[2071].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1163,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2071].setObserver((AttrRef)a[2069]);
    // a[2073] reads (106, 254, ...) at the index from a[2074] unconditionally. a[2077] below wraps
    // the same lookup, indexed by a[2079], in the (1, 345, ...) test, which yields ValueNothing
    // when the flag holds.
    a[2073].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)
new VariableAttr((AttrRef)a[2074]))));
    a[2073].Decimals = 0;
    Attr attr8 = a[2073];
    string text8
       = "Msg";
    TypeBool typeBool8;
    typeBool8 = Type.typeBool;
    Expr[] expr8;
    expr8 = new Expr[3];
    expr8[0] = Cache.c4.s1607;
    expr8[1] = Cache.c4.s1608;
    expr8[2] = ValueString.valueString0;
    // This is the same Msg restriction as a[2038]'s, applied to a[2073].
    attr8.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2073])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2073]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2073]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text8, (Type)typeBool8, expr8, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2073], (Expr)ValueNothing.valueNothing, false)
    }));
    a[2073].setObserver(new AttrRef[11] {
      (AttrRef)new AttrRefWithSelection(2, 7256, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7254, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 2082, 2, 7),
      a[1254],
      (AttrRef)new AttrRefWithSelection(46, 3913, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 381, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 379, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 7519, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 5753, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 3413, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 3415, 2, 7)
    });
    // a[2074] and a[2079] are the index sources of a[2073] and a[2077]. Both list (91, 4609) and
    // their own reader among their observers, and each adds one scope-14 reference.
    a[2074].setExpr((Expr)ValueNothing.valueNothing);
    a[2074].setObserver(new AttrRef[3] {
      (AttrRef)new AttrRefWithSelection(91, 4609, 2, 7),
      a[2073],
      (AttrRef)new AttrRefWithSelection(14, 3415, 2, 7)
    });
    a[2075].setExpr((Expr)new VariableAttr((AttrRef)a[28]));
    a[2077].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
345, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)a[2079])))));
    a[2077].Decimals = 0;
    Attr attr9 = a[2077];
    string text9
       = "Msg";
    TypeBool typeBool9;
    typeBool9 = Type.typeBool;
    Expr[] expr9;
    expr9 = new Expr[3];
    expr9[0] = Cache.c4.s1607;
    expr9[1] = Cache.c4.s1608;
    expr9[2] = ValueString.valueString0;
    // This is the same Msg restriction as a[2038]'s, applied to a[2077].
    attr9.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2077])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2077]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2077]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text9, (Type)typeBool9, expr9, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2077], (Expr)ValueNothing.valueNothing, false)
    }));
    a[2077].setObserver(new AttrRef[11] {
      (AttrRef)new AttrRefWithSelection(2, 7256, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7254, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 2082, 2, 7),
      a[1254],
      (AttrRef)new AttrRefWithSelection(46, 3926, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 381, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 379, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 7519, 2, 7),
      (AttrRef)new AttrRefWithSelection(37, 5753, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 3411, 2, 7),
      (AttrRef)new AttrRefWithSelection(14, 3421, 2, 7)
    });
    a[2078].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2079].setExpr((Expr)ValueNothing.valueNothing);
    a[2079].setObserver(new AttrRef[3] {
      (AttrRef)new AttrRefWithSelection(91, 4609, 2, 7),
      a[2077],
      (AttrRef)new AttrRefWithSelection(14, 3421, 2, 7)
    });
    a[2080].setExpr((Expr)new VariableAttr((AttrRef)a[28]));
    // a[2082] combines the indexed attributes 2073 and 2077. If (1, 1069, ...) equals 0, it picks
    // one by a[9]: 2073 when a[9] is 1, 2077 otherwise. If it equals 1, it adds them, but only
    // when a[9] is 1 with (1, 1052, ...) equal to 1, or a[9] is 2 with (1, 1047, ...) equal to 1.
    // Every other case gives ValueNothing. For example, 1069 = 1, a[9] = 2, 1047 = 1, 2073 = 5 and
    // 2077 = 3 gives 8 through ExprAddDouble; with 1047 = 0 the result is ValueNothing.
    a[2082].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new 
AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), (Expr)new 
ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1
), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2073, 7, (Expr)ValueInt.valueInt1)), (
Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2077, 7, (Expr)ValueInt.valueInt1))), (
Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprIf((Expr)new 
ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1), 
(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)
ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 2073, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 2077, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)
new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt2
), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (
Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new 
VariableAttr((AttrRef)new AttrRefWithIndex(2, 2073, 7, (Expr)ValueInt.valueInt1)), (Expr)new 
VariableAttr((AttrRef)new AttrRefWithIndex(2, 2077, 7, (Expr)ValueInt.valueInt1))), (Expr
)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing)));
    a[2082].Decimals = 0;
    // a[2082] has the single observer a[7696]. a[2098] below uses a[7996] in the same place.
    a[2082].setObserver((AttrRef)a[7696]);
    a[2083].setExpr(0);
    a[2084].setExpr(0);
    // a[2086] is a switch of the a[2028] kind, with GetDfnText key Cache.c8.s3863 for its slots
    // a[2088] and a[2087].
    a[2086].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2088]), (Expr)new 
VariableAttr((AttrRef)a[2087])));
    Attr attr10 = a[2086];
    string text10
       = "IsEvalOn";
    TypeBool typeBool10;
    typeBool10 = Type.typeBool;
    Expr[] expr10;
    expr10 = new Expr[1];
    expr10[0] = ValueInt.New(1);
    attr10.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text10, (
Type)typeBool10, expr10, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2086])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2088], (Expr)new VariableAttr((AttrRef)a[2086]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2087], (Expr)new VariableAttr((AttrRef)a[2086]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2086], (Expr)ValueInt.New(
0), true)
    }));
    a[2087].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3863,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2087].setObserver((AttrRef)a[2086]);
    a[2088].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3863,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2088].setObserver((AttrRef)a[2086]);
    // a[2090] and a[2094] follow the a[2038] and a[2043] shape: the (136, 1463, ...) flag picks
    // attribute 2413 or 2415, and otherwise the lookup uses the index in a[2092] or a[2096].
    // Unlike those two, they get no Restriction here, so no Msg check is attached.
    a[2090].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
2413, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 
254, 7, (Expr)new VariableAttr((AttrRef)a[2092])))));
    a[2090].Decimals = 0;
    a[2090].setObserver(new AttrRef[7] {
      (AttrRef)new AttrRefWithSelection(2, 7454, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7452, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 2098, 2, 7),
      a[1286],
      (AttrRef)new AttrRefWithSelection(46, 3965, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 567, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 565, 2, 7)
    });
    a[2091].setExpr(1);
    a[2092].setExpr((Expr)ValueNothing.valueNothing);
    // a[2092] is the index source of a[2090] and is observed by it.
    a[2092].setObserver((AttrRef)a[2090]);
    a[2094].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 
2415, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 
254, 7, (Expr)new VariableAttr((AttrRef)a[2096])))));
    a[2094].Decimals = 0;
    a[2094].setObserver(new AttrRef[7] {
      (AttrRef)new AttrRefWithSelection(2, 7454, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 7452, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 2098, 2, 7),
      a[1286],
      (AttrRef)new AttrRefWithSelection(46, 3978, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 567, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 565, 2, 7)
    });
    a[2095].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2096].setExpr((Expr)ValueNothing.valueNothing);
    // a[2096] is the index source of a[2094] and is observed by it.
    a[2096].setObserver((AttrRef)a[2094]);
    // a[2098] applies the a[2082] formula to the indexed attributes 2090 and 2094, with the same
    // tests on (1, 1069, ...), a[9], (1, 1052, ...) and (1, 1047, ...).
    a[2098].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new 
AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), (Expr)new 
ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1
), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2090, 7, (Expr)ValueInt.valueInt1)), (
Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2094, 7, (Expr)ValueInt.valueInt1))), (
Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprIf((Expr)new 
ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1), 
(Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)
ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 2090, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 2094, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)
new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt2
), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (
Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), (Expr)new ExprAddDouble((Expr)new 
VariableAttr((AttrRef)new AttrRefWithIndex(2, 2090, 7, (Expr)ValueInt.valueInt1)), (Expr)new 
VariableAttr((AttrRef)new AttrRefWithIndex(2, 2094, 7, (Expr)ValueInt.valueInt1))), (Expr
)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing)));
    a[2098].Decimals = 0;
    a[2098].setObserver((AttrRef)a[7996]);
    a[2099].setExpr(0);
    a[2100].setExpr(0);
    // a[2102] reads (64, 81, ...) at the index held in a[2103]. It has a Msg restriction and the
    // longest observer list in this method, thirteen entries including a[1222] and a[244].
    a[2102].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(64, 81, 7, (Expr)
new VariableAttr((AttrRef)a[2103]))));
    a[2102].Decimals = 0;
    Attr attr11 = a[2102];
    string text11
       = "Msg";
    TypeBool typeBool11;
    typeBool11 = Type.typeBool;
    Expr[] expr11;
    expr11 = new Expr[3];
    expr11[0] = Cache.c4.s1607;
    expr11[1] = Cache.c4.s1608;
    expr11[2] = ValueString.valueString0;
    // This is the same Msg restriction as a[2038]'s, applied to a[2102].
    attr11.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((
Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[2102])), (Expr)new ExprLtDouble((Expr
)new VariableAttr((AttrRef)a[2102]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new 
VariableAttr((AttrRef)a[2102]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
      (Expr)ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      (Expr)new ExprExtFun(text11, (Type)typeBool11, expr11, Cache.c1.ta236),
      (Expr)new ActionAssign((AttrRef)a[2102], (Expr)ValueNothing.valueNothing, false)
    }));
    a[2102].setObserver(new AttrRef[13] {
      (AttrRef)new AttrRefWithSelection(2, 6964, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 6962, 2, 7),
      (AttrRef)new AttrRefWithSelection(2, 3700, 2, 7),
      a[1222],
      a[244],
      (AttrRef)new AttrRefWithSelection(46, 1835, 2, 7),
      (AttrRef)new AttrRefWithSelection(46, 1744, 2, 7),
      (AttrRef)new AttrRefWithSelection(46, 1629, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 89, 2, 7),
      (AttrRef)new AttrRefWithSelection(40, 87, 2, 7),
      (AttrRef)new AttrRefWithSelection(34, 109, 2, 7),
      (AttrRef)new AttrRefWithSelection(34, 101, 2, 7),
      (AttrRef)new AttrRefWithSelection(13, 56, 2, 7)
    });
    // a[2103] is a[2102]'s index source and is observed by (91, 4601) and by a[2102].
    a[2103].setExpr((Expr)ValueNothing.valueNothing);
    a[2103].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(91, 4601, 2, 7),
      a[2102]
    });
    a[2104].setExpr((Expr)new VariableAttr((AttrRef)a[28]));
    // a[2106] is a switch of the a[2028] kind, with GetDfnText key Cache.c8.s3864 for its slots
    // a[2108] and a[2107].
    a[2106].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2108]), (Expr)new 
VariableAttr((AttrRef)a[2107])));
    Attr attr12 = a[2106];
    string text12
       = "IsEvalOn";
    TypeBool typeBool12;
    typeBool12 = Type.typeBool;
    Expr[] expr12;
    expr12 = new Expr[1];
    expr12[0] = ValueInt.New(1);
    attr12.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text12, (
Type)typeBool12, expr12, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2106])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2108], (Expr)new VariableAttr((AttrRef)a[2106]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2107], (Expr)new VariableAttr((AttrRef)a[2106]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2106], (Expr)ValueInt.New(
0), true)
    }));
    a[2107].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3864,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2107].setObserver((AttrRef)a[2106]);
    a[2108].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3864,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2108].setObserver((AttrRef)a[2106]);
    // a[2110] and a[2112] start as ValueNothing and are the two candidates a[2115] chooses
    // between. Each lists a[1848] as an observer, along with a reference to 2115 (direct for
    // a[2110], by selection for a[2112]).
    a[2110].setExpr((Expr)ValueNothing.valueNothing);
    a[2110].Decimals = 0;
    a[2110].setObserver(new AttrRef[2] {
      a[2115],
      a[1848]
    });
    a[2112].setExpr((Expr)ValueNothing.valueNothing);
    a[2112].Decimals = 0;
    a[2112].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2115, 2, 7),
      a[1848]
    });
    a[2113].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
345, 7, (Expr)ValueInt.valueInt1))));
    // a[2115] yields a[2110] when a[9] is 1 and a[1728] is 1. It yields the indexed attribute 2112
    // when a[9] is 2 and (2, 1730, ...) is 1, and ValueNothing otherwise. For example, a[9] = 1
    // with a[1728] = 0 fails the first test, then fails the second because a[9] is not 2, and ends
    // at ValueNothing.
    a[2115].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new 
VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new 
VariableAttr((AttrRef)a[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)a[
2110]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((
AttrRef)a[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(
1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2112, 7, (Expr)ValueInt.valueInt1)), (
Expr)ValueNothing.valueNothing)));
    a[2115].Decimals = 0;
    // a[2115] is observed both through a selection reference to 6472 and directly by a[6472].
    // a[2167] repeats this pairing with 6474.
    a[2115].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 6472, 2, 7),
      a[6472]
    });
    a[2116].setExpr(0);
    // a[2118], a[2122], a[2126], a[2130] and a[2134] are five consecutive switches of the a[2028]
    // kind. Their GetDfnText keys run Cache.c8.s3865 through s3869, in order.
    a[2118].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2120]), (Expr)new 
VariableAttr((AttrRef)a[2119])));
    Attr attr13 = a[2118];
    string text13
       = "IsEvalOn";
    TypeBool typeBool13;
    typeBool13 = Type.typeBool;
    Expr[] expr13;
    expr13 = new Expr[1];
    expr13[0] = ValueInt.New(1);
    attr13.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text13, (
Type)typeBool13, expr13, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2118])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2120], (Expr)new VariableAttr((AttrRef)a[2118]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2119], (Expr)new VariableAttr((AttrRef)a[2118]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2118], (Expr)ValueInt.New(
0), true)
    }));
    a[2119].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3865,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2119].setObserver((AttrRef)a[2118]);
    a[2120].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3865,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2120].setObserver((AttrRef)a[2118]);
    a[2122].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2124]), (Expr)new 
VariableAttr((AttrRef)a[2123])));
    Attr attr14 = a[2122];
    string text14
       = "IsEvalOn";
    TypeBool typeBool14;
    typeBool14 = Type.typeBool;
    Expr[] expr14;
    expr14 = new Expr[1];
    expr14[0] = ValueInt.New(1);
    attr14.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text14, (
Type)typeBool14, expr14, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2122])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2124], (Expr)new VariableAttr((AttrRef)a[2122]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2123], (Expr)new VariableAttr((AttrRef)a[2122]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2122], (Expr)ValueInt.New(
0), true)
    }));
    a[2123].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3866,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2123].setObserver((AttrRef)a[2122]);
    a[2124].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3866,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2124].setObserver((AttrRef)a[2122]);
    a[2126].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2128]), (Expr)new 
VariableAttr((AttrRef)a[2127])));
    Attr attr15 = a[2126];
    string text15
       = "IsEvalOn";
    TypeBool typeBool15;
    typeBool15 = Type.typeBool;
    Expr[] expr15;
    expr15 = new Expr[1];
    expr15[0] = ValueInt.New(1);
    attr15.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text15, (
Type)typeBool15, expr15, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2126])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2128], (Expr)new VariableAttr((AttrRef)a[2126]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2127], (Expr)new VariableAttr((AttrRef)a[2126]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2126], (Expr)ValueInt.New(
0), true)
    }));
    a[2127].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3867,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2127].setObserver((AttrRef)a[2126]);
    a[2128].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3867,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2128].setObserver((AttrRef)a[2126]);
    a[2130].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2132]), (Expr)new 
VariableAttr((AttrRef)a[2131])));
    Attr attr16 = a[2130];
    string text16
       = "IsEvalOn";
    TypeBool typeBool16;
    typeBool16 = Type.typeBool;
    Expr[] expr16;
    expr16 = new Expr[1];
    expr16[0] = ValueInt.New(1);
    attr16.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text16, (
Type)typeBool16, expr16, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2130])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2132], (Expr)new VariableAttr((AttrRef)a[2130]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2131], (Expr)new VariableAttr((AttrRef)a[2130]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2130], (Expr)ValueInt.New(
0), true)
    }));
    a[2131].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3868,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2131].setObserver((AttrRef)a[2130]);
    a[2132].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3868,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2132].setObserver((AttrRef)a[2130]);
    a[2134].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2136]), (Expr)new 
VariableAttr((AttrRef)a[2135])));
    Attr attr17 = a[2134];
    string text17
       = "IsEvalOn";
    TypeBool typeBool17;
    typeBool17 = Type.typeBool;
    Expr[] expr17;
    expr17 = new Expr[1];
    expr17[0] = ValueInt.New(1);
    attr17.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text17, (
Type)typeBool17, expr17, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2134])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2136], (Expr)new VariableAttr((AttrRef)a[2134]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2135], (Expr)new VariableAttr((AttrRef)a[2134]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2134], (Expr)ValueInt.New(
0), true)
    }));
    a[2135].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3869,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2135].setObserver((AttrRef)a[2134]);
    a[2136].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c8.s3869,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2136].setObserver((AttrRef)a[2134]);
    // a[2138], a[2143], a[2145], a[2147] and a[2153] are ValueNothing numbers observed directly by
    // a[2167], a[2170], a[2173], a[2176] and a[2179] respectively, each alongside a[1848].
    // a[2140], a[2155], a[2158], a[2161] and a[2164] reach those same five attributes through
    // selection references instead.
    a[2138].setExpr((Expr)ValueNothing.valueNothing);
    a[2138].Decimals = 0;
    a[2138].setObserver(new AttrRef[2] {
      a[2167],
      a[1848]
    });
    a[2140].setExpr((Expr)ValueNothing.valueNothing);
    a[2140].Decimals = 0;
    a[2140].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2167, 2, 7),
      a[1848]
    });
    a[2141].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2143].setExpr((Expr)ValueNothing.valueNothing);
    a[2143].Decimals = 0;
    a[2143].setObserver(new AttrRef[2] {
      a[2170],
      a[1848]
    });
    a[2145].setExpr((Expr)ValueNothing.valueNothing);
    a[2145].Decimals = 0;
    a[2145].setObserver(new AttrRef[2] {
      a[2173],
      a[1848]
    });
    a[2147].setExpr((Expr)ValueNothing.valueNothing);
    a[2147].Decimals = 0;
    a[2147].setObserver(new AttrRef[2] {
      a[2176],
      a[1848]
    });
    // a[2149] is the last switch of the a[2028] kind, with GetDfnText key Cache.c3.s1052 for its
    // slots a[2151] and a[2150].
    a[2149].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 
32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)a[2151]), (Expr)new 
VariableAttr((AttrRef)a[2150])));
    Attr attr18 = a[2149];
    string text18
       = "IsEvalOn";
    TypeBool typeBool18;
    typeBool18 = Type.typeBool;
    Expr[] expr18;
    expr18 = new Expr[1];
    expr18[0] = ValueInt.New(1);
    attr18.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(text18, (
Type)typeBool18, expr18, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)a[2149])
)), new Expr[2] {
      (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)
ValueInt.valueInt1)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2151], (Expr)new VariableAttr((AttrRef)a[2149]), false)
      }), (Expr)new ActionList(new Expr[1] {
        (Expr)new ActionAssign((AttrRef)a[2150], (Expr)new VariableAttr((AttrRef)a[2149]), false)
      })),
      (Expr)new ActionAssign((AttrRef)a[2149], (Expr)ValueInt.New(
0), true)
    }));
    a[2150].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1052,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2150].setObserver((AttrRef)a[2149]);
    a[2151].setExpr((Expr)new ExprExtFun("GetDfnText", (Type)
Type.typeString, new Expr[3] {
      (Expr)Cache.c3.s1052,
      (Expr)new VariableAttr((AttrRef)a[21]),
      (Expr)new VariableAttr((AttrRef)
a[22])
    }, Cache.c2.ta562));
    a[2151].setObserver((AttrRef)a[2149]);
    a[2153].setExpr((Expr)ValueNothing.valueNothing);
    a[2153].Decimals = 0;
    a[2153].setObserver(new AttrRef[2] {
      a[2179],
      a[1848]
    });
    a[2155].setExpr((Expr)ValueNothing.valueNothing);
    a[2155].Decimals = 0;
    a[2155].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2170, 2, 7),
      a[1848]
    });
    a[2156].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2158].setExpr((Expr)ValueNothing.valueNothing);
    a[2158].Decimals = 0;
    a[2158].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2173, 2, 7),
      a[1848]
    });
    a[2159].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2161].setExpr((Expr)ValueNothing.valueNothing);
    a[2161].Decimals = 0;
    a[2161].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2176, 2, 7),
      a[1848]
    });
    a[2162].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    a[2164].setExpr((Expr)ValueNothing.valueNothing);
    a[2164].Decimals = 0;
    a[2164].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 2179, 2, 7),
      a[1848]
    });
    a[2165].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
1, 345, 7, (Expr)ValueInt.valueInt1))));
    // a[2167] repeats the a[2115] choice, with a[2138] and the indexed attribute 2140 as its two
    // candidates under the same a[9], a[1728] and (2, 1730, ...) tests.
    a[2167].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new 
VariableAttr((AttrRef)a[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new 
VariableAttr((AttrRef)a[1728]), (Expr)ValueInt.New(1))), (Expr)new VariableAttr((AttrRef)a[
2138]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((
AttrRef)a[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((
AttrRef)new AttrRefWithIndex(2, 1730, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(
1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2140, 7, (Expr)ValueInt.valueInt1)), (
Expr)ValueNothing.valueNothing)));
    a[2167].Decimals = 0;
    a[2167].setObserver(new AttrRef[2] {
      (AttrRef)new AttrRefWithSelection(2, 6474, 2, 7),
      a[6474]
    });
    // Runs last, after every attribute above has its expression, restriction and observers, so
    // anothermethod20 starts with this block fully configured.
    anothermethod20();
  }
}

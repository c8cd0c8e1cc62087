/*
 * Configures a block of attributes in formRoot.attr: each gets a formula through setExpr, and many
 * also get a display precision, a Restriction and an observer list. The attributes come in
 * recurring groups. A selector picks one of two GetDfnText texts depending on entry (1, 32, 7, 1)
 * and writes an edited value back into the chosen text. A numeric attribute reads an indexed entry
 * whose index comes from a holder attribute that starts as nothing. Flag attributes are built from
 * attr[28] and (1, 345, 7, 1). The method works only on the shared arrays taken from formRoot and
 * ends by calling anothermethod34, so the setup runs as a chain of calls.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
  /// <summary>
  /// Takes no parameters and returns nothing. It expects formRoot.attr to hold an Attr at every
  /// index used here, from 9 up to 4664. A shorter array throws IndexOutOfRangeException, and a
  /// null slot fails on the first method call made on it.
  /// </summary>
  void anothermethod33() {
    // The local holds the same array object as formRoot.attr, so every setExpr, setObserver and
    // setRestriction below acts on the form's own attributes; the local only shortens the lookups.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[3958] starts as ValueNothing, and its observer list pairs a selection reference on (14,
    // 2079) with attr[3956]. This is the same holder-plus-reader shape used below for the index
    // holders.
    attr[3958].setExpr(ValueNothing.valueNothing);
    attr[3958].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2079, 2, 7),
                 attr[3956]});
    // attr[3960] reads the entry of (110, 199, 7) at the index currently held by attr[3962]. The
    // index is itself an expression, so changing that holder changes which entry is read while
    // this formula stays the same.
    attr[3960].setExpr(new VariableAttr(new
      AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[3962]))));
    // Zero decimals for the looked-up number. The setting is repeated on every numeric lookup in
    // this method, so a change of precision has to be made at each of them.
    attr[3960].Decimals = 0;
    // Eleven observers: attr[1250] plus selection references whose first arguments are 2, 40, 38,
    // 37 and 14. (14, 2047) also appears in the list of attr[3962], the holder this value takes
    // its index from.
    attr[3960].setObserver(new
      AttrRef[11]{new AttrRefWithSelection(2, 7126, 2, 7),
                  new AttrRefWithSelection(2, 7124, 2, 7),
                  new AttrRefWithSelection(2, 5795, 2, 7), attr[1250],
                  new AttrRefWithSelection(40, 251, 2, 7),
                  new AttrRefWithSelection(40, 249, 2, 7),
                  new AttrRefWithSelection(38, 43, 2, 7),
                  new AttrRefWithSelection(37, 7221, 2, 7),
                  new AttrRefWithSelection(37, 5301, 2, 7),
                  new AttrRefWithSelection(14, 2047, 2, 7),
                  new AttrRefWithSelection(14, 2611, 2, 7)});
    // attr[3961] is the negation of attr[28]. A flag like this follows most lookup groups; some
    // flags also negate (1, 345, 7, 1), and others copy attr[28] unchanged.
    attr[3961].setExpr(new ExprNot(new VariableAttr(attr[28])));
    // Index holder for attr[3960]; it starts as nothing. Listing attr[3960] among its observers
    // ties the holder back to the value it selects.
    attr[3962].setExpr(ValueNothing.valueNothing);
    attr[3962].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2047, 2, 7),
                 attr[3960]});
    // Selector: when (1, 32, 7, 1) is true the value is attr[3966], otherwise attr[3965]. For
    // example, with that entry false the shown text is the GetDfnText result held in attr[3965].
    attr[3964].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[3966]), new VariableAttr(attr[3965])));
    // The condition is IsEvalOn(1) together with ExprIsLocked on attr[3964]. The actions first
    // copy the current value of attr[3964] into attr[3966] or attr[3965], chosen by the same (1,
    // 32, 7, 1) test as the formula. They then assign 0 to attr[3964] with the last argument true.
    // The copy must come before the reset, or the entered value would already be gone.
    attr[3964].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[3964]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3966], new VariableAttr(attr[3964]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3965], new VariableAttr(attr[3964]), false)})),
      new ActionAssign(attr[3964], ValueInt.New(0), true)}));
    // Both text attributes of this pair have identical formulas: GetDfnText with Cache.c3.s1070
    // and the current values of attr[21] and attr[22], typed as string. They differ only in which
    // one the selector's restriction writes to.
    attr[3965].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1070, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    // Each text attribute lists its selector as observer, linking it to attr[3964], which reads
    // from it.
    attr[3965].setObserver(attr[3964]);
    attr[3966].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1070, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[3966].setObserver(attr[3964]);
    // attr[3968] is the fixed value Cache.c8.s3839; attr[4019] below is given the same one.
    attr[3968].setExpr(Cache.c8.s3839);
    // attr[3970] is TrimRight_206 applied to entry (1, 357, 7, 1); attr[4021] repeats this
    // formula.
    attr[3970].setExpr(new ExprFun(FunUserDef.TrimRight_206, new
      Expr[1]{new VariableAttr(new AttrRefWithIndex(1, 357, 7,
      ValueInt.valueInt1))}));
    // Works like attr[3960], but when (1, 345, 7, 1) is true the result is ValueNothing and no
    // lookup takes place. With that entry false and attr[3974] holding an index, the entry of
    // (110, 199, 7) at that index is returned.
    attr[3972].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[3974])))));
    attr[3972].Decimals = 0;
    // Shares its first nine observers with attr[3980] below; only the last two references, on 14,
    // differ between the two.
    attr[3972].setObserver(new
      AttrRef[11]{new AttrRefWithSelection(2, 7120, 2, 7),
                  new AttrRefWithSelection(2, 7118, 2, 7),
                  new AttrRefWithSelection(2, 5811, 2, 7), attr[1250],
                  new AttrRefWithSelection(40, 245, 2, 7),
                  new AttrRefWithSelection(40, 243, 2, 7),
                  new AttrRefWithSelection(38, 39, 2, 7),
                  new AttrRefWithSelection(37, 7225, 2, 7),
                  new AttrRefWithSelection(37, 5305, 2, 7),
                  new AttrRefWithSelection(14, 2081, 2, 7),
                  new AttrRefWithSelection(14, 2613, 2, 7)});
    // attr[3973] is true only when attr[28] and (1, 345, 7, 1) are both false. That same entry
    // blanks attr[3972] when it is true.
    attr[3973].setExpr(new ExprAndBool(new ExprNot(new
      VariableAttr(attr[28])), new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
    // Index holder for attr[3972], built like attr[3962] with a reference on 14 and its reader as
    // observers.
    attr[3974].setExpr(ValueNothing.valueNothing);
    attr[3974].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2081, 2, 7),
                 attr[3972]});
    // Second selector with the same shape as attr[3964], over the text pair attr[3977] and
    // attr[3978], which use Cache.c3.s1062.
    attr[3976].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[3978]), new VariableAttr(attr[3977])));
    // Same write-back as for attr[3964]: when IsEvalOn(1) holds and attr[3976] is locked, its
    // value moves into the text attribute picked by (1, 32, 7, 1), and attr[3976] is then set to
    // 0.
    attr[3976].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[3976]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3978], new VariableAttr(attr[3976]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3977], new VariableAttr(attr[3976]), false)})),
      new ActionAssign(attr[3976], ValueInt.New(0), true)}));
    attr[3977].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1062, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[3977].setObserver(attr[3976]);
    attr[3978].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1062, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[3978].setObserver(attr[3976]);
    // attr[3980] does the same lookup on (110, 199, 7) as attr[3960], with no (1, 345, 7, 1)
    // guard, and reads its index from attr[3982].
    attr[3980].setExpr(new VariableAttr(new
      AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[3982]))));
    attr[3980].Decimals = 0;
    attr[3980].setObserver(new
      AttrRef[11]{new AttrRefWithSelection(2, 7120, 2, 7),
                  new AttrRefWithSelection(2, 7118, 2, 7),
                  new AttrRefWithSelection(2, 5811, 2, 7), attr[1250],
                  new AttrRefWithSelection(40, 245, 2, 7),
                  new AttrRefWithSelection(40, 243, 2, 7),
                  new AttrRefWithSelection(38, 39, 2, 7),
                  new AttrRefWithSelection(37, 7225, 2, 7),
                  new AttrRefWithSelection(37, 5305, 2, 7),
                  new AttrRefWithSelection(14, 2071, 2, 7),
                  new AttrRefWithSelection(14, 2615, 2, 7)});
    attr[3981].setExpr(new ExprNot(new VariableAttr(attr[28])));
    attr[3982].setExpr(ValueNothing.valueNothing);
    attr[3982].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2071, 2, 7),
                 attr[3980]});
    // attr[3984] adds two sums. In the first, ExprZip pairs the element lists of (115, 17) and
    // (115, 165), and VariableLocal(0) stands for each pair. The condition compares the pair's
    // first element with 0, and the value taken is its second, which ExprSum adds up. For example,
    // keys [0, 2, 0] with values [5, 7, 3] give 5 + 3 = 8. The second sum does the same over (60,
    // 710) and (60, 552) with key 2. Only the first sum is wrapped in ExprMakeDefined.
    attr[3984].setExpr(new ExprAddDouble(new ExprMakeDefined(new
      ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new
      VariableLocal(0)), ValueInt.New(0)), new ExprSecond(new
      VariableLocal(0)), new ExprZip(new Expr[2]{new
      VariableAttr(new AttrRefWithIndex(115, 17, 1)), new
      VariableAttr(new AttrRefWithIndex(115, 165, 1))}), false))), new
      ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new
      VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new
      VariableLocal(0)), new ExprZip(new Expr[2]{new
      VariableAttr(new AttrRefWithIndex(60, 710, 1)), new
      VariableAttr(new AttrRefWithIndex(60, 552, 1))}), false))));
    attr[3984].Decimals = 0;
    // The observers mix attr[1334] and attr[4491] with selection references on 91 and 37, rather
    // than the 2/40/38 set used by the lookups.
    attr[3984].setObserver(new
      AttrRef[5]{new AttrRefWithSelection(91, 4656, 2, 7), attr[1334],
                 new AttrRefWithSelection(37, 7627, 2, 7),
                 new AttrRefWithSelection(37, 5923, 2, 7), attr[4491]});
    // Third selector, over attr[3987] and attr[3988], which use Cache.c3.s1075, with the same
    // write-back restriction.
    attr[3986].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[3988]), new VariableAttr(attr[3987])));
    attr[3986].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[3986]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3988], new VariableAttr(attr[3986]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[3987], new VariableAttr(attr[3986]), false)})),
      new ActionAssign(attr[3986], ValueInt.New(0), true)}));
    attr[3987].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1075, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[3987].setObserver(attr[3986]);
    attr[3988].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1075, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[3988].setObserver(attr[3986]);
    // attr[3990] reads (123, 240, 7) instead of (110, 199, 7), indexed by attr[3992], and is
    // ValueNothing when (1, 345, 7, 1) is true.
    attr[3990].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(123, 240, 7, new VariableAttr(attr[3992])))));
    attr[3990].Decimals = 0;
    // The condition joins four tests with ExprAndBool: attr[3990] holds something, its value is
    // below 0, it is locked, and IsEvalOn(1) holds. The actions call Msg with Cache.c4.s1607,
    // Cache.c4.s1608 and ValueString.valueString0, then assign nothing to attr[3990]. The
    // comparison is strict, so -5 fails the check while 0 passes. In this method, lookups on (123,
    // 240, 7), (106, 254, 7) and (107, 228, 7) carry this restriction; those on (110, 199, 7) do
    // not.
    attr[3990].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[3990])), new
      ExprLtDouble(new VariableAttr(attr[3990]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[3990]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[3990],
      ValueNothing.valueNothing, false)}));
    // Thirteen observers. Besides the usual references it lists (2, 2194) and attr[2057], where
    // its twin attr[3995] lists (2, 2191) and attr[2059].
    attr[3990].setObserver(new
      AttrRef[13]{new AttrRefWithSelection(2, 7144, 2, 7),
                  new AttrRefWithSelection(2, 7142, 2, 7),
                  new AttrRefWithSelection(2, 5819, 2, 7),
                  new AttrRefWithSelection(2, 2194, 2, 7), attr[2057],
                  attr[1250], new AttrRefWithSelection(40, 269, 2, 7),
                  new AttrRefWithSelection(40, 267, 2, 7),
                  new AttrRefWithSelection(38, 59, 2, 7),
                  new AttrRefWithSelection(37, 7233, 2, 7),
                  new AttrRefWithSelection(37, 5313, 2, 7),
                  new AttrRefWithSelection(14, 2083, 2, 7),
                  new AttrRefWithSelection(14, 2619, 2, 7)});
    attr[3991].setExpr(new ExprAndBool(new ExprNot(new
      VariableAttr(attr[28])), new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
    // attr[3992] has only its reader, attr[3990], as observer, unlike the earlier holders, which
    // also list a reference on 14.
    attr[3992].setExpr(ValueNothing.valueNothing);
    attr[3992].setObserver(attr[3990]);
    // attr[3993] is the constant 0, passed as a plain int literal rather than as a ValueInt;
    // attr[3998] and attr[4013] follow the same form.
    attr[3993].setExpr(0);
    // Unguarded twin of attr[3990] on (123, 240, 7), with its index held in attr[3997].
    attr[3995].setExpr(new VariableAttr(new
      AttrRefWithIndex(123, 240, 7, new VariableAttr(attr[3997]))));
    attr[3995].Decimals = 0;
    // Same negative-value restriction, applied to attr[3995]. Each copy of this restriction refers
    // to its own attribute four times (AnythingIn, LtDouble, IsLocked and the assignment), and all
    // four must change together when the block is reused.
    attr[3995].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[3995])), new
      ExprLtDouble(new VariableAttr(attr[3995]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[3995]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[3995],
      ValueNothing.valueNothing, false)}));
    attr[3995].setObserver(new
      AttrRef[13]{new AttrRefWithSelection(2, 7144, 2, 7),
                  new AttrRefWithSelection(2, 7142, 2, 7),
                  new AttrRefWithSelection(2, 5819, 2, 7),
                  new AttrRefWithSelection(2, 2191, 2, 7), attr[2059],
                  attr[1250], new AttrRefWithSelection(40, 269, 2, 7),
                  new AttrRefWithSelection(40, 267, 2, 7),
                  new AttrRefWithSelection(38, 59, 2, 7),
                  new AttrRefWithSelection(37, 7233, 2, 7),
                  new AttrRefWithSelection(37, 5313, 2, 7),
                  new AttrRefWithSelection(14, 2073, 2, 7),
                  new AttrRefWithSelection(14, 2621, 2, 7)});
    attr[3996].setExpr(new ExprNot(new VariableAttr(attr[28])));
    attr[3997].setExpr(ValueNothing.valueNothing);
    attr[3997].setObserver(attr[3995]);
    attr[3998].setExpr(0);
    // Selector over attr[4001] and attr[4002], keyed by Cache.c3.s1065.
    attr[4000].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4002]), new VariableAttr(attr[4001])));
    attr[4000].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4000]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4002], new VariableAttr(attr[4000]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4001], new VariableAttr(attr[4000]), false)})),
      new ActionAssign(attr[4000], ValueInt.New(0), true)}));
    attr[4001].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1065, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4001].setObserver(attr[4000]);
    attr[4002].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1065, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4002].setObserver(attr[4000]);
    // attr[4004] and attr[4008] form another guarded and unguarded pair of lookups on (110, 199,
    // 7), indexed by attr[4006] and attr[4010].
    attr[4004].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[4006])))));
    attr[4004].Decimals = 0;
    // Twelve observers: this pair adds a reference on 46, (46, 2652) here and (46, 2639) for
    // attr[4008].
    attr[4004].setObserver(new
      AttrRef[12]{new AttrRefWithSelection(2, 7138, 2, 7),
                  new AttrRefWithSelection(2, 7136, 2, 7),
                  new AttrRefWithSelection(2, 5827, 2, 7), attr[1250],
                  new AttrRefWithSelection(46, 2652, 2, 7),
                  new AttrRefWithSelection(40, 263, 2, 7),
                  new AttrRefWithSelection(40, 261, 2, 7),
                  new AttrRefWithSelection(38, 51, 2, 7),
                  new AttrRefWithSelection(37, 7231, 2, 7),
                  new AttrRefWithSelection(37, 5311, 2, 7),
                  new AttrRefWithSelection(14, 2085, 2, 7),
                  new AttrRefWithSelection(14, 2623, 2, 7)});
    attr[4005].setExpr(new ExprAndBool(new ExprNot(new
      VariableAttr(attr[28])), new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
    attr[4006].setExpr(ValueNothing.valueNothing);
    attr[4006].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2085, 2, 7),
                 attr[4004]});
    attr[4008].setExpr(new VariableAttr(new
      AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[4010]))));
    attr[4008].Decimals = 0;
    attr[4008].setObserver(new
      AttrRef[12]{new AttrRefWithSelection(2, 7138, 2, 7),
                  new AttrRefWithSelection(2, 7136, 2, 7),
                  new AttrRefWithSelection(2, 5827, 2, 7), attr[1250],
                  new AttrRefWithSelection(46, 2639, 2, 7),
                  new AttrRefWithSelection(40, 263, 2, 7),
                  new AttrRefWithSelection(40, 261, 2, 7),
                  new AttrRefWithSelection(38, 51, 2, 7),
                  new AttrRefWithSelection(37, 7231, 2, 7),
                  new AttrRefWithSelection(37, 5311, 2, 7),
                  new AttrRefWithSelection(14, 2075, 2, 7),
                  new AttrRefWithSelection(14, 2625, 2, 7)});
    attr[4009].setExpr(new ExprNot(new VariableAttr(attr[28])));
    attr[4010].setExpr(ValueNothing.valueNothing);
    attr[4010].setObserver(new
      AttrRef[2]{new AttrRefWithSelection(14, 2075, 2, 7),
                 attr[4008]});
    // Chooses by attr[9]: 1 gives attr[4664], 2 gives entry (2, 4651, 7, 1), and any other value
    // falls through both ExprEqqInt tests to ValueNothing. For example, attr[9] = 3 yields
    // nothing.
    attr[4012].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9])
      , ValueInt.valueInt1), new VariableAttr(attr[4664]), new
      ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),
      ValueInt.valueInt2), new VariableAttr(new
      AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing)));
    attr[4012].Decimals = 0;
    attr[4013].setExpr(0);
    // Selector over attr[4016] and attr[4017], keyed by Cache.c7.s3438.
    attr[4015].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4017]), new VariableAttr(attr[4016])));
    attr[4015].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4015]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4017], new VariableAttr(attr[4015]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4016], new VariableAttr(attr[4015]), false)})),
      new ActionAssign(attr[4015], ValueInt.New(0), true)}));
    attr[4016].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c7.s3438, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4016].setObserver(attr[4015]);
    attr[4017].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c7.s3438, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4017].setObserver(attr[4015]);
    attr[4019].setExpr(Cache.c8.s3839);
    attr[4021].setExpr(new ExprFun(FunUserDef.TrimRight_206, new
      Expr[1]{new VariableAttr(new AttrRefWithIndex(1, 357, 7,
      ValueInt.valueInt1))}));
    // attr[4023] reads (106, 254, 7) at the index in attr[4025] and is ValueNothing when (1, 345,
    // 7, 1) is true. It carries the negative-value restriction.
    attr[4023].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4025])))));
    attr[4023].Decimals = 0;
    attr[4023].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4023])), new
      ExprLtDouble(new VariableAttr(attr[4023]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4023]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4023],
      ValueNothing.valueNothing, false)}));
    // From this group on, attr[1254] takes the place of attr[1250] in the observer lists.
    // attr[4066] is the exception: it lists attr[1230] and attr[3256].
    attr[4023].setObserver(new
      AttrRef[4]{new AttrRefWithSelection(84, 861, 2, 7),
                 new AttrRefWithSelection(2, 5835, 2, 7), attr[1254],
                 attr[4413]});
    // attr[4024] negates only (1, 345, 7, 1), without the attr[28] term that attr[3973] adds.
    attr[4024].setExpr(new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    // Three observers for this holder. The reference (91, 4607) is shared with attr[4029], the
    // holder of the twin lookup.
    attr[4025].setExpr(ValueNothing.valueNothing);
    attr[4025].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4607, 2, 7),
                 new AttrRefWithSelection(14, 3060, 2, 7), attr[4023]});
    // attr[4026] copies attr[28] unchanged, the opposite sense of the negated flags such as
    // attr[3961].
    attr[4026].setExpr(new VariableAttr(attr[28]));
    // Unguarded twin of attr[4023] on (106, 254, 7), with its index held in attr[4029].
    attr[4028].setExpr(new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4029]))));
    attr[4028].Decimals = 0;
    attr[4028].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4028])), new
      ExprLtDouble(new VariableAttr(attr[4028]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4028]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4028],
      ValueNothing.valueNothing, false)}));
    attr[4028].setObserver(new
      AttrRef[4]{new AttrRefWithSelection(84, 710, 2, 7),
                 new AttrRefWithSelection(2, 5835, 2, 7), attr[1254],
                 attr[4358]});
    attr[4029].setExpr(ValueNothing.valueNothing);
    attr[4029].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4607, 2, 7),
                 new AttrRefWithSelection(14, 3646, 2, 7), attr[4028]});
    attr[4030].setExpr(new VariableAttr(attr[28]));
    // Selector over attr[4033] and attr[4034], keyed by Cache.c7.s3439.
    attr[4032].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4034]), new VariableAttr(attr[4033])));
    attr[4032].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4032]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4034], new VariableAttr(attr[4032]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4033], new VariableAttr(attr[4032]), false)})),
      new ActionAssign(attr[4032], ValueInt.New(0), true)}));
    attr[4033].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c7.s3439, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4033].setObserver(attr[4032]);
    attr[4034].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c7.s3439, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4034].setObserver(attr[4032]);
    // Selector over attr[4037] and attr[4038], keyed by Cache.c2.s955.
    attr[4036].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4038]), new VariableAttr(attr[4037])));
    attr[4036].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4036]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4038], new VariableAttr(attr[4036]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4037], new VariableAttr(attr[4036]), false)})),
      new ActionAssign(attr[4036], ValueInt.New(0), true)}));
    // Among the selectors set up here, only attr[4036] gets an observer, attr[244].
    attr[4036].setObserver(attr[244]);
    attr[4037].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c2.s955, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4037].setObserver(attr[4036]);
    attr[4038].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c2.s955, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4038].setObserver(attr[4036]);
    // Guarded lookup on (106, 254, 7), indexed by attr[4042].
    attr[4040].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4042])))));
    attr[4040].Decimals = 0;
    attr[4040].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4040])), new
      ExprLtDouble(new VariableAttr(attr[4040]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4040]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4040],
      ValueNothing.valueNothing, false)}));
    // (14, 3063) appears both here and in the observer list of attr[4042]. In the same way, (14,
    // 2970) links attr[4045] with attr[4046].
    attr[4040].setObserver(new
      AttrRef[12]{new AttrRefWithSelection(2, 7178, 2, 7),
                  new AttrRefWithSelection(2, 7176, 2, 7),
                  new AttrRefWithSelection(2, 5841, 2, 7), attr[1254],
                  new AttrRefWithSelection(46, 734, 2, 7),
                  new AttrRefWithSelection(40, 303, 2, 7),
                  new AttrRefWithSelection(40, 301, 2, 7),
                  new AttrRefWithSelection(37, 7241, 2, 7),
                  new AttrRefWithSelection(37, 5325, 2, 7),
                  new AttrRefWithSelection(14, 3632, 2, 7),
                  new AttrRefWithSelection(11, 34, 2, 7),
                  new AttrRefWithSelection(14, 3063, 2, 7)});
    attr[4041].setExpr(new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    // This holder lists four observers: references on 84 and 91, its reader attr[4040], and (14,
    // 3063).
    attr[4042].setExpr(ValueNothing.valueNothing);
    attr[4042].setObserver(new
      AttrRef[4]{new AttrRefWithSelection(84, 383, 2, 7),
                 new AttrRefWithSelection(91, 4608, 2, 7), attr[4040],
                 new AttrRefWithSelection(14, 3063, 2, 7)});
    attr[4043].setExpr(new VariableAttr(attr[28]));
    // Unguarded twin of attr[4040], reading its index from attr[4046].
    attr[4045].setExpr(new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4046]))));
    attr[4045].Decimals = 0;
    attr[4045].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4045])), new
      ExprLtDouble(new VariableAttr(attr[4045]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4045]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4045],
      ValueNothing.valueNothing, false)}));
    attr[4045].setObserver(new
      AttrRef[12]{new AttrRefWithSelection(2, 7178, 2, 7),
                  new AttrRefWithSelection(2, 7176, 2, 7),
                  new AttrRefWithSelection(2, 5841, 2, 7), attr[1254],
                  new AttrRefWithSelection(46, 721, 2, 7),
                  new AttrRefWithSelection(40, 303, 2, 7),
                  new AttrRefWithSelection(40, 301, 2, 7),
                  new AttrRefWithSelection(37, 7241, 2, 7),
                  new AttrRefWithSelection(37, 5325, 2, 7),
                  new AttrRefWithSelection(14, 3634, 2, 7),
                  new AttrRefWithSelection(11, 32, 2, 7),
                  new AttrRefWithSelection(14, 2970, 2, 7)});
    attr[4046].setExpr(ValueNothing.valueNothing);
    attr[4046].setObserver(new
      AttrRef[4]{new AttrRefWithSelection(84, 381, 2, 7),
                 new AttrRefWithSelection(91, 4608, 2, 7), attr[4045],
                 new AttrRefWithSelection(14, 2970, 2, 7)});
    attr[4047].setExpr(new VariableAttr(attr[28]));
    // Selector over attr[4050] and attr[4051], keyed by Cache.c3.s1078.
    attr[4049].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4051]), new VariableAttr(attr[4050])));
    attr[4049].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4049]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4051], new VariableAttr(attr[4049]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4050], new VariableAttr(attr[4049]), false)})),
      new ActionAssign(attr[4049], ValueInt.New(0), true)}));
    attr[4050].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1078, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4050].setObserver(attr[4049]);
    attr[4051].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1078, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4051].setObserver(attr[4049]);
    // Guarded lookup indexed by attr[4055]; its twin attr[4058] reads the same entry list through
    // attr[4059].
    attr[4053].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4055])))));
    attr[4053].Decimals = 0;
    attr[4053].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4053])), new
      ExprLtDouble(new VariableAttr(attr[4053]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4053]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4053],
      ValueNothing.valueNothing, false)}));
    attr[4053].setObserver(new
      AttrRef[11]{new AttrRefWithSelection(2, 7184, 2, 7),
                  new AttrRefWithSelection(2, 7182, 2, 7),
                  new AttrRefWithSelection(2, 5845, 2, 7), attr[1254],
                  new AttrRefWithSelection(46, 734, 2, 7),
                  new AttrRefWithSelection(40, 309, 2, 7),
                  new AttrRefWithSelection(40, 307, 2, 7),
                  new AttrRefWithSelection(37, 7249, 2, 7),
                  new AttrRefWithSelection(37, 5337, 2, 7),
                  new AttrRefWithSelection(14, 3636, 2, 7),
                  new AttrRefWithSelection(14, 3069, 2, 7)});
    attr[4054].setExpr(new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    // (91, 4609) is listed by attr[4055], attr[4059] and attr[4073], linking those three holders
    // through one reference.
    attr[4055].setExpr(ValueNothing.valueNothing);
    attr[4055].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4609, 2, 7), attr[4053],
                 new AttrRefWithSelection(14, 3069, 2, 7)});
    attr[4056].setExpr(new VariableAttr(attr[28]));
    attr[4058].setExpr(new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4059]))));
    attr[4058].Decimals = 0;
    attr[4058].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4058])), new
      ExprLtDouble(new VariableAttr(attr[4058]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4058]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4058],
      ValueNothing.valueNothing, false)}));
    attr[4058].setObserver(new
      AttrRef[11]{new AttrRefWithSelection(2, 7184, 2, 7),
                  new AttrRefWithSelection(2, 7182, 2, 7),
                  new AttrRefWithSelection(2, 5845, 2, 7), attr[1254],
                  new AttrRefWithSelection(46, 721, 2, 7),
                  new AttrRefWithSelection(40, 309, 2, 7),
                  new AttrRefWithSelection(40, 307, 2, 7),
                  new AttrRefWithSelection(37, 7249, 2, 7),
                  new AttrRefWithSelection(37, 5337, 2, 7),
                  new AttrRefWithSelection(14, 3638, 2, 7),
                  new AttrRefWithSelection(14, 2973, 2, 7)});
    attr[4059].setExpr(ValueNothing.valueNothing);
    attr[4059].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4609, 2, 7), attr[4058],
                 new AttrRefWithSelection(14, 2973, 2, 7)});
    attr[4060].setExpr(new VariableAttr(attr[28]));
    // Selector over attr[4063] and attr[4064], keyed by Cache.c3.s1081.
    attr[4062].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new
      VariableAttr(attr[4064]), new VariableAttr(attr[4063])));
    attr[4062].setRestriction(new Restriction(new
      ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new
      VariableAttr(attr[4062]))), new Expr[2]{new ExprIf(new
      VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4064], new VariableAttr(attr[4062]), false)}),
      new ActionList(new Expr[1]{new
      ActionAssign(attr[4063], new VariableAttr(attr[4062]), false)})),
      new ActionAssign(attr[4062], ValueInt.New(0), true)}));
    attr[4063].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1081, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4063].setObserver(attr[4062]);
    attr[4064].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new
      Expr[3]{Cache.c3.s1081, new VariableAttr(attr[21]), new
      VariableAttr(attr[22])}, Cache.c2.ta562));
    attr[4064].setObserver(attr[4062]);
    // attr[4066] is the only lookup on (107, 228, 7) in this method. Its index is in attr[4068],
    // it is blanked when (1, 345, 7, 1) is true, and it has no unguarded twin.
    attr[4066].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(107, 228, 7, new VariableAttr(attr[4068])))));
    attr[4066].Decimals = 0;
    attr[4066].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4066])), new
      ExprLtDouble(new VariableAttr(attr[4066]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4066]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4066],
      ValueNothing.valueNothing, false)}));
    // Eight observers, with attr[1230] and attr[3256] in place of attr[1254], and references on 34
    // and 14.
    attr[4066].setObserver(new
      AttrRef[8]{new AttrRefWithSelection(2, 4529, 2, 7), attr[1230],
                 attr[3256], new AttrRefWithSelection(37, 7011, 2, 7),
                 new AttrRefWithSelection(37, 4999, 2, 7),
                 new AttrRefWithSelection(34, 103, 2, 7),
                 new AttrRefWithSelection(14, 1822, 2, 7),
                 new AttrRefWithSelection(14, 1454, 2, 7)});
    attr[4067].setExpr(new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    attr[4068].setExpr(ValueNothing.valueNothing);
    attr[4068].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4601, 2, 7),
                 new AttrRefWithSelection(14, 1822, 2, 7), attr[4066]});
    attr[4069].setExpr(new VariableAttr(attr[28]));
    // Guarded lookup on (106, 254, 7) indexed by attr[4073]. Its observers include attr[1817],
    // where its twin attr[4076] lists attr[1811].
    attr[4071].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing, new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4073])))));
    attr[4071].Decimals = 0;
    attr[4071].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4071])), new
      ExprLtDouble(new VariableAttr(attr[4071]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4071]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4071],
      ValueNothing.valueNothing, false)}));
    attr[4071].setObserver(new
      AttrRef[8]{new AttrRefWithSelection(2, 7196, 2, 7),
                 new AttrRefWithSelection(2, 7194, 2, 7),
                 new AttrRefWithSelection(2, 5849, 2, 7), attr[1254],
                 attr[1817], new AttrRefWithSelection(14, 3642, 2, 7),
                 new AttrRefWithSelection(14, 3203, 2, 7),
                 new AttrRefWithSelection(14, 3072, 2, 7)});
    attr[4072].setExpr(new ExprNot(new VariableAttr(new
      AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    attr[4073].setExpr(ValueNothing.valueNothing);
    attr[4073].setObserver(new
      AttrRef[3]{new AttrRefWithSelection(91, 4609, 2, 7), attr[4071],
                 new AttrRefWithSelection(14, 3072, 2, 7)});
    attr[4074].setExpr(new VariableAttr(attr[28]));
    // Unguarded twin of attr[4071], with the same negative-value restriction and zero decimals.
    attr[4076].setExpr(new VariableAttr(new
      AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[4077]))));
    attr[4076].Decimals = 0;
    attr[4076].setRestriction(new Restriction(new ExprAndBool(new
      ExprAndBool(new ExprAndBool(new
      ExprAnythingIn(new VariableAttr(attr[4076])), new
      ExprLtDouble(new VariableAttr(attr[4076]), ValueInt.valueInt0)),
      new ExprIsLocked(new VariableAttr(attr[4076]))), new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)},
      Cache.c1.ta306)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool,
      new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}
      , Cache.c1.ta236), new ActionAssign(attr[4076],
      ValueNothing.valueNothing, false)}));
    attr[4076].setObserver(new
      AttrRef[8]{new AttrRefWithSelection(2, 7196, 2, 7),
                 new AttrRefWithSelection(2, 7194, 2, 7),
                 new AttrRefWithSelection(2, 5849, 2, 7), attr[1254],
                 attr[1811], new AttrRefWithSelection(14, 3644, 2, 7),
                 new AttrRefWithSelection(14, 3201, 2, 7),
                 new AttrRefWithSelection(14, 2976, 2, 7)});
    // The final step hands on to anothermethod34, so everything configured above is in place
    // before it runs.
    anothermethod34();
  }
}

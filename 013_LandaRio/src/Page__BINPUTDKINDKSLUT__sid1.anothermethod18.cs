/*
 * Sets up a block of the page's attributes, from attrs[1881] to attrs[2010], by giving each one an
 * expression tree and, for some, a Decimals value, a Restriction and an observer list. The
 * expressions read other attributes either directly from formRoot.attr or through AttrRefWithIndex
 * and AttrRefWithSelection objects built from numeric coordinates. Within this method, an
 * attribute that another one reads lists that reader among its observers, so each read and its
 * observer entry come in matched pairs. The method needs formRoot.attr to hold an object at every
 * index it calls a method on. It ends by calling anothermethod19.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing. All of its effect comes through calls on the Attr
    /// objects in formRoot.attr, and its last step calls anothermethod19, so the two run as one
    /// chain.
    /// </summary>
    void anothermethod18 () {
        // attrs is the same array as formRoot.attr, so every setExpr, setRestriction and
        // setObserver below acts on the page's own elements rather than on a separate array.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        // attrs[1881] becomes an ExprEqqInt test of the value at reference (1, 1011, 7, 1) against
        // 0, so it acts as a flag that holds only when that value equals 0.
        attrs[1881].setExpr (new ExprEqqInt (new VariableAttr 
          (new AttrRefWithIndex (1, 1011, 7, ValueInt.valueInt1)), ValueInt.New 
          (0)));
        // attrs[1882] starts as ValueNothing. Its observer list holds attrs[1880] and the
        // selection (2, 4338, 2, 7).
        attrs[1882].setExpr (ValueNothing.valueNothing);
        attrs[1882].setObserver (new AttrRef[] {attrs[1880], new 
          AttrRefWithSelection (2, 4338, 2, 7)});
        // attrs[1883] only mirrors attrs[28]. attrs[1888], attrs[1893] and attrs[1928] use the
        // same one-step expression.
        attrs[1883].setExpr (new VariableAttr (attrs[28]));
        attrs[1885].setExpr (new VariableAttr (new AttrRefWithIndex (119, 74, 7, new 
          VariableAttr (attrs[1887]))));
        // Decimals = 0 is set on each numeric attribute built from a lookup or a sum in this
        // method, just after its expression.
        attrs[1885].Decimals = 0;
        // The Restriction pairs a condition with an action list. The condition is a left-nested
        // AND of four tests: ExprAnythingIn on the value, value < 0, ExprIsLocked on the value,
        // and the external IsEvalOn(1). The actions call the external Msg with c4.s1607, c4.s1608
        // and valueString0, and then assign ValueNothing back with flag false. For example, a
        // locked value of -5 passes all four tests when IsEvalOn holds, while a value of 0 fails
        // the < 0 test. The same block recurs for attrs[1890], [1926], [1930], [1935], [1976] and
        // [1981].
        attrs[1885].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1885])), new ExprLtDouble (new VariableAttr (attrs[1885]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1885]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1885], ValueNothing.valueNothing, 
          false)}));
        // The observer list mixes plain Attr entries such as attrs[1298] with selections. The
        // entry (2, 1901, 2, 7) mirrors attrs[1901], whose expression reads the reference (2,
        // 1885). Change both sides together if either changes.
        attrs[1885].setObserver (new AttrRef[] {new AttrRefWithSelection (1, 49, 2, 7), 
          new AttrRefWithSelection (2, 1901, 2, 7), attrs[1298], new 
          AttrRefWithSelection (46, 3111, 2, 7), new AttrRefWithSelection (46, 1144, 
          2, 7), new AttrRefWithSelection (46, 656, 2, 7), new AttrRefWithSelection 
          (46, 524, 2, 7), new AttrRefWithSelection (46, 498, 2, 7), new 
          AttrRefWithSelection (46, 472, 2, 7)});
        // Computes NOT(ref(1,345) == 1 OR ref(1,1029) == 1), which is true only when neither value
        // equals 1. For example, 345 → 0 and 1029 → 1 makes the OR true, so attrs[1886] is false.
        attrs[1886].setExpr (new ExprNot (new ExprOrBool (new ExprEqqInt (new 
          VariableAttr (new AttrRefWithIndex (1, 345, 7, ValueInt.valueInt1)), ValueInt.New 
          (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1029, 7, 
          ValueInt.valueInt1)), ValueInt.New (1)))));
        attrs[1887].setExpr (ValueNothing.valueNothing);
        attrs[1887].setObserver (new AttrRef[] {attrs[1885], new AttrRefWithSelection (2, 
          4333, 2, 7)});
        // Another direct mirror of attrs[28].
        attrs[1888].setExpr (new VariableAttr (attrs[28]));
        attrs[1890].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr 
          (new AttrRefWithIndex (54, 118, 7, new VariableAttr (attrs[1892])))));
        attrs[1890].Decimals = 0;
        // This is the same four-test Restriction as on attrs[1885], now applied to attrs[1890]'s
        // own value. A locked negative value triggers Msg and is reset to ValueNothing.
        attrs[1890].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1890])), new ExprLtDouble (new VariableAttr (attrs[1890]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1890]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1890], ValueNothing.valueNothing, 
          false)}));
        attrs[1890].setObserver (new AttrRef[] {new AttrRefWithSelection (2, 7042, 2, 
          7), new AttrRefWithSelection (2, 7040, 2, 7), new AttrRefWithSelection (2, 
          5351, 2, 7), attrs[1242], new AttrRefWithSelection (40, 167, 2, 7), new 
          AttrRefWithSelection (40, 165, 2, 7), new AttrRefWithSelection (37, 7151, 
          2, 7), new AttrRefWithSelection (37, 5195, 2, 7), new AttrRefWithSelection 
          (14, 991, 2, 7), new AttrRefWithSelection (14, 498, 2, 7)});
        // attrs[1891] is the negation of the (1, 345) gate that blanks attrs[1890]. Each gated
        // lookup in this method has such a partner: 1931, 1944, 1977, 1990 and 2003 repeat the
        // same expression.
        attrs[1891].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        // attrs[1892] is the index source for attrs[1890] and lists it as an observer. It also
        // lists the selection (14, 498), which attrs[1890]'s own observer list includes as well.
        attrs[1892].setExpr (ValueNothing.valueNothing);
        attrs[1892].setObserver (new AttrRef[] {new AttrRefWithSelection (91, 4604, 2, 
          7), attrs[1890], new AttrRefWithSelection (14, 498, 2, 7)});
        // Another direct mirror of attrs[28].
        attrs[1893].setExpr (new VariableAttr (attrs[28]));
        // The tree is chosen by the value at (1, 1069). If it is 0, the result is (2,1860) when
        // attrs[9] == 1 and (2,1865) otherwise. If it is 1, the result is the sum of (2,1860) and
        // (2,1865), but only when attrs[9] == 1 with (1,1052) == 1, or attrs[9] == 2 with (1,1047)
        // == 1. Every other case gives ValueNothing. For example, 1069 → 1, attrs[9] → 2, 1047 →
        // 1, 1860 → 300 and 1865 → 45 give 345. With attrs[9] → 3, the result is ValueNothing.
        attrs[1895].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), 
          new ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new VariableAttr (new AttrRefWithIndex (2, 1860, 7, ValueInt.valueInt1)), 
          new VariableAttr (new AttrRefWithIndex (2, 1865, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1860, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1865, 7, ValueInt.valueInt1))), new 
          ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1860, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1865, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        // attrs[1895] uses the single-Attr setObserver overload with attrs[8100]. attrs[1898] and
        // attrs[1901] register the same observer.
        attrs[1895].Decimals = 0;
        attrs[1895].setObserver (attrs[8100]);
        // attrs[1896] gets a bare int 0, unlike attrs[1933], which uses ValueInt.New(0). Both
        // forms appear in this method, so setExpr accepts either.
        attrs[1896].setExpr (0);
        // This is the same selection tree as attrs[1895], built on the pair (2,1870)/(2,1875). For
        // example, with 1069 → 0 and attrs[9] → 5, the inner test attrs[9] == 1 fails, so the
        // result is (2,1875) alone.
        attrs[1898].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1870, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1875, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1870, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1875, 7, ValueInt.valueInt1))), new 
          ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1870, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1875, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1898].Decimals = 0;
        attrs[1898].setObserver (attrs[8100]);
        attrs[1899].setExpr (0);
        // The same tree again, built on (2,1880)/(2,1885). Because it reads (2,1885), attrs[1885]
        // carries the selection (2, 1901, 2, 7) in its observer list.
        attrs[1901].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1880, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1885, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1880, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1885, 7, ValueInt.valueInt1))), new 
          ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1880, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1885, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1901].Decimals = 0;
        attrs[1901].setObserver (attrs[8100]);
        attrs[1902].setExpr (0);
        // The same tree built on (2,1521)/(2,1503). Note that 1521 comes first, so the attrs[9] ==
        // 1 branch picks 1521. attrs[1904] registers attrs[7532] as its observer rather than
        // attrs[8100].
        attrs[1904].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1521, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1503, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1521, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1503, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1521, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1503, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1904].Decimals = 0;
        attrs[1904].setObserver (attrs[7532]);
        attrs[1905].setExpr (0);
        // The same tree built on (2,2199)/(2,2201). attrs[1907] registers attrs[8120], the same
        // observer that attrs[1954] uses for its (2,2205)/(2,2207) pair.
        attrs[1907].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 2199, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 2201, 7, ValueInt.valueInt1))), new 
          ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 
          7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new ExprAndBool 
          (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 2199, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 2201, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 2199, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 2201, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1907].Decimals = 0;
        attrs[1907].setObserver (attrs[8120]);
        attrs[1908].setExpr (0);
        // The same tree built on (2,1935)/(2,1930). No observer is set for attrs[1910] here. In
        // the other direction, attrs[1930] and attrs[1935] both list the selection (2, 1910, 2,
        // 7).
        attrs[1910].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1935, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1930, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1935, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1930, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1935, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1930, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1910].Decimals = 0;
        attrs[1911].setExpr (0);
        attrs[1912].setExpr (0);
        // The same tree built on (2,1947)/(2,1943), which are mirrored by the selection (2, 1914,
        // 2, 7) in the observer lists of attrs[1943] and attrs[1947].
        attrs[1914].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1947, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1943, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1947, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1943, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1947, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1943, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1914].Decimals = 0;
        attrs[1915].setExpr (0);
        attrs[1916].setExpr (0);
        // When attrs[1930] or attrs[1943] is nonzero, the result is max(attrs[1930] + attrs[1943],
        // 0). When both are zero, it is ValueNothing. For example, 5 and -8 sum to -3, which is
        // clamped to 0, while 0 and 0 give ValueNothing rather than 0. Both inputs list
        // attrs[1918] as an observer.
        attrs[1918].setExpr (new ExprIf (new ExprOrBool (new ExprNeqDouble (new 
          VariableAttr (attrs[1930]), ValueInt.valueInt0), new ExprNeqDouble (new 
          VariableAttr (attrs[1943]), ValueInt.valueInt0)), new ExprMaxDouble (new 
          ExprAddDouble (new VariableAttr (attrs[1930]), new VariableAttr (attrs[1943])), 
          ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[1918].Decimals = 0;
        // attrs[1918] is observed by attrs[6278] and attrs[2201]. attrs[1965], the sum built for
        // the second group, also lists attrs[6278].
        attrs[1918].setObserver (new AttrRef[] {attrs[6278], attrs[2201]});
        // This is the same clamped sum over attrs[1935] and attrs[1947], the ungated partners of
        // the pair that attrs[1918] uses. For example, 12 and 0 give 12.
        attrs[1920].setExpr (new ExprIf (new ExprOrBool (new ExprNeqDouble (new 
          VariableAttr (attrs[1935]), ValueInt.valueInt0), new ExprNeqDouble (new 
          VariableAttr (attrs[1947]), ValueInt.valueInt0)), new ExprMaxDouble (new 
          ExprAddDouble (new VariableAttr (attrs[1935]), new VariableAttr (attrs[1947])), 
          ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[1920].Decimals = 0;
        attrs[1920].setObserver (new AttrRef[] {attrs[6276], attrs[2199]});
        // The value at (1, 32) picks which text attribute to show: attrs[1924] when it is true,
        // attrs[1923] otherwise.
        attrs[1922].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1924]), new 
          VariableAttr (attrs[1923])));
        // The restriction fires when IsEvalOn(1) holds and attrs[1922] is locked. It copies
        // attrs[1922]'s value into attrs[1924] or attrs[1923], using the same (1, 32) test as the
        // expression above, so the write lands in the attribute that was just read. It then
        // assigns 0 to attrs[1922] with the flag true, whereas the copies pass false. Any change
        // to the (1, 32) test must be made in both places.
        attrs[1922].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1922]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1924], new VariableAttr (attrs[1922]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1923], new VariableAttr (attrs[1922]), 
          false)})), new ActionAssign (attrs[1922], ValueInt.New (0), true)}));
        // attrs[1923] gets its text from the external GetDfnText, keyed by Cache.c8.s3858 and
        // attrs[21]/attrs[22]. attrs[1924] uses identical arguments, so both start out equal and
        // differ only after the restriction on attrs[1922] writes into one of them.
        attrs[1923].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3858, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1923].setObserver (attrs[1922]);
        attrs[1924].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3858, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1924].setObserver (attrs[1922]);
        // Like attrs[1890], attrs[1926] looks up (54, 118, 7), but its index comes from
        // attrs[1927] and there is no (1, 345) gate, so it never blanks on that flag.
        attrs[1926].setExpr (new VariableAttr (new AttrRefWithIndex (54, 118, 7, new 
          VariableAttr (attrs[1927]))));
        attrs[1926].Decimals = 0;
        // This is the same four-test negative-and-locked Restriction, here resetting attrs[1926].
        attrs[1926].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1926])), new ExprLtDouble (new VariableAttr (attrs[1926]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1926]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1926], ValueNothing.valueNothing, 
          false)}));
        // This list repeats attrs[1890]'s list except for the two trailing (14, …) selections.
        attrs[1926].setObserver (new AttrRef[] {new AttrRefWithSelection (2, 7042, 2, 
          7), new AttrRefWithSelection (2, 7040, 2, 7), new AttrRefWithSelection (2, 
          5351, 2, 7), attrs[1242], new AttrRefWithSelection (40, 167, 2, 7), new 
          AttrRefWithSelection (40, 165, 2, 7), new AttrRefWithSelection (37, 7151, 
          2, 7), new AttrRefWithSelection (37, 5195, 2, 7), new AttrRefWithSelection 
          (14, 1012, 2, 7), new AttrRefWithSelection (14, 441, 2, 7)});
        attrs[1927].setExpr (ValueNothing.valueNothing);
        attrs[1927].setObserver (new AttrRef[] {new AttrRefWithSelection (91, 4604, 2, 
          7), attrs[1926], new AttrRefWithSelection (14, 441, 2, 7)});
        attrs[1928].setExpr (new VariableAttr (attrs[28]));
        // attrs[1930] is a gated lookup in (106, 254, 7), indexed by attrs[1932], and blanks to
        // ValueNothing while (1, 345) is true. The four attributes 1930, 1943, 1976 and 1989 all
        // follow this shape.
        attrs[1930].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr 
          (new AttrRefWithIndex (106, 254, 7, new VariableAttr (attrs[1932])))));
        attrs[1930].Decimals = 0;
        attrs[1930].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1930])), new ExprLtDouble (new VariableAttr (attrs[1930]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1930]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1930], ValueNothing.valueNothing, 
          false)}));
        // The observers include attrs[1918], which sums this value, and the selection (2, 1910),
        // which mirrors attrs[1910]'s read of (2, 1930).
        attrs[1930].setObserver (new AttrRef[] {attrs[5172], new AttrRefWithSelection (2, 
          1910, 2, 7), attrs[1918], new AttrRefWithSelection (50, 556, 2, 7)});
        attrs[1931].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        // attrs[1932] starts as ValueNothing and serves only as the index for attrs[1930], which
        // it lists as its single observer.
        attrs[1932].setExpr (ValueNothing.valueNothing);
        attrs[1932].setObserver (attrs[1930]);
        // attrs[1933] is a fixed ValueInt 0. The same value appears at attrs[1937], [1979] and
        // [1983].
        attrs[1933].setExpr (ValueInt.New (0));
        // attrs[1935] is the ungated partner of attrs[1930]. It uses the same (106, 254) table
        // with its own index, attrs[1936], so it still yields a value when (1, 345) is true.
        attrs[1935].setExpr (new VariableAttr (new AttrRefWithIndex (106, 254, 7, new 
          VariableAttr (attrs[1936]))));
        attrs[1935].Decimals = 0;
        attrs[1935].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1935])), new ExprLtDouble (new VariableAttr (attrs[1935]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1935]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1935], ValueNothing.valueNothing, 
          false)}));
        // This list mirrors attrs[1930]'s, but names attrs[1920], the sum that reads attrs[1935],
        // where attrs[1930]'s list names attrs[1918].
        attrs[1935].setObserver (new AttrRef[] {attrs[5172], new AttrRefWithSelection (2, 
          1910, 2, 7), attrs[1920], new AttrRefWithSelection (50, 556, 2, 7)});
        attrs[1936].setExpr (ValueNothing.valueNothing);
        attrs[1936].setObserver (attrs[1935]);
        attrs[1937].setExpr (ValueInt.New (0));
        // attrs[1939] has the same text-selection shape as attrs[1922], over attrs[1941] and
        // attrs[1940].
        attrs[1939].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1941]), new 
          VariableAttr (attrs[1940])));
        // This is the same write-back restriction: the locked value goes to attrs[1941] or
        // attrs[1940] according to (1, 32), and attrs[1939] is then set to 0.
        attrs[1939].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1939]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1941], new VariableAttr (attrs[1939]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1940], new VariableAttr (attrs[1939]), 
          false)})), new ActionAssign (attrs[1939], ValueInt.New (0), true)}));
        // attrs[1940] and attrs[1941] both use the key Cache.c8.s3836, the same key as attrs[1986]
        // and attrs[1987] further down.
        attrs[1940].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3836, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1940].setObserver (attrs[1939]);
        attrs[1941].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3836, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1941].setObserver (attrs[1939]);
        // attrs[1943] is gated like attrs[1930] and indexed by attrs[1945], but it gets no
        // Restriction, so negative values are not reset here.
        attrs[1943].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr 
          (new AttrRefWithIndex (106, 254, 7, new VariableAttr (attrs[1945])))));
        attrs[1943].Decimals = 0;
        // The observers add attrs[2050] and attrs[2201] to the common attrs[5172]. attrs[1918] is
        // listed because it sums this value.
        attrs[1943].setObserver (new AttrRef[] {attrs[5172], attrs[2050], new 
          AttrRefWithSelection (2, 1914, 2, 7), attrs[1918], attrs[2201]});
        attrs[1944].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        attrs[1945].setExpr (ValueNothing.valueNothing);
        attrs[1945].setObserver (attrs[1943]);
        // attrs[1947] is the ungated partner of attrs[1943]. It has no Restriction either.
        attrs[1947].setExpr (new VariableAttr (new AttrRefWithIndex (106, 254, 7, new 
          VariableAttr (attrs[1948]))));
        attrs[1947].Decimals = 0;
        // This list carries attrs[2048] and attrs[2199] where the list for attrs[1943] carries
        // attrs[2050] and attrs[2201].
        attrs[1947].setObserver (new AttrRef[] {attrs[5172], attrs[2048], new 
          AttrRefWithSelection (2, 1914, 2, 7), attrs[1920], attrs[2199]});
        attrs[1948].setExpr (ValueNothing.valueNothing);
        attrs[1948].setObserver (attrs[1947]);
        // attrs[1950] is another text selection, over attrs[1952] and attrs[1951], whose
        // GetDfnText key is Cache.c8.s3859.
        attrs[1950].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1952]), new 
          VariableAttr (attrs[1951])));
        // This is the same write-back and reset-to-0 restriction, targeting attrs[1952] or
        // attrs[1951].
        attrs[1950].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1950]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1952], new VariableAttr (attrs[1950]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1951], new VariableAttr (attrs[1950]), 
          false)})), new ActionAssign (attrs[1950], ValueInt.New (0), true)}));
        attrs[1951].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3859, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1951].setObserver (attrs[1950]);
        attrs[1952].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3859, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1952].setObserver (attrs[1950]);
        // The selection tree again, on (2,2205)/(2,2207), with attrs[8120] as observer.
        // attrs[1970] and attrs[1965] register attrs[2205] and attrs[2207] as observers.
        attrs[1954].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 2205, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 2207, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 2205, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 2207, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 2205, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 2207, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1954].Decimals = 0;
        attrs[1954].setObserver (attrs[8120]);
        attrs[1955].setExpr (0);
        // The tree on (2,1981)/(2,1976). The selection (2, 1957) in the observer lists of
        // attrs[1976] and attrs[1981] mirrors these reads.
        attrs[1957].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1981, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1976, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1981, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1976, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1981, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1976, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1957].Decimals = 0;
        attrs[1958].setExpr (0);
        attrs[1959].setExpr (0);
        // The tree on (2,1993)/(2,1989), mirrored by the selection (2, 1961) in the observer lists
        // of attrs[1989] and attrs[1993].
        attrs[1961].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (0)), new 
          ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), new 
          VariableAttr (new AttrRefWithIndex (2, 1993, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1989, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 
          1069, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf (new 
          ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), ValueInt.valueInt1), 
          new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, 
          ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new 
          VariableAttr (new AttrRefWithIndex (2, 1993, 7, ValueInt.valueInt1)), new 
          VariableAttr (new AttrRefWithIndex (2, 1989, 7, ValueInt.valueInt1))), 
          new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt2), new ExprEqqInt (new VariableAttr (new 
          AttrRefWithIndex (1, 1047, 7, ValueInt.valueInt1)), ValueInt.New (1))), 
          new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (2, 1993, 7, 
          ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (2, 1989, 7, 
          ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.
          valueNothing)));
        attrs[1961].Decimals = 0;
        attrs[1962].setExpr (0);
        attrs[1963].setExpr (0);
        // This is a clamped sum over attrs[1976] and attrs[1989], the second group's gated values.
        // For example, 7 and 2 give 9, and 0 and 0 give ValueNothing.
        attrs[1965].setExpr (new ExprIf (new ExprOrBool (new ExprNeqDouble (new 
          VariableAttr (attrs[1976]), ValueInt.valueInt0), new ExprNeqDouble (new 
          VariableAttr (attrs[1989]), ValueInt.valueInt0)), new ExprMaxDouble (new 
          ExprAddDouble (new VariableAttr (attrs[1976]), new VariableAttr (attrs[1989])), 
          ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[1965].Decimals = 0;
        attrs[1965].setObserver (new AttrRef[] {attrs[6278], attrs[2207]});
        // attrs[1967] evaluates ExprLocBind: the first binding wraps attrs[439] in an ExprList,
        // and the second is an ExprForall over local slots 1 and 0. The result is ExprMakeDefined
        // applied to whether local 1 is non-empty.
        attrs[1967].setExpr (new ExprLocBind (new LocBind[] {new LocBind (0, new 
          ExprList (new Expr[] {new VariableAttr (attrs[439])})), new LocBind (0, new 
          ExprForall (new ExprAnythingIn (new VariableLocal (1)), new VariableLocal (1), 
          new VariableLocal (0), false))}, new ExprMakeDefined (new ExprNotEmpty (new 
          VariableLocal (1)))));
        attrs[1968].setExpr (0);
        // The clamped sum over attrs[1981] and attrs[1993], the ungated partners. Its observers,
        // attrs[6276] and attrs[2205], parallel those of attrs[1920].
        attrs[1970].setExpr (new ExprIf (new ExprOrBool (new ExprNeqDouble (new 
          VariableAttr (attrs[1981]), ValueInt.valueInt0), new ExprNeqDouble (new 
          VariableAttr (attrs[1993]), ValueInt.valueInt0)), new ExprMaxDouble (new 
          ExprAddDouble (new VariableAttr (attrs[1981]), new VariableAttr (attrs[1993])), 
          ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[1970].Decimals = 0;
        attrs[1970].setObserver (new AttrRef[] {attrs[6276], attrs[2205]});
        // attrs[1972] is a text selection over attrs[1974] and attrs[1973]. It shares the key
        // Cache.c8.s3858 with attrs[1922], so both groups show the same default text.
        attrs[1972].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1974]), new 
          VariableAttr (attrs[1973])));
        // This is the same write-back and reset-to-0 restriction, targeting attrs[1974] or
        // attrs[1973].
        attrs[1972].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1972]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1974], new VariableAttr (attrs[1972]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1973], new VariableAttr (attrs[1972]), 
          false)})), new ActionAssign (attrs[1972], ValueInt.New (0), true)}));
        attrs[1973].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3858, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1973].setObserver (attrs[1972]);
        attrs[1974].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3858, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1974].setObserver (attrs[1972]);
        // attrs[1976] is gated on (1, 345) and looks up (106, 254) with index attrs[1978]. It
        // carries the negative-value Restriction, as attrs[1930] does.
        attrs[1976].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr 
          (new AttrRefWithIndex (106, 254, 7, new VariableAttr (attrs[1978])))));
        attrs[1976].Decimals = 0;
        attrs[1976].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1976])), new ExprLtDouble (new VariableAttr (attrs[1976]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1976]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1976], ValueNothing.valueNothing, 
          false)}));
        // The list holds attrs[5172], the selection (2, 1957) and attrs[1965], the sum that reads
        // this value.
        attrs[1976].setObserver (new AttrRef[] {attrs[5172], new AttrRefWithSelection (2, 
          1957, 2, 7), attrs[1965]});
        attrs[1977].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        attrs[1978].setExpr (ValueNothing.valueNothing);
        attrs[1978].setObserver (attrs[1976]);
        attrs[1979].setExpr (ValueInt.New (0));
        // attrs[1981] is the ungated partner of attrs[1976] and is indexed by attrs[1982].
        attrs[1981].setExpr (new VariableAttr (new AttrRefWithIndex (106, 254, 7, new 
          VariableAttr (attrs[1982]))));
        attrs[1981].Decimals = 0;
        attrs[1981].setRestriction (new Restriction (new ExprAndBool (new 
          ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr 
          (attrs[1981])), new ExprLtDouble (new VariableAttr (attrs[1981]), 
          ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attrs[1981]))), 
          new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, 
          new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
          Cache.c1.ta236), new ActionAssign (attrs[1981], ValueNothing.valueNothing, 
          false)}));
        attrs[1981].setObserver (new AttrRef[] {attrs[5172], new AttrRefWithSelection (2, 
          1957, 2, 7), attrs[1970]});
        attrs[1982].setExpr (ValueNothing.valueNothing);
        attrs[1982].setObserver (attrs[1981]);
        attrs[1983].setExpr (ValueInt.New (0));
        // attrs[1985] is a text selection over attrs[1987] and attrs[1986], using the key
        // Cache.c8.s3836, the same as attrs[1939].
        attrs[1985].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1987]), new 
          VariableAttr (attrs[1986])));
        attrs[1985].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1985]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1987], new VariableAttr (attrs[1985]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1986], new VariableAttr (attrs[1985]), 
          false)})), new ActionAssign (attrs[1985], ValueInt.New (0), true)}));
        attrs[1986].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3836, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1986].setObserver (attrs[1985]);
        attrs[1987].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3836, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1987].setObserver (attrs[1985]);
        // attrs[1989] is gated and indexed by attrs[1991], with no Restriction, matching
        // attrs[1943] in the first group.
        attrs[1989].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr 
          (new AttrRefWithIndex (106, 254, 7, new VariableAttr (attrs[1991])))));
        attrs[1989].Decimals = 0;
        // This list repeats attrs[1943]'s shape with the group-two sum attrs[1965] and
        // attrs[2207].
        attrs[1989].setObserver (new AttrRef[] {attrs[5172], attrs[2050], new 
          AttrRefWithSelection (2, 1961, 2, 7), attrs[1965], attrs[2207]});
        attrs[1990].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        attrs[1991].setExpr (ValueNothing.valueNothing);
        attrs[1991].setObserver (attrs[1989]);
        // attrs[1993] is the ungated partner of attrs[1989], indexed by attrs[1994], also with no
        // Restriction.
        attrs[1993].setExpr (new VariableAttr (new AttrRefWithIndex (106, 254, 7, new 
          VariableAttr (attrs[1994]))));
        attrs[1993].Decimals = 0;
        attrs[1993].setObserver (new AttrRef[] {attrs[5172], attrs[2048], new 
          AttrRefWithSelection (2, 1961, 2, 7), attrs[1970], attrs[2205]});
        attrs[1994].setExpr (ValueNothing.valueNothing);
        attrs[1994].setObserver (attrs[1993]);
        // attrs[1996] is the last text selection, over attrs[1998] and attrs[1997], using the key
        // Cache.c8.s3860.
        attrs[1996].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 
          32, 7, ValueInt.valueInt1)), new VariableAttr (attrs[1998]), new 
          VariableAttr (attrs[1997])));
        attrs[1996].setRestriction (new Restriction (new ExprAndBool (new 
          ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, 
          Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attrs[1996]))), 
          new Expr[] {new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, 
          ValueInt.valueInt1)), new ActionList (new Expr[] {new ActionAssign 
          (attrs[1998], new VariableAttr (attrs[1996]), false)}), new ActionList 
          (new Expr[] {new ActionAssign (attrs[1997], new VariableAttr (attrs[1996]), 
          false)})), new ActionAssign (attrs[1996], ValueInt.New (0), true)}));
        attrs[1997].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3860, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1997].setObserver (attrs[1996]);
        attrs[1998].setExpr (new ExprExtFun ("GetDfnText", Type.typeString, new 
          Expr[] {Cache.c8.s3860, new VariableAttr (attrs[21]), new 
          VariableAttr (attrs[22])}, Cache.c2.ta562));
        attrs[1998].setObserver (attrs[1996]);
        // attrs[2000] is a fixed cached string. attrs[2005] is among its observers because it
        // compares this value.
        attrs[2000].setExpr (Cache.c5.s2433);
        attrs[2000].setObserver (new AttrRef[] {attrs[5172], attrs[3195], attrs[2005], attrs[1621], new 
          AttrRefWithSelection (3, 233, 2, 7)});
        // attrs[2002] holds the same cached string. Its observer entry is the selection (2, 2005)
        // rather than a plain attribute, matching attrs[2005]'s read of (2, 2002).
        attrs[2002].setExpr (Cache.c5.s2433);
        attrs[2002].setObserver (new AttrRef[] {attrs[5172], attrs[3197], new 
          AttrRefWithSelection (2, 2005, 2, 7), attrs[1624], new AttrRefWithSelection 
          (3, 235, 2, 7)});
        attrs[2003].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 
          345, 7, ValueInt.valueInt1))));
        // attrs[2005] maps a string to a string. When attrs[9] == 1, it tests attrs[2000] against
        // c4.s1539 and c4.s1540. Otherwise it tests (2, 2002) against c8.s3861 and c4.s1540. A
        // first match gives c6.s2639, a second match gives c6.s2508, and no match gives
        // valueString0. For example, attrs[9] → 2 with (2, 2002) equal to c4.s1540 yields
        // c6.s2508.
        attrs[2005].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attrs[9]), 
          ValueInt.valueInt1), new ExprIf (new ExprEqqString (new VariableAttr 
          (attrs[2000]), Cache.c4.s1539), Cache.c6.s2639, new ExprIf (new 
          ExprEqqString (new VariableAttr (attrs[2000]), Cache.c4.s1540), 
          Cache.c6.s2508, ValueString.valueString0)), new ExprIf (new ExprEqqString 
          (new VariableAttr (new AttrRefWithIndex (2, 2002, 7, ValueInt.valueInt1)), 
          Cache.c8.s3861), Cache.c6.s2639, new ExprIf (new 
          ExprEqqString (new VariableAttr (new AttrRefWithIndex (2, 2002, 7, 
          ValueInt.valueInt1)), Cache.c4.s1540), Cache.c6.s2508, 
          ValueString.valueString0))));
        // attrs[2006] gets a bare int 0.
        attrs[2006].setExpr (0);
        // This is a right-nested OR of ExprNotEmpty over twelve attributes, from 3113 to 5480, so
        // attrs[2008] is true as soon as any one of them is non-empty and false only when all
        // twelve are empty.
        attrs[2008].setExpr (new ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[
          3113])), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[3130])), 
          new ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[2595])), new ExprOrBool 
          (new ExprNotEmpty (new VariableAttr (attrs[5409])), new ExprOrBool (new 
          ExprNotEmpty (new VariableAttr (attrs[5400])), new ExprOrBool (new ExprNotEmpty 
          (new VariableAttr (attrs[2604])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5439])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5377])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5418])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5386])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5429])), new ExprNotEmpty (new VariableAttr (attrs[5480]))))))))))))));
        // This is the same twelve-way non-empty OR over a different set, from 2608 to 5424. To add
        // or remove a member, wrap or unwrap one ExprOrBool level.
        attrs[2010].setExpr (new ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[
          2608])), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[3135])), new 
          ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[2599])), new 
          ExprOrBool (new ExprNotEmpty (new VariableAttr (attrs[3118])), new ExprOrBool 
          (new ExprNotEmpty (new VariableAttr (attrs[5404])), new ExprOrBool (new 
          ExprNotEmpty (new VariableAttr (attrs[5395])), new ExprOrBool (new ExprNotEmpty 
          (new VariableAttr (attrs[5475])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5434])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5372])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5381])), new ExprOrBool (new ExprNotEmpty (new 
          VariableAttr (attrs[5413])), new ExprNotEmpty (new VariableAttr (attrs[5424]))))))))))))));
        // Runs only after every assignment above, so anothermethod19 starts with this whole block
        // already configured.
        anothermethod19 ();
    }
}

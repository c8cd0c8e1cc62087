/*
 * Defines one form page that holds 42 child nodes and links its attributes, numbered 1905 to 1982,
 * into a network of computed values. The constructors create the children in a fixed slot order.
 * buildRef then wires every child and assigns each attribute an expression and the observers that
 * must react when it changes. Most attributes start empty or copy values from attributes outside
 * this range. A running total is then split into a non-negative and a negative result. A second
 * chain works the same way through threshold tests, and its positive result feeds a final
 * difference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__SYNOREL__sid26 : Page {
    /// <summary>
    /// Parameterless form only logs a loading message; it creates no child nodes and sets no
    /// attribute range.
    /// </summary>
    public Page__SYNOREL__sid26() {
        Console.WriteLine("Loading Page__SYNOREL__sid26");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all 42 children exist before the single
    /// name is wrapped into a one-element array and the range bounds are stored.
    /// </summary>
    public Page__SYNOREL__sid26(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] t = { name };
        this.name = t;
        // The two bounds match the first and last attribute numbers used in buildRef and the
        // values given to the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 1905;
        lastAttrNo = 1982;
    }
    /// <summary>
    /// Slot order in subNode is fixed. buildRef later reaches slots 0 and 1 by index, so reordering
    /// the first entries would change which nodes receive the range bounds.
    /// </summary>
    public Page__SYNOREL__sid26(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds 7 plain attributes followed by 35 fields, 42 in all, matching the indices 0 to 41
        // filled below.
        subNode = new Section[42];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1905, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1906, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1907, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1908, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1909, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1910, TypeUserDef.tPAGENO(), 26);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1911, Cache.c1.t13);
        // From here, consecutive fields start two numbers apart, so the odd number after each
        // start is the one buildRef gives an expression, for example 1913 for the field at 1912.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1912);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1914);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1916);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1918);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1920);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1922);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1924);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1926);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1928);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1930);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1932);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1934);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1936);
        // This button is the only field given the extra character argument, and the next field
        // starts at 1941 rather than 1940. That leaves 1939 and 1940 both configured in buildRef.
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1938, 'a');
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1941);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1943);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1945);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1947);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1949);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1951);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1953);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1955);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1957);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1959);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1961);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1963);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1965);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1967);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1969);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1971);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1973);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1975);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1977);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1979);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1981);
    }
    /// <summary>
    /// The array bounds are not checked here, so formRoot.attr must already be large enough to
    /// index up to 1982 and the outside attributes this method reads.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard lets buildRef run again without repeating the base setup. Children and
        // expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before any expressions are set on their attributes.
        for (int nodei = 0; nodei < subNode.Length; nodei++) {
            subNode[nodei].buildRef();
        }
        attr[1905].setExpr(1);
        attr[1906].setExpr(2);
        attr[1907].setExpr(ValueNothing.valueNothing);
        attr[1908].setExpr(ValueNothing.valueNothing);
        attr[1909].setExpr(ValueNothing.valueNothing);
        attr[1910].setExpr(26);
        attr[1911].setExpr(new ExprList(new Expr[]{}));
        // Attributes 1850, 1852, 599 and 1891 lie outside this page's range. Their values are
        // pulled in by reference, so the page recomputes when they change.
        attr[1913].setExpr(new VariableAttr(attr[1850]));
        attr[1913].Decimals = 0;
        // For attributes on this page, each observer listed is one whose expression reads the
        // value, so that dependent can react when the value changes.
        attr[1913].setObserver(attr[1919]);
        attr[1915].setExpr(ValueNothing.valueNothing);
        attr[1915].Decimals = 0;
        attr[1915].setObserver(attr[1919]);
        attr[1917].setExpr(ValueNothing.valueNothing);
        attr[1917].Decimals = 0;
        attr[1917].setObserver(attr[1919]);
        // The nesting unfolds left to right as 1913 - 1933 + 1956 + 1972 - 1974 - 1976 - 1978 +
        // 1980 - 1982 + 1915 - 1917. For example, 1913 = 1000, 1933 = 200 and 1980 = 50, with all
        // other terms 0, gives 850.
        attr[1919].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1913])
                                            , new VariableAttr(attr[1933]))
                                        , new VariableAttr(attr[1956]))
                                    , new VariableAttr(attr[1972]))
                                , new VariableAttr(attr[1974]))
                            , new VariableAttr(attr[1976]))
                        , new VariableAttr(attr[1978]))
                    , new VariableAttr(attr[1980]))
                , new VariableAttr(attr[1982]))
            , new VariableAttr(attr[1915]))
        , new VariableAttr(attr[1917])));
        attr[1919].Decimals = 0;
        attr[1919].setObserver(attr[1931], attr[1929]);
        attr[1921].setExpr(ValueNothing.valueNothing);
        attr[1921].Decimals = 0;
        attr[1921].setObserver(attr[1931], attr[1923], attr[1929]);
        // Computed only when 1921 holds something. Otherwise it stays empty rather than evaluating
        // the product.
        attr[1923].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1921]))
              , new ExprFun(FunUserDef.AvrundaNer_271
                                , new ExprMulDouble(new VariableAttr(attr[1921])
                                , new ExprFun(FunUserDef.Expansionsfondskattesats_258
                        , Cache.c6.i2854))
                    , ValueInt.valueInt1)
            , ValueNothing.valueNothing));
        attr[1923].Decimals = 0;
        attr[1923].setObserver(attr[1931], attr[1929]);
        attr[1925].setExpr(ValueNothing.valueNothing);
        attr[1925].Decimals = 0;
        attr[1925].setObserver(attr[1931], attr[1927], attr[1929]);
        // Same rule as 1923, applied to 1925 instead of 1921.
        attr[1927].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1925]))
              , new ExprFun(FunUserDef.AvrundaNer_271
                                , new ExprMulDouble(new VariableAttr(attr[1925])
                                , new ExprFun(FunUserDef.Expansionsfondskattesats_258
                        , Cache.c6.i2854))
                    , ValueInt.valueInt1)
            , ValueNothing.valueNothing));
        attr[1927].Decimals = 0;
        attr[1927].setObserver(attr[1931], attr[1929]);
        // Let d = 1919 - 1921 + 1923 + 1925 - 1927. Attribute 1929 takes d when d >= 0, and 1931
        // takes d when d < 0. Exactly one of the pair is filled, and zero lands in 1929. For
        // example, 500 - 100 + 20 + 0 - 0 = 420 goes to 1929.
        attr[1929].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1919])
                                            , new VariableAttr(attr[1921]))
                                        , new VariableAttr(attr[1923]))
                                    , new VariableAttr(attr[1925]))
                                , new VariableAttr(attr[1927]))
              , ValueInt.valueInt0)
            , new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1919])
                                        , new VariableAttr(attr[1921]))
                                    , new VariableAttr(attr[1923]))
                                , new VariableAttr(attr[1925]))
                            , new VariableAttr(attr[1927]))
                    , ValueNothing.valueNothing));
        attr[1929].Decimals = 0;
        // These observers are outside this page's range. Changing this result therefore affects
        // other parts of the form.
        attr[1929].setObserver(attr[192], attr[2014], attr[1992]);
        // The negative branch keeps the sign. Unlike 1966, no Abs wraps it, so a d of -300 is
        // stored as -300.
        attr[1931].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1919])
                                            , new VariableAttr(attr[1921]))
                                        , new VariableAttr(attr[1923]))
                                    , new VariableAttr(attr[1925]))
                                , new VariableAttr(attr[1927]))
              , ValueInt.valueInt0)
            , new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1919])
                                        , new VariableAttr(attr[1921]))
                                    , new VariableAttr(attr[1923]))
                                , new VariableAttr(attr[1925]))
                            , new VariableAttr(attr[1927]))
                    , ValueNothing.valueNothing));
        attr[1931].Decimals = 0;
        attr[1931].setObserver(attr[192], attr[2016], attr[2012]);
        // Uses the same source and function as 1933, so 1933 and 1937 always hold the same value.
        // Likewise 1913 and 1935 both copy 1850.
        attr[1933].setExpr(new ExprFun(FunUserDef.Abs_450
                    , new VariableAttr(attr[1852])));
        attr[1933].Decimals = 0;
        attr[1933].setObserver(attr[1919]);
        attr[1935].setExpr(new VariableAttr(attr[1850]));
        attr[1935].Decimals = 0;
        attr[1935].setObserver(attr[1954]);
        attr[1937].setExpr(new ExprFun(FunUserDef.Abs_450
                    , new VariableAttr(attr[1852])));
        attr[1937].Decimals = 0;
        attr[1937].setObserver(attr[1954]);
        attr[1939].setExpr(ValueNothing.valueNothing);
        // Only this attribute reads through an indexed reference rather than a direct attribute,
        // and its boolean result is inverted with Not.
        attr[1940].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1942].setExpr(ValueNothing.valueNothing);
        attr[1944].setExpr(ValueNothing.valueNothing);
        attr[1946].setExpr(ValueNothing.valueNothing);
        attr[1946].Decimals = 0;
        attr[1946].setObserver(attr[1954]);
        attr[1948].setExpr(ValueNothing.valueNothing);
        attr[1948].Decimals = 0;
        attr[1948].setObserver(attr[1954]);
        attr[1950].setExpr(new VariableAttr(attr[599]));
        attr[1950].Decimals = 0;
        attr[1950].setObserver(attr[1954]);
        attr[1952].setExpr(new VariableAttr(attr[1891]));
        attr[1952].Decimals = 0;
        attr[1952].setObserver(attr[1962], attr[1954]);
        // Unfolds to 1935 - 1937 - 1946 - 1948 + 1950 + 1952. For example, 1000 - 200 - 0 - 0 +
        // 100 + 50 = 950.
        attr[1954].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1935])
                                            , new VariableAttr(attr[1937]))
                                        , new VariableAttr(attr[1946]))
                                    , new VariableAttr(attr[1948]))
                                , new VariableAttr(attr[1950]))
                        , new VariableAttr(attr[1952])));
        attr[1954].Decimals = 0;
        attr[1954].setObserver(attr[1960], attr[1958]);
        attr[1956].setExpr(ValueNothing.valueNothing);
        attr[1956].Decimals = 0;
        attr[1956].setObserver(attr[1919]);
        // Filled only when 1954 is strictly above the cached threshold. A value equal to the
        // threshold leaves both 1958 and 1960 empty.
        attr[1958].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1954])
                  , Cache.c1.i396)
            , new ExprMulDouble(new VariableAttr(attr[1954])
              , Cache.c15.f7359)
            , ValueNothing.valueNothing));
        attr[1958].Decimals = 0;
        attr[1958].setObserver(attr[1966], attr[1964]);
        // Mirrors 1958 on the negative side, filled only below the negated threshold. It uses a
        // different cached factor and stores the magnitude through Abs, so it is subtracted in
        // 1964.
        attr[1960].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1954])
                  , new ExprUminusInt(Cache.c1.i396))
            , new ExprFun(FunUserDef.Abs_450
                    , new ExprMulDouble(new VariableAttr(attr[1954])
                  , Cache.c15.f7360))
            , ValueNothing.valueNothing));
        attr[1960].Decimals = 0;
        attr[1960].setObserver(attr[1966], attr[1964]);
        // Copies 1952 so it can be added into the next step alongside the two threshold results.
        attr[1962].setExpr(new VariableAttr(attr[1952]));
        attr[1962].Decimals = 0;
        attr[1962].setObserver(attr[1966], attr[1964]);
        // Let e = 1958 - 1960 + 1962. Attribute 1964 takes e when e > 0, and 1966 takes the
        // magnitude of e when e < 0. With e = 0, both stay empty.
        attr[1964].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1958])
                                    , new VariableAttr(attr[1960]))
                                , new VariableAttr(attr[1962]))
                  , ValueInt.valueInt0)
            , new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1958])
                            , new VariableAttr(attr[1960]))
                    , new VariableAttr(attr[1962]))
            , ValueNothing.valueNothing));
        attr[1964].Decimals = 0;
        attr[1964].setObserver(attr[1970]);
        attr[1966].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1958])
                                    , new VariableAttr(attr[1960]))
                                , new VariableAttr(attr[1962]))
                  , ValueInt.valueInt0)
            , new ExprFun(FunUserDef.Abs_450
                    , new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1958])
                                , new VariableAttr(attr[1960]))
                        , new VariableAttr(attr[1962])))
            , ValueNothing.valueNothing));
        // 1966 receives no observer, so nothing on the page recomputes from it.
        attr[1966].Decimals = 0;
        attr[1968].setExpr(ValueNothing.valueNothing);
        attr[1968].Decimals = 0;
        attr[1968].setObserver(attr[1970]);
        // Subtracts 1968 from the positive branch only. 1966 plays no part in this difference.
        attr[1970].setExpr(new ExprSubDouble(new VariableAttr(attr[1964])
                  , new VariableAttr(attr[1968])));
        attr[1970].Decimals = 0;
        // The final result feeds two attributes outside this page's range.
        attr[1970].setObserver(attr[194], attr[2031]);
        attr[1972].setExpr(ValueNothing.valueNothing);
        attr[1972].Decimals = 0;
        attr[1972].setObserver(attr[1919]);
        attr[1974].setExpr(ValueNothing.valueNothing);
        attr[1974].Decimals = 0;
        attr[1974].setObserver(attr[1919]);
        attr[1976].setExpr(ValueNothing.valueNothing);
        attr[1976].Decimals = 0;
        attr[1976].setObserver(attr[1919]);
        attr[1978].setExpr(ValueNothing.valueNothing);
        attr[1978].Decimals = 0;
        attr[1978].setObserver(attr[1919]);
        attr[1980].setExpr(ValueNothing.valueNothing);
        attr[1980].Decimals = 0;
        attr[1980].setObserver(attr[1919]);
        attr[1982].setExpr(ValueNothing.valueNothing);
        attr[1982].Decimals = 0;
        attr[1982].setObserver(attr[1919]);
        ((Attr) subNode[0]).setExpr(1905);
        ((Attr) subNode[1]).setExpr(1982);
    }
}

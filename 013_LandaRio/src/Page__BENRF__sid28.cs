/*
 * Defines page 28 of a form as a tree of 36 child nodes over attribute numbers 1970 to 2035, and
 * wires formulas between those attributes. The constructor that takes a names array creates the
 * children. buildRef must run afterwards: it looks attributes up by number in formRoot.attr and
 * gives each value an expression, a decimal count, observers and, for one percentage, a
 * restriction. Input attributes notify the computed ones that read them. A change in an entered
 * amount therefore flows through the intermediate results into attr 1996, which adds or subtracts
 * most of the page's amounts.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid28 : Page {
    /// <summary>
    /// Only logs a loading message; it creates no child nodes, names or attribute range.
    /// </summary>
    public Page__BENRF__sid28() {
        System.Console.WriteLine("Loading Page__BENRF__sid28");
    }

    /// <summary>
    /// Builds the children through the array constructor with null names. It then replaces the
    /// names with a one-element array and records the page's attribute range, 1970 to 2035
    /// inclusive.
    /// </summary>
    public Page__BENRF__sid28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1] { name};
        this.name = names;
        firstAttrNo = 1970;
        lastAttrNo = 2035;
    }

    public Page__BENRF__sid28(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Seven plain attributes (1970 to 1976) come first, then 29 fields whose numbers mostly
        // step by two. buildRef configures the number after each field's start, so the field at
        // 1977 gets its formula on 1978. The button at 2029 also takes 'a', and 2031 gets a
        // formula before the next field at 2032.
        subNode = new Section[36];
        subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 1970, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "LastAttrNo", 1971, Type.typeInt, 2);
        subNode[2] = new Attr (formRoot, this, "PageIsVisible", 1972, Type.typeBool);
        subNode[3] = new Attr (formRoot, this, "PageIsFocused", 1973, Type.typeBool);
        subNode[4] = new Attr (formRoot, this, "CurrField", 1974, Type.typeInt);
        // nr uses the page-number type and is given 28, the same value buildRef assigns to attr
        // 1975.
        subNode[5] = new Attr (formRoot, this, "nr", 1975, TypeUserDef.tPAGENO(), (28));
        subNode[6] = new Attr (formRoot, this, "FieldNotes", 1976, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1977);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1979);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1981);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1983);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1985);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1987);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1989);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1991);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1993);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1995);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1997);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1999);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2001);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2003);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2005);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2007);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2009);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2011);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2013);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2015);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2017);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2019);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2021);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2023);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2025);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2027);
        subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2029, 'a');
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2032);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2034);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is unset, so repeated calls skip the base work.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this page assigns expressions to their
        // attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo get 1 and 2 here, while the child Attr objects at subNode[0]
        // and subNode[1] receive 1970 and 2035 at the end of this method.
        attr[1970].setExpr(1);
        attr[1971].setExpr(2);
        attr[1972].setExpr(ValueNothing.valueNothing);
        attr[1973].setExpr(ValueNothing.valueNothing);
        attr[1974].setExpr(ValueNothing.valueNothing);
        attr[1975].setExpr(28);
        attr[1976].setExpr(new ExprList(new Expr[0] { }
        ));
        // Copied from attr 1911; a change notifies 2045 and 1992, the difference that reads it.
        attr[1978].setExpr(new VariableAttr(attr[1911]));
        attr[1978].Decimals = 0;
        attr[1978].setObserver(new AttrRef[2] { attr[2045], attr[1992]});
        // Like most inputs below, it starts empty, uses zero decimals and notifies 1996 plus
        // either 637 or 639.
        attr[1980].setExpr(ValueNothing.valueNothing);
        attr[1980].Decimals = 0;
        attr[1980].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        attr[1982].setExpr(ValueNothing.valueNothing);
        attr[1982].Decimals = 0;
        attr[1982].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        attr[1984].setExpr(ValueNothing.valueNothing);
        attr[1984].Decimals = 0;
        attr[1984].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[1986].setExpr(ValueNothing.valueNothing);
        attr[1986].Decimals = 0;
        attr[1986].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[1988].setExpr(ValueNothing.valueNothing);
        attr[1988].Decimals = 0;
        attr[1988].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        attr[1990].setExpr(new VariableAttr(attr[1923]));
        attr[1990].Decimals = 0;
        attr[1990].setObserver(new AttrRef[2] { attr[2057], attr[2008]});
        // Difference 1978 − 1998; for example 1,000 − 250 gives 750. Both operands list 1992 as an
        // observer, and 1992 feeds the comparison in 2020.
        attr[1992].setExpr(new ExprSubDouble(new VariableAttr(attr[1978]), new VariableAttr(attr[1998])));
        attr[1992].Decimals = 0;
        attr[1992].setObserver(new AttrRef[1] { attr[2020]});
        attr[1994].setExpr(new VariableAttr(attr[1927]));
        attr[1994].Decimals = 0;
        attr[1994].setObserver(new AttrRef[2] { attr[2061], attr[2000]});
        // Signed total: 2016 + 2018 + 2020 + 2022 + 2026 − 2033 − 2035 − 1980 − 1982 + 1986 − 1988
        // − 2010 + 2012 + 1984 + 2014. Every operand lists 1996 among its observers, so a change
        // in any of them triggers a recomputation.
        attr[1996].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2016]), new VariableAttr(attr[2018])), new VariableAttr(attr[2020])), new VariableAttr(attr[2022])), new VariableAttr(attr[2026])), new VariableAttr(attr[2033])), new VariableAttr(attr[2035])), new VariableAttr(attr[1980])), new VariableAttr(attr[1982])), new VariableAttr(attr[1986])), new VariableAttr(attr[1988])), new VariableAttr(attr[2010])), new VariableAttr(attr[2012])), new VariableAttr(attr[1984])), new VariableAttr(attr[2014])));
        attr[1996].Decimals = 0;
        attr[1998].setExpr(ValueNothing.valueNothing);
        attr[1998].Decimals = 0;
        attr[1998].setObserver(attr[1992]);
        // Product 1994 × 2002, for example 200 × 2.5 = 500; both factors list 2000 as an observer.
        attr[2000].setExpr(new ExprMulDouble(new VariableAttr(attr[1994]), new VariableAttr(attr[2002])));
        attr[2000].Decimals = 0;
        attr[2000].setObserver(attr[2008]);
        attr[2002].setExpr(new VariableAttr(attr[1935]));
        // Four decimals instead of the zero used elsewhere, because this is the value of the
        // percent field at 2001.
        attr[2002].Decimals = 4;
        // When 2002 holds a value greater than Cache.c1.f51, the restriction calls the external
        // Msg function with three cached string values. It then assigns f51 back to 2002, capping
        // the entry at that value.
        attr[2002].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2002])), new ExprGtDouble(new VariableAttr(attr[2002]), Cache.c1.f51)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2002], Cache.c1.f51, false)}));
        attr[2002].setObserver(new AttrRef[2] { attr[2069], attr[2000]});
        attr[2004].setExpr(new VariableAttr(attr[1937]));
        attr[2004].Decimals = 0;
        attr[2004].setObserver(new AttrRef[2] { attr[2071], attr[2008]});
        attr[2006].setExpr(ValueNothing.valueNothing);
        attr[2006].Decimals = 0;
        attr[2006].setObserver(attr[2008]);
        // (2000 + 2004) − 1990 − 2006; for example 500 + 300 − 100 − 50 = 650. Each of the four
        // operands lists 2008 as an observer.
        attr[2008].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2000]), new VariableAttr(attr[2004])), new VariableAttr(attr[1990])), new VariableAttr(attr[2006])));
        attr[2008].Decimals = 0;
        attr[2008].setObserver(new AttrRef[1] { attr[2020]});
        attr[2010].setExpr(ValueNothing.valueNothing);
        attr[2010].Decimals = 0;
        attr[2010].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        // Only a value below zero in attr 273 is passed to Abs_450; zero, a positive value or an
        // empty entry gives nothing.
        attr[2012].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, (new Expr[1] {new VariableAttr(attr[273])})), ValueNothing.valueNothing));
        attr[2012].Decimals = 0;
        attr[2012].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        // Passes attr 622 through when it holds a value, otherwise nothing.
        attr[2014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[622])), new VariableAttr(attr[622]), ValueNothing.valueNothing));
        attr[2014].Decimals = 0;
        attr[2014].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[2016].setExpr(ValueNothing.valueNothing);
        attr[2016].Decimals = 0;
        attr[2016].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[2018].setExpr(ValueNothing.valueNothing);
        attr[2018].Decimals = 0;
        attr[2018].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        // Takes the larger of 2008 and 1992: with 650 and 750 it gives 750. On a tie the else
        // branch returns 1992, which is the same number.
        attr[2020].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2008]), new VariableAttr(attr[1992])), new VariableAttr(attr[2008]), new VariableAttr(attr[1992])));
        attr[2020].Decimals = 0;
        attr[2020].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[2022].setExpr(ValueNothing.valueNothing);
        attr[2022].Decimals = 0;
        attr[2022].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        // 2024 and 2028 get only an empty expression, with no decimals or observers.
        attr[2024].setExpr(ValueNothing.valueNothing);
        attr[2026].setExpr(ValueNothing.valueNothing);
        attr[2026].Decimals = 0;
        attr[2026].setObserver(new AttrRef[2] { attr[1996], attr[637]});
        attr[2028].setExpr(ValueNothing.valueNothing);
        attr[2030].setExpr(ValueNothing.valueNothing);
        // Negates a value reached through an indexed reference rather than a direct entry in
        // formRoot.attr.
        attr[2031].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[2033].setExpr(ValueNothing.valueNothing);
        attr[2033].Decimals = 0;
        attr[2033].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        attr[2035].setExpr(ValueNothing.valueNothing);
        attr[2035].Decimals = 0;
        attr[2035].setObserver(new AttrRef[2] { attr[1996], attr[639]});
        ((Attr)subNode[0]).setExpr(1970);
        ((Attr)subNode[1]).setExpr(2035);
    }
}

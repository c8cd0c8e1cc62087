/*
 * Defines one form page as a node whose constructors create 43 child nodes: seven Attr settings
 * numbered 2063–2069, then currency and button fields numbered from 2070 to 2141. buildRef must
 * run after construction, because it indexes the shared formRoot.attr table by absolute number and
 * first calls buildRef on every child. It then gives each attribute an expression, zero decimals
 * and a setObserver list; within this page, that list holds the attributes whose expressions read
 * it. Two running totals result: one split into 2087/2089 and one ending in 2130. Inputs come from
 * 2008, 2010, 2049 and 599, and results go to 206, 208, 2152, 2172, 2174, 2176 and 2191.
 */
using System;
using LandaRio.Delf.Base;

public class Page__SYNOREL__sid28 : Page
{
    /// <summary>
    /// Only logs the class name; no child nodes are built and firstAttrNo/lastAttrNo stay unset.
    /// </summary>
    public Page__SYNOREL__sid28 ()
    {
        Console.WriteLine ("Loading Page__SYNOREL__sid28");
    }

    /// <summary>
    /// The chained constructor runs first with null names and builds every child, and only then is
    /// name replaced by a one-element array.
    /// </summary>
    public Page__SYNOREL__sid28 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
    {
        String[] nameList = new String[] { name };
        this.name = nameList;
        // The range 2063–2142 covers the seven Attr numbers plus every field number and the
        // attribute above it, up to 2142. It is set only by this constructor, not by the string[]
        // one.
        firstAttrNo = 2063;
        lastAttrNo = 2142;
    }

    public Page__SYNOREL__sid28 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // The size must match the 43 assignments below, because buildRef loops over subNode.Length
        // and would fail on a null slot.
        subNode = new Section [43];
        // The trailing 1 and 2 match the values buildRef later gives a[2063] and a[2064].
        subNode [0] = new Attr (formRoot, (Section) this, "FirstAttrNo", 2063, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode [1] = new Attr (formRoot, (Section) this, "LastAttrNo", 2064, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode [2] = new Attr (formRoot, (Section) this, "PageIsVisible", 2065, LandaRio.Delf.Base.Type.typeBool);
        subNode [3] = new Attr (formRoot, (Section) this, "PageIsFocused", 2066, LandaRio.Delf.Base.Type.typeBool);
        subNode [4] = new Attr (formRoot, (Section) this, "CurrField", 2067, LandaRio.Delf.Base.Type.typeInt);
        // The 28 matches the constant that buildRef assigns to a[2068].
        subNode [5] = new Attr (formRoot, (Section) this, "nr", 2068, TypeUserDef.tPAGENO (), 28);
        subNode [6] = new Attr (formRoot, (Section) this, "FieldNotes", 2069, Cache.c1.t13);
        // Fields start two numbers apart (2070, 2072, …), and buildRef gives expressions to the
        // odd number just above each one (2071, 2073, …).
        subNode [7] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f41, 2070);
        subNode [8] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f14, 2072);
        subNode [9] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f42, 2074);
        subNode [10] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f43, 2076);
        subNode [11] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f15, 2078);
        subNode [12] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f308, 2080);
        subNode [13] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f309, 2082);
        subNode [14] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f310, 2084);
        subNode [15] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f16, 2086);
        subNode [16] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f17, 2088);
        subNode [17] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f311, 2090);
        subNode [18] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f18, 2092);
        subNode [19] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f89, 2094);
        subNode [20] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f102, 2096);
        // This button is followed by 2101, so it spans three numbers; buildRef sets expressions on
        // 2099 and 2100 but gives them no decimals or observers.
        subNode [21] = new Field__StandardButton (formRoot, (Section) this, Cache.c1.f312, 2098, 'a');
        subNode [22] = new Field__StandardButton (formRoot, (Section) this, Cache.c1.f44, 2101);
        subNode [23] = new Field__StandardButton (formRoot, (Section) this, Cache.c1.f45, 2103);
        subNode [24] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f46, 2105);
        subNode [25] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f47, 2107);
        subNode [26] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f48, 2109);
        subNode [27] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f118, 2111);
        subNode [28] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f313, 2113);
        subNode [29] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f19, 2115);
        subNode [30] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f314, 2117);
        subNode [31] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f322, 2119);
        subNode [32] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f323, 2121);
        subNode [33] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f315, 2123);
        subNode [34] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f316, 2125);
        subNode [35] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f119, 2127);
        subNode [36] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f317, 2129);
        subNode [37] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f20, 2131);
        subNode [38] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f21, 2133);
        subNode [39] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f49, 2135);
        subNode [40] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f22, 2137);
        subNode [41] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f23, 2139);
        subNode [42] = new Field__StandardCurrency (formRoot, (Section) this, Cache.c1.f24, 2141);
    }

    public override void buildRef ()
    {
        // a and n are the form-wide tables, so every index below is an absolute attribute number,
        // not an offset into subNode.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash ();
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, while
        // initSubNodeHash above and the child loop below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < subNode.Length; i++)
            subNode [i].buildRef ();
        a [2063].setExpr (1);
        a [2064].setExpr (2);
        a [2065].setExpr (ValueNothing.valueNothing);
        a [2066].setExpr (ValueNothing.valueNothing);
        a [2067].setExpr (ValueNothing.valueNothing);
        a [2068].setExpr (28);
        a [2069].setExpr (new ExprList ());
        // 2071 copies 2008, the same source that 2095 copies in the second chain.
        a [2071].setExpr (new VariableAttr (a [2008]));
        a [2071].Decimals = 0;
        // 2071 names 2077 because 2077's sum reads it, and every other input to that sum also
        // names 2077.
        a [2071].setObserver (a [2077]);
        a [2073].setExpr (ValueNothing.valueNothing);
        a [2073].Decimals = 0;
        a [2073].setObserver (a [2077]);
        a [2075].setExpr (ValueNothing.valueNothing);
        a [2075].Decimals = 0;
        a [2075].setObserver (a [2077]);
        // Nested from the inside out, this is 2071 − 2093 + 2116 + 2132 − 2134 − 2136 − 2138 +
        // 2140 − 2142 + 2073 − 2075. For example, 2071=1000, 2093=200, 2116=50, 2073=100, 2075=30
        // with the rest 0 gives 920.
        a [2077].setExpr (new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2071]), new VariableAttr (a [2093])), new VariableAttr (a [2116])), new VariableAttr (a [2132])), new VariableAttr (a [2134])), new VariableAttr (a [2136])), new VariableAttr (a [2138])), new VariableAttr (a [2140])), new VariableAttr (a [2142])), new VariableAttr (a [2073])), new VariableAttr (a [2075])));
        a [2077].Decimals = 0;
        a [2077].setObserver (new AttrRef [] {a [2089], a [2087]});
        a [2079].setExpr (ValueNothing.valueNothing);
        a [2079].Decimals = 0;
        a [2079].setObserver (new AttrRef [] {a [2089], a [2081], a [2087]});
        // The product and the rounding run only when ExprAnythingIn finds something in 2079;
        // otherwise 2081 is left empty. The 2085 expression below has the same shape, based on
        // 2083.
        a [2081].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (a [2079])), new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new  VariableAttr (a [2079]), new ExprFun (FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2882)), ValueInt.valueInt1), ValueNothing.valueNothing));
        a [2081].Decimals = 0;
        a [2081].setObserver (new AttrRef [] {a [2089], a [2087]});
        a [2083].setExpr (ValueNothing.valueNothing);
        a [2083].Decimals = 0;
        a [2083].setObserver (new AttrRef [] {a [2089], a [2085], a [2087]});
        a [2085].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (a [2083])), new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new VariableAttr (a [2083]), new ExprFun (FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2882)), ValueInt.valueInt1), ValueNothing.valueNothing));
        a [2085].Decimals = 0;
        a [2085].setObserver (new AttrRef [] {a [2089], a [2087]});
        // With D = 2077 − 2079 + 2081 + 2083 − 2085 − 2091, 2087 holds D when D ≥ 0 and is empty
        // otherwise. For example, 920 − 100 + 20 + 0 − 0 − 50 = 790 goes here.
        a [2087].setExpr (new ExprIf (new ExprGeDouble (new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble(new VariableAttr (a [2077]), new VariableAttr (a [2079])), new VariableAttr (a [2081])), new VariableAttr (a [2083])), new VariableAttr (a [2085])), new VariableAttr (a [2091])), ValueInt.valueInt0), new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2077]), new VariableAttr (a [2079])), new VariableAttr (a [2081])), new VariableAttr (a [2083])), new VariableAttr (a [2085])), new VariableAttr (a [2091])), ValueNothing.valueNothing));
        a [2087].Decimals = 0;
        a [2087].setObserver (new AttrRef [] {a [206], a [2174], a [2152]});
        // This uses the same D as 2087 but holds it only when D < 0, keeping the negative sign
        // with no Abs_450. So D = 0 lands in 2087, and exactly one of the two is filled.
        a [2089].setExpr (new ExprIf (new ExprLtDouble (new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2077]), new VariableAttr (a [2079])), new VariableAttr (a [2081])), new VariableAttr (a [2083])), new VariableAttr (a [2085])), new VariableAttr (a [2091])), ValueInt.valueInt0), new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2077]), new VariableAttr (a [2079])), new VariableAttr (a [2081])), new VariableAttr (a [2083])), new VariableAttr (a [2085])), new VariableAttr (a [2091])), ValueNothing.valueNothing));
        a [2089].Decimals = 0;
        a [2089].setObserver (new AttrRef [] {a [206], a [2176], a [2172]});
        a [2091].setExpr (ValueNothing.valueNothing);
        a [2091].Decimals = 0;
        a [2091].setObserver (new AttrRef [] {a [2089], a [2087]});
        // 2093 and 2097 share the same Abs_450 expression on 2010: the first feeds 2077 and the
        // second feeds 2114.
        a [2093].setExpr (new ExprFun (FunUserDef.Abs_450, new VariableAttr (a [2010])));
        a [2093].Decimals = 0;
        a [2093].setObserver (a [2077]);
        a [2095].setExpr (new VariableAttr (a [2008]));
        a [2095].Decimals = 0;
        a [2095].setObserver (a [2114]);
        a [2097].setExpr (new ExprFun (FunUserDef.Abs_450, new VariableAttr (a [2010])));
        a [2097].Decimals = 0;
        a [2097].setObserver (a [2114]);
        a [2099].setExpr (ValueNothing.valueNothing);
        // This attribute gets only a negated indexed reference, with no Decimals or observer;
        // nothing on this page reads it.
        a [2100].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
        a [2102].setExpr (ValueNothing.valueNothing);
        a [2104].setExpr (ValueNothing.valueNothing);
        a [2106].setExpr (ValueNothing.valueNothing);
        a [2106].Decimals = 0;
        a [2106].setObserver (a [2114]);
        a [2108].setExpr (ValueNothing.valueNothing);
        a [2108].Decimals = 0;
        a [2108].setObserver (a [2114]);
        a [2110].setExpr (new VariableAttr (a [599]));
        a [2110].Decimals = 0;
        a [2110].setObserver (a [2114]);
        a [2112].setExpr (new VariableAttr (a [2049]));
        a [2112].Decimals = 0;
        a [2112].setObserver (new AttrRef [] {a [2122], a [2114]});
        // Nested from the inside out, this is 2095 − 2097 − 2106 − 2108 + 2110 + 2112.
        a [2114].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new VariableAttr (a [2095]), new VariableAttr (a [2097])), new VariableAttr (a [2106])), new VariableAttr (a [2108])), new VariableAttr (a [2110])), new VariableAttr (a [2112])));
        a [2114].Decimals = 0;
        a [2114].setObserver (new AttrRef [] {a [2120], a [2118]});
        a [2116].setExpr (ValueNothing.valueNothing);
        a [2116].Decimals = 0;
        a [2116].setObserver (a [2077]);
        // 2118 is filled only when 2114 is above Cache.c1.i396; 2120 below needs 2114 to be under
        // the negated bound. A 2114 inside the band, ends included, leaves both empty.
        a [2118].setExpr (new ExprIf (new ExprGtDouble (new VariableAttr (a [2114]), Cache.c1.i396), new ExprMulDouble (new VariableAttr(a [2114]), Cache.c15.f7369), ValueNothing.valueNothing));
        a [2118].Decimals = 0;
        a [2118].setObserver (new AttrRef [] {a [2126], a [2124]});
        // The product is passed through Abs_450, so 2120 is stored as a magnitude and is
        // subtracted again in 2124 and 2126.
        a [2120].setExpr (new ExprIf (new ExprLtDouble (new VariableAttr (a [2114]), new ExprUminusInt (Cache.c1.i396)), new ExprFun (FunUserDef.Abs_450, new ExprMulDouble (new VariableAttr (a [2114]), Cache.c15.f7370)), ValueNothing.valueNothing));
        a [2120].Decimals = 0;
        a [2120].setObserver (new AttrRef [] {a [2126], a [2124]});
        a [2122].setExpr (new VariableAttr (a [2112]));
        a [2122].Decimals = 0;
        a [2122].setObserver (new AttrRef [] {a [2126], a [2124]});
        // With E = 2118 − 2120 + 2122, 2124 takes E only when E > 0 and 2126 below takes |E| only
        // when E < 0, so E = 0 fills neither.
        a [2124].setExpr (new ExprIf (new ExprGtDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2118]), new VariableAttr (a [2120])), new VariableAttr (a [2122])), ValueInt.valueInt0), new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2118]), new VariableAttr (a [2120])), new VariableAttr (a [2122])), ValueNothing.valueNothing));
        a [2124].Decimals = 0;
        a [2124].setObserver (a [2130]);
        a [2126].setExpr (new ExprIf (new ExprLtDouble (new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2118]), new VariableAttr (a [2120])), new VariableAttr (a [2122])), ValueInt.valueInt0), new ExprFun (FunUserDef.Abs_450, new ExprAddDouble (new ExprSubDouble (new VariableAttr (a [2118]), new VariableAttr (a [2120])), new VariableAttr (a [2122]))), ValueNothing.valueNothing));
        // 2126 gets no setObserver call, so nothing is listed to react when it changes, unlike
        // 2124, which names 2130.
        a [2126].Decimals = 0;
        a [2128].setExpr (ValueNothing.valueNothing);
        a [2128].Decimals = 0;
        a [2128].setObserver (a [2130]);
        // The second chain ends here as 2124 minus 2128, and its listed observers 208 and 2191 lie
        // outside this page.
        a [2130].setExpr (new ExprSubDouble (new VariableAttr (a [2124]), new VariableAttr (a [2128])));
        a [2130].Decimals = 0;
        a [2130].setObserver (new AttrRef [] {a [208], a [2191]});
        // 2132 through 2142 get no formula; they stay empty until set elsewhere and are read only
        // by the 2077 sum.
        a [2132].setExpr (ValueNothing.valueNothing);
        a [2132].Decimals = 0;
        a [2132].setObserver (a [2077]);
        a [2134].setExpr (ValueNothing.valueNothing);
        a [2134].Decimals = 0;
        a [2134].setObserver (a [2077]);
        a [2136].setExpr (ValueNothing.valueNothing);
        a [2136].Decimals = 0;
        a [2136].setObserver (a [2077]);
        a [2138].setExpr (ValueNothing.valueNothing);
        a [2138].Decimals = 0;
        a [2138].setObserver (a [2077]);
        a [2140].setExpr (ValueNothing.valueNothing);
        a [2140].Decimals = 0;
        a [2140].setObserver (a [2077]);
        a [2142].setExpr (ValueNothing.valueNothing);
        a [2142].Decimals = 0;
        a [2142].setObserver (a [2077]);
        ((Attr) subNode [0]).setExpr (2063);
        ((Attr) subNode [1]).setExpr (2142);
    }
}

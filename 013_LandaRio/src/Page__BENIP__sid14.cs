/*
 * Builds one form page as a fixed tree of 36 child nodes (seven attributes, one group and 28
 * fields) numbered from 2199 upward, then wires the form-wide attribute table in buildRef.
 * buildRef first builds base and child references, then gives each numbered attribute an
 * expression, a decimal count and an observer list; the list names attributes whose formulas read
 * it, as 2222 is listed for 2224. The formulas form a chain: 2252 is a rate copied from attribute
 * 102 and capped at f51, and it feeds 2211, 2220, 2232 and 2262, which flow on into the sums 2234,
 * 2266, 2230 and 2264.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// BENIP

// sid14

public class Page__BENIP__sid14 : Page {
    /// <summary>
    /// Builds no child nodes and sets no names; it only prints a load message.
    /// </summary>
    public Page__BENIP__sid14() {
        Console.WriteLine("Loading Page__BENIP__sid14");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the child nodes still get built, then
    /// swaps in a one-element name array and sets the range 2199 to 2266; the array constructor
    /// alone leaves firstAttrNo and lastAttrNo unassigned here.
    /// </summary>
    public Page__BENIP__sid14(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
        firstAttrNo = 2199;
        lastAttrNo = 2266;
    }
    public Page__BENIP__sid14(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Size 36 matches indices 0 to 35 filled below. Field numbers step by two from 2210,
        // except 2216 to 2219, and the numbers in between are the attributes that buildRef gives
        // formulas to.
        this.subNode = new Section[36];
        // FirstAttrNo and LastAttrNo start with expressions 1 and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2199, Type.typeInt,
            1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2200, Type.typeInt,
            2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2201, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2202, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2203, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2204, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2205, Cache.c1.t13);
        subNode[7] = new Group__BENIP__sid14__UppdateraBer_ekning(formRoot, this,
            "UppdateraBeräkning", 2206);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2210);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2212);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2214);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 2216, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2219);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2221);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2223);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2225);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2227);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2229);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2231);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2233);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2235);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2237);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2239);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2241);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2243);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2245);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2247);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2249);
        subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 2251);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 2253);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2255);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2257);
        subNode[32] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2259);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2261);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2263);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2265);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is initialised before the guarded base call and before any child builds its
        // references.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still rebuilds the children and reassigns every expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references first, and the numbered assignments below follow them.
        for (int i = 0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These repeat the constructor values 1 and 2, but the last two statements of this method
        // set subNode[0] and subNode[1] again to 2199 and 2266, the page's range.
        attr[2199].setExpr(1);
        attr[2200].setExpr(2);
        attr[2201].setExpr(ValueNothing.valueNothing);
        attr[2202].setExpr(ValueNothing.valueNothing);
        attr[2203].setExpr(ValueNothing.valueNothing);
        attr[2204].setExpr(14);
        attr[2205].setExpr(new ExprList(new Expr[] { }));
        // Gives nothing unless 2254 has a value above attribute 79. Example: 2254 = 1000 and 79 =
        // 200 give 800; if f51 minus 2252 were 0.8, the result is 800 / 0.8 − 800 = 200, passed
        // through ExprRound1.
        attr[2211].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2254])),
            new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2254]), new VariableAttr(attr[79])), ValueInt.valueInt0)),
            new ExprRound1(new ExprSubDouble(
                new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2254]), new VariableAttr(attr[79])),
                    new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[2252]))),
                new ExprSubDouble(new VariableAttr(attr[2254]), new VariableAttr(attr[79])))), ValueNothing.valueNothing));
        attr[2211].Decimals = 0;
        // Only 2234 reads 2211, as 2254 plus 2211.
        attr[2211].setObserver(attr[2234]);
        attr[2213].setExpr(ValueNothing.valueNothing);
        attr[2215].setExpr(ValueNothing.valueNothing);
        attr[2217].setExpr(ValueNothing.valueNothing);
        attr[2218].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Example: 2222 = 5000, attribute 79 = 1000 and 2252 = 0.25 give ExprRound1 of 4000 × 0.25
        // = 1000; with 2222 empty the result is nothing.
        attr[2220].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2222])),
            new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2222]), new VariableAttr(attr[79])),
                new VariableAttr(attr[2252]))), ValueNothing.valueNothing));
        attr[2220].Decimals = 0;
        attr[2220].setObserver(attr[2266]);
        // Expands to 2230 − 2248 − attribute 103 + attribute 95 + attribute 90, because 2224 and
        // 2226 negate 90 and 95 and 2228 copies 103.
        attr[2222].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2230]), new VariableAttr(attr[2248])), new VariableAttr(attr[2228])), new VariableAttr(attr[2226])), new VariableAttr(attr[2224])));
        attr[2222].Decimals = 0;
        attr[2222].setObserver(new AttrRef[] { attr[2220], attr[2266] });
        attr[2224].setExpr(new ExprUminusDouble(new VariableAttr(attr[90])));
        attr[2224].Decimals = 0;
        attr[2224].setObserver(attr[2222]);
        attr[2226].setExpr(new ExprUminusDouble(new VariableAttr(attr[95])));
        attr[2226].Decimals = 0;
        attr[2226].setObserver(attr[2222]);
        attr[2228].setExpr(new VariableAttr(attr[103]));
        attr[2228].Decimals = 0;
        attr[2228].setObserver(attr[2222]);
        // 2232 is built with a leading minus, so subtracting it adds the grossed-up amount back
        // onto 2236.
        attr[2230].setExpr(new ExprSubDouble(new VariableAttr(attr[2236]), new VariableAttr(attr[2232])));
        attr[2230].Decimals = 0;
        attr[2230].setObserver(new AttrRef[] { attr[312], attr[2222] });
        // Same gross-up as 2211 but on 2236 and negated. Example: 2236 − 79 = 800 and a divisor of
        // 0.8 give −200.
        attr[2232].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2236])),
            new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2236]), new VariableAttr(attr[79])), ValueInt.valueInt0)),
            new ExprUminusInt(new ExprRound1(new ExprSubDouble(
                new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2236]), new VariableAttr(attr[79])),
                    new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[2252]))),
                new ExprSubDouble(new VariableAttr(attr[2236]), new VariableAttr(attr[79]))))), ValueNothing.valueNothing));
        attr[2232].Decimals = 0;
        attr[2232].setObserver(attr[2230]);
        attr[2234].setExpr(new ExprAddDouble(new VariableAttr(attr[2254]), new VariableAttr(attr[2211])));
        attr[2234].Decimals = 0;
        attr[2234].setObserver(attr[2260]);
        // Three cases: with 367 false and 451 true the result is 32 minus 556; with 367 false and
        // 451 false it is 32; with 367 true it is 0, never nothing.
        attr[2236].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[367])), new VariableAttr(attr[451])),
            new ExprSubDouble(new VariableAttr(attr[32]), new VariableAttr(attr[556])),
            new ExprIf(new ExprNot(new VariableAttr(attr[367])), new VariableAttr(attr[32]), ValueInt.valueInt0)));
        attr[2236].Decimals = 0;
        attr[2236].setObserver(new AttrRef[] { attr[2244], attr[2232], attr[2230] });
        // 2238 and 2240 share this formula and differ only in which sum observes them.
        attr[2238].setExpr(new ExprIf(new VariableAttr(attr[451]), new VariableAttr(attr[556]), ValueNothing.valueNothing));
        attr[2238].Decimals = 0;
        attr[2238].setObserver(attr[2242]);
        attr[2240].setExpr(new ExprIf(new VariableAttr(attr[451]), new VariableAttr(attr[556]), ValueNothing.valueNothing));
        attr[2240].Decimals = 0;
        attr[2240].setObserver(attr[2244]);
        attr[2242].setExpr(new ExprAddDouble(new VariableAttr(attr[2264]), new VariableAttr(attr[2238])));
        attr[2242].Decimals = 0;
        // With 367 false and 451 true, 2236 is 32 − 556 and 2240 is 556, so 2244 equals attribute
        // 32.
        attr[2244].setExpr(new ExprAddDouble(new VariableAttr(attr[2236]), new VariableAttr(attr[2240])));
        attr[2244].Decimals = 0;
        // 2246 and 2248 share this formula, negating attribute 104 only while 2208 holds; one
        // feeds 2260 and the other 2222.
        attr[2246].setExpr(new ExprIf(new VariableAttr(attr[2208]), new ExprUminusDouble(new VariableAttr(attr[104])),
            ValueNothing.valueNothing));
        attr[2246].Decimals = 0;
        attr[2246].setObserver(attr[2260]);
        attr[2248].setExpr(new ExprIf(new VariableAttr(attr[2208]), new ExprUminusDouble(new VariableAttr(attr[104])),
            ValueNothing.valueNothing));
        attr[2248].Decimals = 0;
        attr[2248].setObserver(attr[2222]);
        attr[2250].setExpr(new ExprUminusDouble(new VariableAttr(attr[90])));
        attr[2250].Decimals = 0;
        attr[2250].setObserver(attr[2260]);
        attr[2252].setExpr(new VariableAttr(attr[102]));
        // Four decimals, unlike the whole-number amounts around it, because 2252 is a multiplier
        // and part of a divisor.
        attr[2252].Decimals = 4;
        // When 2252 exceeds f51, Msg is called and 2252 is then assigned f51, so the rate is
        // capped there; an empty 2252 fails the ExprAnythingIn test and is left alone.
        attr[2252].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2252])),
            new ExprGtDouble(new VariableAttr(attr[2252]), Cache.c1.f51)),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(attr[2252], Cache.c1.f51, false) }));
        // Lists all four formulas that read the rate, so any change to it recomputes each of them.
        attr[2252].setObserver(new AttrRef[] { attr[2262], attr[2211], attr[2220], attr[2232] });
        attr[2254].setExpr(new VariableAttr(attr[326]));
        attr[2254].Decimals = 0;
        attr[2254].setObserver(new AttrRef[] { attr[2234], attr[2211] });
        attr[2256].setExpr(new ExprUminusDouble(new VariableAttr(attr[95])));
        attr[2256].Decimals = 0;
        attr[2256].setObserver(attr[2260]);
        attr[2258].setExpr(new VariableAttr(attr[103]));
        attr[2258].Decimals = 0;
        attr[2258].setObserver(attr[2260]);
        // Sums 2234, 2250, 2256, 2258 and 2246, where 2250 and 2256 negate attributes 90 and 95
        // and 2258 copies 103.
        attr[2260].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2234]),
            new VariableAttr(attr[2250])), new VariableAttr(attr[2256])), new VariableAttr(attr[2258])), new VariableAttr(attr[2246])));
        attr[2260].Decimals = 0;
        attr[2260].setObserver(new AttrRef[] { attr[2262], attr[2264] });
        // Example: 2260 = 9000, attribute 79 = 1000 and 2252 = 0.25 give −ExprRound1(8000 × 0.25)
        // = −2000, so 2264 becomes 7000.
        attr[2262].setExpr(new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2260])),
                new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2260]), new VariableAttr(attr[79])), ValueInt.valueInt0)),
            new ExprUminusInt(new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2260]), new VariableAttr(attr[79])),
                new VariableAttr(attr[2252])))), ValueNothing.valueNothing));
        attr[2262].Decimals = 0;
        attr[2262].setObserver(attr[2264]);
        attr[2264].setExpr(new ExprAddDouble(new VariableAttr(attr[2260]), new VariableAttr(attr[2262])));
        attr[2264].Decimals = 0;
        attr[2264].setObserver(attr[2242]);
        // Whatever 2220 takes from 2222 is left here, so 2220 + 2266 always equals 2222.
        attr[2266].setExpr(new ExprSubDouble(new VariableAttr(attr[2222]), new VariableAttr(attr[2220])));
        attr[2266].Decimals = 0;
        attr[2266].setObserver(attr[311]);
        ((Attr)subNode[0]).setExpr(2199);
        ((Attr)subNode[1]).setExpr(2266);
    }

}

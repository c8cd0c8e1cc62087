/*
 * Describes one page of a form as a tree of attributes, groups and fields, and wires up their
 * calculation rules. The constructors build the child nodes. Each child is tagged with a number
 * that indexes the form's shared attr array, and the page's own range runs from 142 to 215.
 * buildRef first builds the references of the page and of every child. It then assigns
 * expressions, restrictions, decimal counts and observer lists to the numbered attributes. Those
 * expressions also read attributes outside the range, such as 138, 350 and 482, so values flow in
 * from other parts of the form.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFSB__sid2 : Page {
    /// <summary>
    /// The parameterless form only logs a loading message; it builds no child nodes and sets no
    /// name or attribute range here.
    /// </summary>
    public Page__BFSB__sid2() {
        Console.WriteLine("Loading Page__BFSB__sid2");
    }

    /// <summary>
    /// Delegates to the array constructor with null names so the children are built first, then
    /// replaces the name with a one-element array and records the range 142 to 215; the array
    /// constructor does not set firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BFSB__sid2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {

        this.name = new String[] { name };
        firstAttrNo = 142;
        lastAttrNo = 215;
    }

    public Page__BFSB__sid2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // Children are numbered in ascending order: attributes 142 to 149, groups at 150, 156, 161
        // and 169, and fields at every even number from 176 to 214. buildRef later assigns
        // expressions to the odd numbers 177 to 215 that follow each field number.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 142, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 143, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 144, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 145, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 146, Type.typeInt),
            new Attr(formRoot, this, "nr", 147, TypeUserDef.tPAGENO(), 2),
            new Attr(formRoot, this, "FieldNotes", 148, Cache.c1.t13),
            new Attr(formRoot, this, "BRAKEDatum", 149, Type.typeDate),
            new Group__BFSB__sid2__Permanent(formRoot, this, "Permanent", 150),
            new Group__BFSB__sid2__PrelSlutligt(formRoot, this, "PrelSlutligt", 156),
            new Group__BFSB__sid2__TidigarePrel(formRoot, this, "TidigarePrel", 161),
            new Group__BFSB__sid2__Uppskov(formRoot, this, "Uppskov", 169),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 176),
            new Field__StandardButton(formRoot, this, Cache.c1.f15, 178),
            new Field__StandardDate(formRoot, this, Cache.c1.f16, 180),
            new Field__StandardDate(formRoot, this, Cache.c1.f17, 182),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 184),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 186),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 188),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
            new Field__StandardPercent(formRoot, this, Cache.c1.f54, 192),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 194),
            new Field__StandardPercent(formRoot, this, Cache.c1.f56, 196),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 198),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 200),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 202),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 204),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 206),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 208),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 210),
            new Field__StandardButton(formRoot, this, Cache.c1.f28, 212),
            new Field__StandardButton(formRoot, this, Cache.c1.f29, 214),
        };
    }

    public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;

 initSubNodeHash();

 // The base work is guarded by buildRef_hasBeenCalled, while the children below are visited on
 // every call regardless of the flag.
 if (!buildRef_hasBeenCalled) {
 base.buildRef();
 }
 
 // Children are built before the expressions below are assigned, so the group and field attributes
 // already carry their own wiring when this page sets theirs.
 for (int i = 0; i < subNode.Length; i++) {
 subNode[i].buildRef();
 }

// Fixed defaults for the page's own attributes: 142 and 143 hold 1 and 2, the three state
// attributes start empty, 147 holds 2, 148 an empty list and 149 a cached value for its date type.
attr[142].setExpr(1);
attr[143].setExpr(2);
attr[144].setExpr(ValueNothing.valueNothing);
attr[145].setExpr(ValueNothing.valueNothing);
attr[146].setExpr(ValueNothing.valueNothing);
attr[147].setExpr(2);
attr[148].setExpr(new ExprList(new Expr[] {}));
attr[149].setExpr(Cache.c13.f6237);
// Computes 195 minus 171, but only when 195 has a value and 171 is above zero. For 195 = 40000 and
// 171 = 15000 it yields 25000; with 171 = 0 the result is empty rather than 40000.
attr[177].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[195])), new ExprGtDouble(new VariableAttr(attr[171]), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attr[195]), new VariableAttr(attr[171])), ValueNothing.valueNothing));
attr[177].Decimals = 0;
attr[177].setObserver(new AttrRef[] { attr[550], attr[549] });

attr[179].setExpr(ValueNothing.valueNothing);

// Nested if-chain: when 199 is not empty, the year of attr[350] is compared against a series of
// cached integers in turn, and the first match picks its paired cached value. No match, or an
// empty 199, leaves the attribute empty. A new case goes in as another ExprIf ahead of the final
// ValueNothing.
attr[181].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[199])), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c7.i3412), Cache.c7.f3426, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c7.i3413), Cache.c7.f3427, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1906), Cache.c7.f3428, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1913), Cache.c7.f3095, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1919), Cache.c7.f3429, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1870), Cache.c7.f3430, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1981), Cache.c7.f3431, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1991), Cache.c7.f3432, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2005), Cache.c7.f3433, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2008), Cache.c7.f3434, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2017), Cache.c7.f3435, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c2.i672), Cache.c2.f906, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2031), Cache.c2.f910, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2041), Cache.c2.f913, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2263), Cache.c2.f908, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c2.i671), Cache.c2.f914, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c1.i304), Cache.c1.f100, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c1.i172), Cache.c2.f633, ValueNothing.valueNothing)))))))))))))))))), ValueNothing.valueNothing));
// When the attribute holds something that the external DateOk check rejects, Msg is called with
// three cached strings and the value is reset to nothing.
attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[181]) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[181]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(attr[181], ValueNothing.valueNothing, false) }));

// Same year chain as attr[181], but with one more leading case that compares against valueInt2000,
// and with its own set of cached results.
attr[183].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[199])), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), ValueInt.valueInt2000), Cache.c13.f6238, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c7.i3412), Cache.c13.f6239, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c7.i3413), Cache.c13.f6240, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1906), Cache.c13.f6241, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1913), Cache.c13.f6242, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1919), Cache.c13.f6243, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1870), Cache.c13.f6244, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1981), Cache.c13.f6245, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c4.i1991), Cache.c13.f6246, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2005), Cache.c13.f6247, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2008), Cache.c13.f6248, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2017), Cache.c13.f6249, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c2.i672), Cache.c13.f6250, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2031), Cache.c13.f6251, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2041), Cache.c13.f6252, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c5.i2263), Cache.c13.f6253, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c2.i671), Cache.c13.f6254, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c1.i304), Cache.c13.f6255, new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[350])), Cache.c1.i172), Cache.c13.f6256, ValueNothing.valueNothing))))))))))))))))))), ValueNothing.valueNothing));
attr[183].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[183]) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[183]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(attr[183], ValueNothing.valueNothing, false) }));

// Scales 199 by Cache.c2.i879 and then divides by Cache.c2.i865, multiplying first. The same pair
// of constants scales 205 in attr[211].
attr[185].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[199])), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[199]), Cache.c2.i879), Cache.c2.i865), ValueNothing.valueNothing));
attr[185].Decimals = 0;

// Copies 209 when it is present; 195 is listed as its observer and reads it.
attr[187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[209])), new VariableAttr(attr[209]), ValueNothing.valueNothing));
attr[187].Decimals = 0;
attr[187].setObserver(new AttrRef[] { attr[195] });

// Passes 482 through only when both 482 and 209 are present and 482 is below (45 minus 43) times
// 75. For 45 = 10, 43 = 4 and 75 = 1000 the bound is 6000, so 482 = 3000 passes and 482 = 7000
// gives empty.
attr[189].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[482])), new ExprAnythingIn(new VariableAttr(attr[209]))), new ExprLtDouble(new VariableAttr(attr[482]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[43])), new VariableAttr(attr[75])))), new VariableAttr(attr[482]), ValueNothing.valueNothing));
attr[189].Decimals = 0;
attr[189].setObserver(new AttrRef[] { attr[193] });

// Uses the same condition as attr[189] but yields the bound itself, rounded by ExprRound1. Because
// they share the test, the two are either both set or both empty.
attr[191].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[482])), new ExprAnythingIn(new VariableAttr(attr[209]))), new ExprLtDouble(new VariableAttr(attr[482]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[43])), new VariableAttr(attr[75])))), new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[43])), new VariableAttr(attr[75]))), ValueNothing.valueNothing));
attr[191].Decimals = 0;
attr[191].setObserver(new AttrRef[] { attr[193] });

// Divides 189 by 191 and keeps eight decimals, with a guard against a zero or negative divisor.
// With 3000 and 6000 it gives 0.5.
attr[193].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[189])), new ExprAnythingIn(new VariableAttr(attr[191]))), new ExprGtDouble(new VariableAttr(attr[191]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[189]), new VariableAttr(attr[191])), ValueNothing.valueNothing));
attr[193].Decimals = 8;
// The restriction's condition joins ExprNot(0), the presence of a value and the value exceeding
// Cache.c1.f60. Its actions show Msg and write Cache.c1.f60 back, capping the ratio.
attr[193].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[193]))), new ExprGtDouble(new VariableAttr(attr[193]), Cache.c1.f60)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s61, Cache.c1.s62, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[193], Cache.c1.f60, false) }));
attr[193].setObserver(new AttrRef[] { attr[197] });

// Rounded product of 187 and 197; for example, 187 = 100000 and 197 = 0.5 give 50000.
attr[195].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprAnythingIn(new VariableAttr(attr[197]))), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[187]), new VariableAttr(attr[197]))), ValueNothing.valueNothing));
attr[195].Decimals = 0;
// The observer list names 201 and 177, which read this value on this page, plus 172, 167, 166 and
// 171, which sit elsewhere in the form.
attr[195].setObserver(new AttrRef[] { attr[201], attr[177], attr[172], attr[167], attr[166], attr[171] });

// Falls back to Cache.c1.f60 when 193 is empty, so 195 can still be computed once 187 is present.
attr[197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[193])), new VariableAttr(attr[193]), Cache.c1.f60));
attr[197].Decimals = 8;
// This is the same cap as on attr[193], applied again because 197 can be set apart from 193.
attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[197]))), new ExprGtDouble(new VariableAttr(attr[197]), Cache.c1.f60)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s61, Cache.c1.s62, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[197], Cache.c1.f60, false) }));
attr[197].setObserver(new AttrRef[] { attr[195] });

// Works in two tiers. With 158 and 154 true, 138 is taken if it reaches Cache.c1.i303. Failing
// that, with 152 also true, it is taken if it reaches Cache.c8.i3887. Otherwise the result is
// empty.
attr[199].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(attr[154])), new ExprGeDouble(new VariableAttr(attr[138]), Cache.c1.i303)), new VariableAttr(attr[138]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(attr[154])), new VariableAttr(attr[152])), new ExprGeDouble(new VariableAttr(attr[138]), Cache.c8.i3887)), new VariableAttr(attr[138]), ValueNothing.valueNothing)));
attr[199].Decimals = 0;
// The readers 203, 185, 183 and 181 are on this page; 87 is outside it.
attr[199].setObserver(new AttrRef[] { attr[203], attr[185], attr[183], attr[181], attr[87] });

// Only when 163 holds is PosValue_430 applied to 166 minus 195.
attr[201].setExpr(new ExprIf(new VariableAttr(attr[163]), new ExprFun(FunUserDef.PosValue_430, new Expr[] { new ExprSubDouble(new VariableAttr(attr[166]), new VariableAttr(attr[195])) }), ValueNothing.valueNothing));
attr[201].Decimals = 0;
// Unlike the other calls, this one passes a single attribute instead of an array.
attr[201].setObserver(attr[205]);

// Mirrors 199 whenever it is not empty.
attr[203].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[199])), new VariableAttr(attr[199]), ValueNothing.valueNothing));
attr[203].Decimals = 0;

// Computes 209 plus 201 minus 171 when 209 has a value; for example, 50000 + 2000 - 15000 = 37000.
attr[205].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[209])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[209]), new VariableAttr(attr[201])), new VariableAttr(attr[171])), ValueNothing.valueNothing));
attr[205].Decimals = 0;
attr[205].setObserver(new AttrRef[] { attr[211] });

// Picks Cache.c1.i303 when 154 equals 1 and 152 is false, Cache.c8.i3887 when 152 is true, and
// empty otherwise. These are the same two thresholds attr[199] tests.
attr[207].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[154]), ValueInt.New(1)), new ExprNot(new VariableAttr(attr[152]))), Cache.c1.i303, new ExprIf(new VariableAttr(attr[152]), Cache.c8.i3887, ValueNothing.valueNothing)));
attr[207].Decimals = 0;

// Takes 138 only when 160 holds and either 499 is filled or both 509 and 505 are. This gates 187,
// 189, 191 and 205, each of which tests 209 for a value.
attr[209].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[499])), new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[509])), new ExprNotEmpty(new VariableAttr(attr[505])))), new VariableAttr(attr[160])), new VariableAttr(attr[138]), ValueNothing.valueNothing));
attr[209].Decimals = 0;
// Each observer list on this page names the attributes whose expressions read the value; here that
// is exactly 205, 191, 189 and 187.
attr[209].setObserver(new AttrRef[] { attr[205], attr[191], attr[189], attr[187] });

// Only a positive 205 is scaled; zero or a negative total leaves the result empty.
attr[211].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[205]), ValueInt.valueInt0), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[205]), Cache.c2.i879), Cache.c2.i865), ValueNothing.valueNothing));
attr[211].Decimals = 0;

attr[213].setExpr(ValueNothing.valueNothing);

// 213 and 215 stay empty. After this, the FirstAttrNo and LastAttrNo children, the first two
// sub-nodes, are given 142 and 215, the page's range. This happens after the 1 and 2 assigned to
// attr[142] and attr[143] above.
attr[215].setExpr(ValueNothing.valueNothing);

((Attr)subNode[0]).setExpr(142);
((Attr)subNode[1]).setExpr(215);
}


}

/*
 * Attaches formulas, decimal counts, value restrictions and observer lists to a run of attributes
 * in formRoot.attr. Each formula is built as a tree of Expr nodes and handed to the attribute;
 * nothing is computed here. Most values read a field through AttrRefWithIndex, using attr[9] as
 * the index, and many are gated by comparing a selector attribute with attr[4284]. Later
 * attributes add these gated values into floored or capped totals and text labels. Every attribute
 * here whose formula reads another attribute set here appears in that attribute's observer list,
 * so a formula and the lists it touches change together. The method is one link in a chain of
 * setup calls and passes control to anothermethod3 at its end.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BLEMPELSEUDLINDK__sid7 : Page
{
    /// <summary>
    /// Only builds Expr trees and passes them to setExpr, setRestriction and setObserver; no
    /// attribute's current value is read here. Attributes are addressed purely by array position,
    /// so moving an attribute to another index means updating every formula and every observer list
    /// that names the old position.
    /// </summary>
    void anothermethod2() {
        // attr aliases formRoot.attr for the whole method. An index past the end of the array
        // throws IndexOutOfRangeException at that statement, which stops the remaining setup,
        // including the call to anothermethod3.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Result is attr[5117] plus RoundingEffect_58(1, list, attr[5113]). The six-member list
        // keeps a fixed order, and the leading integer matches the base attribute's position in
        // it: 5117 is first. The same shape repeats with 2/5147 (4762), 3/5152 (4764), 4/5160
        // (4772) and 5/5182 (4777), so reordering the list breaks that match. Example: if
        // attr[5117] is 100 and the function yields 0.01, the result is 100.01.
        attr[4735].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[5117]),
                new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
                            ValueInt.valueInt1, 
                            new ExprList(new Expr[] { new VariableAttr(attr[5117]), new VariableAttr(attr[5147]), new VariableAttr(attr[5152]), new VariableAttr(attr[5160]), new VariableAttr(attr[5182]), new VariableAttr(attr[5204]) }), 
                            new VariableAttr(attr[5113]) })));

        // Each of the five RoundingEffect_58 sums is given two decimals, matching the precision of
        // the amounts they adjust.
        attr[4735].Decimals = 2;

        // Each RoundingEffect_58 sum lists 4976 plus its own partner: 5297 here, then 5299, 5301,
        // 5303 and 5305 for the next four.
        attr[4735].setObserver(new AttrRef[2] { attr[4976], attr[5297] });

        // String-compares the selector attr[4774] with attr[4284]. On a match, the value is field
        // 1928 read through AttrRefWithIndex(60, 1928, 7, attr[9]); otherwise it is the integer 0.
        // Unlike its neighbours, it is not floored and not wrapped in PosValue_251, so a negative
        // field value passes through unchanged.
        attr[4737].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                new VariableAttr(new AttrRefWithIndex(60, 1928, 7, new VariableAttr(attr[9]))),
                ValueInt.valueInt0));

        attr[4737].Decimals = 0;

        // 4911 is the only attribute in this method that reads 4737 (through ExprNotEmpty). The
        // other seven observers are set elsewhere.
        attr[4737].setObserver(new AttrRef[8] { attr[4911], attr[4368], attr[4295], attr[5400], attr[5398], attr[4410], attr[5396], attr[5394] });

        // Uses the same gate as 4737, but the field read is floored at 0 by ExprMaxDouble before
        // PosValue_251 receives it. Example: with the gate matching, a field value of −50 becomes
        // max(0, −50) = 0 and 120 stays 120; with no match, PosValue_251 gets 0.
        attr[4739].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1987, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4739].Decimals = 0;

        // The condition ANDs three tests: the value is strictly below 0, ExprIsLocked holds for
        // it, and IsEvalOn(1) returns true. Only when all three hold do the actions run, in order:
        // Msg with s1607, s1608 and an empty string, then ActionAssign setting the attribute back
        // to valueNothing. A value of exactly 0 never triggers it. The same restriction block is
        // attached to 4741, 4753, 4758, 4760, 4766, 4768 and 4916.
        attr[4739].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4739]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4739]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4739], ValueNothing.valueNothing, false) }));

        // 4919 reads 4739 through ExprNotEmpty; 4368 also appears in the lists of 4737, 4741,
        // 4758, 4760, 4768 and 4916.
        attr[4739].setObserver(new AttrRef[2] { attr[4919], attr[4368] });

        // Same gated, floored read as 4739, but on field 1992.
        attr[4741].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1992, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4741].Decimals = 0;

        // Same negative, locked and IsEvalOn(1) test as on 4739; a hit shows the Msg and clears
        // 4741 to valueNothing.
        attr[4741].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4741]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4741]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4741], ValueNothing.valueNothing, false) }));

        // 4922 ORs the emptiness tests of 4741 and 4758, so both attributes list it.
        attr[4741].setObserver(new AttrRef[8] { attr[4922], attr[4368], attr[4295], attr[5400], attr[5398], attr[4410], attr[5396], attr[5394] });

        // A plain read of field 1487 with no gate and no Decimals setting. Its value acts as a
        // selector: 4746 and 4814 compare it with attr[4284].
        attr[4743].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1487, 7, new VariableAttr(attr[9]))));

        // 4746 and 4814 both read 4743, so both must be listed here.
        attr[4743].setObserver(new AttrRef[3] { attr[4329], attr[4814], attr[4746] });

        // Each plain-read selector or source (4743, 4748, 4755, 4774, 4797, 4800, 4803, 4913) is
        // immediately followed by an attribute fixed at the constant 0, as here.
        attr[4744].setExpr(0);

        // Gated on 4743 rather than 4774. Reads field 1445 with no flooring, so a negative field
        // value passes through. 4814 reads the same field 1445 under the same gate, and every
        // total below adds 4746 and 4814 together.
        attr[4746].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4743]),new VariableAttr(attr[4284])),
                new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(attr[9]))),
                ValueInt.valueInt0));

        attr[4746].Decimals = 0;

        // Lists 4864, 4871, 4873, 4875 and 4877, whose formulas all add 4746, alongside four
        // attributes set elsewhere.
        attr[4746].setObserver(new AttrRef[9] { attr[4385], attr[4383], attr[4378], attr[4353], attr[4877], attr[4875], attr[4873], attr[4871], attr[4864] });

        // Selector read from field 1412; it gates four attributes here (4751, 4753, 4810, 4812),
        // and all four appear in the observer list below.
        attr[4748].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1412, 7, new VariableAttr(attr[9]))));

        attr[4748].setObserver(new AttrRef[14] { attr[4326], attr[4710], attr[4706], attr[4704], attr[4702], attr[4700], attr[4698], attr[4696], attr[4812], attr[4751], attr[4479], attr[4402], attr[4810], attr[4753] });

        attr[4749].setExpr(0);

        // Gated on 4748 and floored at 0 with no PosValue_251. It shares field 1259 with 4812, and
        // only the else branch of 4864 reads it.
        attr[4751].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4748]),new VariableAttr(attr[4284])),
                new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9])))),
                ValueInt.valueInt0));

        attr[4751].Decimals = 0;

        // This single-attribute setObserver form is used wherever exactly one reader exists. 4864
        // is the only attribute here that reads 4751.
        attr[4751].setObserver(attr[4864]);

        // Gated on 4748, reads field 214, floors it at 0 and wraps it in PosValue_251. Field 214
        // is also the base of 4810, and the totals 4864 to 4877 add the two together.
        attr[4753].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4748]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4753].Decimals = 0;

        attr[4753].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4753]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4753]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4753], ValueNothing.valueNothing, false) }));

        // Nearly the same list as 4746's, but with 4322 in place of 4378.
        attr[4753].setObserver(new AttrRef[9] { attr[4385], attr[4383], attr[4322], attr[4353], attr[4877], attr[4875], attr[4873], attr[4871], attr[4864] });

        // Plain read of field 796; nothing in this method reads 4755, so both of its observers are
        // outside it.
        attr[4755].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 796, 7, new VariableAttr(attr[9]))));

        attr[4755].setObserver(new AttrRef[2] { attr[5030], attr[4686] });

        attr[4756].setExpr(0);

        // Same gated, floored PosValue_251 read on the 4774 selector, this time on field 1997.
        attr[4758].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1997, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4758].Decimals = 0;

        attr[4758].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4758]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4758]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4758], ValueNothing.valueNothing, false) }));

        // 4922 appears here as well as on 4741, because its formula tests both.
        attr[4758].setObserver(new AttrRef[2] { attr[4922], attr[4368] });

        // Gated, floored PosValue_251 read of field 2002 on the 4774 selector.
        attr[4760].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 2002, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4760].Decimals = 0;

        attr[4760].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4760]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4760]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4760], ValueNothing.valueNothing, false) }));

        // Same seven observers as 4768; neither attribute is read by any formula in this method.
        attr[4760].setObserver(new AttrRef[7] { attr[4937], attr[4368], attr[4295], attr[5400], attr[5398], attr[5396], attr[5394] });

        // Second list position: attr[5147] plus RoundingEffect_58(2, list, attr[5113]).
        attr[4762].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[5147]),
                new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
                            ValueInt.valueInt2, 
                            new ExprList(new Expr[] { new VariableAttr(attr[5117]), new VariableAttr(attr[5147]), new VariableAttr(attr[5152]), new VariableAttr(attr[5160]), new VariableAttr(attr[5182]), new VariableAttr(attr[5204]) }), 
                            new VariableAttr(attr[5113]) })));

        attr[4762].Decimals = 2;

        attr[4762].setObserver(new AttrRef[2] { attr[4976], attr[5299] });

        // Third list position: attr[5152] plus RoundingEffect_58(3, list, attr[5113]).
        attr[4764].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[5152]),
                new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
                            ValueInt.valueInt3, 
                            new ExprList(new Expr[] { new VariableAttr(attr[5117]), new VariableAttr(attr[5147]), new VariableAttr(attr[5152]), new VariableAttr(attr[5160]), new VariableAttr(attr[5182]), new VariableAttr(attr[5204]) }), 
                            new VariableAttr(attr[5113]) })));

        attr[4764].Decimals = 2;

        attr[4764].setObserver(new AttrRef[2] { attr[4976], attr[5301] });

        // The only PosValue_251 attribute here with no selector gate. It reads field 2007 whatever
        // 4774 holds and is only floored at 0, so it never drops to 0 through a selector mismatch.
        attr[4766].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 2007, 7, new VariableAttr(attr[9])))) }));

        attr[4766].Decimals = 0;

        // Same negative, locked and IsEvalOn(1) check and reset to valueNothing as the other
        // PosValue_251 attributes.
        attr[4766].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4766]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4766]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4766], ValueNothing.valueNothing, false) }));

        attr[4766].setObserver(attr[4374]);

        // Gated, floored PosValue_251 read of field 1966 on the 4774 selector.
        attr[4768].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1966, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4768].Decimals = 0;

        attr[4768].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4768]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4768]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4768], ValueNothing.valueNothing, false) }));

        attr[4768].setObserver(new AttrRef[7] { attr[4937], attr[4368], attr[4295], attr[5400], attr[5398], attr[5396], attr[5394] });

        // Set to valueNothing as its formula, yet still given a decimal count; nothing in this
        // method reads it.
        attr[4770].setExpr( ValueNothing.valueNothing);

        attr[4770].Decimals = 0;

        // Fourth list position: attr[5160] plus RoundingEffect_58(4, list, attr[5113]).
        attr[4772].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[5160]),
                new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
                            ValueInt.valueInt4, 
                            new ExprList(new Expr[] { new VariableAttr(attr[5117]), new VariableAttr(attr[5147]), new VariableAttr(attr[5152]), new VariableAttr(attr[5160]), new VariableAttr(attr[5182]), new VariableAttr(attr[5204]) }), 
                            new VariableAttr(attr[5113]) })));

        attr[4772].Decimals = 2;

        attr[4772].setObserver(new AttrRef[2] { attr[4976], attr[5303] });

        // When attr[17] is true the selector becomes valueNothing; otherwise it reads field 1884.
        // Seven gated attributes compare this value with attr[4284], so attr[17] decides what all
        // of them receive.
        attr[4774].setExpr(
            new ExprIf(
                new VariableAttr(attr[17]),
                ValueNothing.valueNothing,
                new VariableAttr(new AttrRefWithIndex(60, 1884, 7, new VariableAttr(attr[9])))));

        // Holds all seven attributes gated on 4774 (4916, 4758, 4739, 4741, 4760, 4768, 4737) plus
        // 4724 and seven attributes set elsewhere.
        attr[4774].setObserver(new AttrRef[15] { attr[4916], attr[4758], attr[4739], attr[4724], attr[4741], attr[4760], attr[4768], attr[4737], attr[5384], attr[5382], attr[5366], attr[5364], attr[5362], attr[5360], attr[5352] });

        attr[4775].setExpr(0);

        // Fifth list position: attr[5182] plus RoundingEffect_58(5, list, attr[5113]). The sixth
        // member, 5204, has no matching sum in this method.
        attr[4777].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[5182]),
                new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
                            ValueInt.valueInt5, 
                            new ExprList(new Expr[] { new VariableAttr(attr[5117]), new VariableAttr(attr[5147]), new VariableAttr(attr[5152]), new VariableAttr(attr[5160]), new VariableAttr(attr[5182]), new VariableAttr(attr[5204]) }), 
                            new VariableAttr(attr[5113]) })));

        attr[4777].Decimals = 2;

        attr[4777].setObserver(new AttrRef[2] { attr[4976], attr[5305] });

        // If attr[5083] equals 0 the label is valueNothing. Otherwise nested ExprAddString calls
        // join, left to right, NumToString(attr[204], 2), s1677, NumToString(attr[4808], 0), s1676
        // and NumToString(attr[180], 0). Because 4808 is the smaller of 4871 and attr[180], the
        // middle number is never above the last one when both are defined.
        attr[4779].setExpr(
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[5083]),ValueInt.valueInt0),
                ValueNothing.valueNothing,
                new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[204]), ValueInt.valueInt2 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4808]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[180]), ValueInt.valueInt0 }, Cache.c2.ta501))));

        // Constant 1; from here on, most attributes come in pairs of a constant 1 followed by a
        // flag attribute. 4901/4902 is the one pair here whose second member is the constant 0.
        attr[4781].setExpr(1);

        // Copies attr[4359] directly instead of testing emptiness.
        attr[4782].setExpr(
            new VariableAttr(attr[4359]));

        // Gives 0 when either attr[174] or attr[4726] equals 0; otherwise attr[174] × (attr[4726]
        // ÷ attr[136]). Example: 174 = 1000, 4726 = 30 and 136 = 12 give 1000 × 2.5 = 2500.
        attr[4784].setExpr(
            new ExprIf(
                new ExprOrBool(
                new ExprEqqDouble(new VariableAttr(attr[174]),ValueInt.valueInt0),
                new ExprEqqDouble(new VariableAttr(attr[4726]),ValueInt.valueInt0)),
                ValueInt.valueInt0,
                new ExprMulDouble(new VariableAttr(attr[174]),new ExprDivDouble(new VariableAttr(attr[4726]),new VariableAttr(attr[136])))));

        attr[4784].Decimals = 2;

        attr[4784].setObserver(new AttrRef[3] { attr[5174], attr[5180], attr[5168] });

        attr[4786].setExpr(1);

        // ORing with the literal 0 leaves the result equal to ExprNotEmpty(attr[4792]) alone. The
        // same form is used for every flag that tests a single attribute.
        attr[4787].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4792]))));

        attr[4789].setExpr(1);

        attr[4790].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4688]))));

        // Gated on selector 4800 and reads field 1149 with no floor. 4924 and 4928 subtract 4688
        // from this value in their sums.
        attr[4792].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4800]),new VariableAttr(attr[4284])),
                new VariableAttr(new AttrRefWithIndex(60, 1149, 7, new VariableAttr(attr[9]))),
                ValueInt.valueInt0));

        attr[4792].Decimals = 0;

        // 4787, 4924 and 4928 read 4792 here; the remaining four observers are set elsewhere.
        attr[4792].setObserver(new AttrRef[7] { attr[4787], attr[4359], attr[4934], attr[4932], attr[4930], attr[4928], attr[4924] });

        attr[4794].setExpr(1);

        attr[4795].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4806]))));

        // Plain read of field 1682, kept at four decimals.
        attr[4797].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1682, 7, new VariableAttr(attr[9]))));

        attr[4797].Decimals = 4;

        // Fires only when ExprAnythingIn holds and the value is strictly greater than
        // Cache.c1.f233. It then shows Msg with s234 and s235 and assigns f233 back. A value equal
        // to f233 passes, so the effect is an upper cap at f233.
        attr[4797].setRestriction(
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4797])), new ExprGtDouble(new VariableAttr(attr[4797]), Cache.c1.f233)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4797], Cache.c1.f233, false) }));

        attr[4798].setExpr(0);

        // Selector read from field 1226 that gates 4792; 4688 is the other observer.
        attr[4800].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1226, 7, new VariableAttr(attr[9]))));

        attr[4800].setObserver(new AttrRef[2] { attr[4688], attr[4792] });

        attr[4801].setExpr(0);

        // Selector read from field 1359; 4806 is its only reader, so the single-attribute observer
        // form is used.
        attr[4803].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1359, 7, new VariableAttr(attr[9]))));

        attr[4803].setObserver(attr[4806]);

        attr[4804].setExpr(0);

        // Gated on 4803 and reads field 1262 with no floor; 4924 and 4928 add it as the last term
        // of their sums.
        attr[4806].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4803]),new VariableAttr(attr[4284])),
                new VariableAttr(new AttrRefWithIndex(60, 1262, 7, new VariableAttr(attr[9]))),
                ValueInt.valueInt0));

        attr[4806].Decimals = 0;

        attr[4806].setObserver(new AttrRef[7] { attr[4795], attr[4359], attr[4934], attr[4932], attr[4930], attr[4928], attr[4924] });

        // ExprLocBind stores attr[4871] as local 0 and attr[180] as local 1. The body returns
        // local 1 when local 0 is greater, otherwise local 0, which gives the smaller value.
        // Example: 700 and 500 give 500, 300 and 500 give 300, and a tie returns local 0.
        attr[4808].setExpr(
            new ExprLocBind(new LocBind[2] { new LocBind(0, new VariableAttr(attr[4871])), new LocBind(0, new VariableAttr(attr[180])) }, new ExprIf(new ExprGtDouble((new VariableLocal(0)),(new VariableLocal(1))), new VariableLocal(1), new VariableLocal(0))));

        attr[4808].Decimals = 0;

        attr[4808].setObserver(new AttrRef[2] { attr[4779], attr[5083] });

        // On a 4748 match, field 214 is multiplied by GetSats(field (1,33), s572, field (1,506)).
        // The product goes through ExprTrunc1, is negated, and then ExprMinInt with 0 keeps the
        // result at or below zero. Example: 1000 × 0.25 = 250 gives −250; a product of −200 would
        // negate to 200 and clamp to 0. A mismatch gives 0.
        attr[4810].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4748]),new VariableAttr(attr[4284])),
                new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))))),
                ValueInt.valueInt0));

        attr[4810].Decimals = 0;

        attr[4810].setObserver(new AttrRef[6] { attr[4879], attr[4877], attr[4875], attr[4873], attr[4871], attr[4864] });

        // Same negated, truncated product as 4810, but on field 1259, the field behind 4751. Only
        // 4864's else branch and 4879 read it.
        attr[4812].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4748]),new VariableAttr(attr[4284])),
                new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))))),
                ValueInt.valueInt0));

        attr[4812].Decimals = 0;

        attr[4812].setObserver(new AttrRef[2] { attr[4879], attr[4864] });

        // Same GetSats product on field 1445 under the 4743 gate, with no ExprMinInt clamp, so a
        // negative product becomes a positive result.
        attr[4814].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[4743]),new VariableAttr(attr[4284])),
                new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))),
                ValueInt.valueInt0));

        attr[4814].Decimals = 0;

        attr[4814].setObserver(new AttrRef[6] { attr[4879], attr[4877], attr[4875], attr[4873], attr[4871], attr[4864] });

        // Gated on attr[5292] against attr[4284] and built on field 960; like 4814 it is not
        // clamped at 0. Every total below adds it to attr[5139].
        attr[4816].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[5292]),new VariableAttr(attr[4284])),
                new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))),
                ValueInt.valueInt0));

        attr[4816].Decimals = 0;

        attr[4816].setObserver(new AttrRef[7] { attr[4353], attr[4879], attr[4877], attr[4875], attr[4873], attr[4871], attr[4864] });

        attr[4818].setExpr(1);

        // Flag that tests whether attr[4650] is non-empty; the flags below follow the same
        // single-attribute form for 4690, 4692, 4696 through 4706, and 4710.
        attr[4819].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4650]))));

        attr[4821].setExpr(1);

        attr[4822].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4690]))));

        attr[4824].setExpr(1);

        attr[4825].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4692]))));

        attr[4827].setExpr(1);

        // Copies attr[4365] directly, like 4782, 4859 and 4905 do for their own sources.
        attr[4828].setExpr(
            new VariableAttr(attr[4365]));

        attr[4830].setExpr(1);

        attr[4831].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4696]))));

        attr[4833].setExpr(1);

        attr[4834].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4698]))));

        // Smaller of attr[4873] and attr[122], using the same local-binding form as 4808. Example:
        // 265 and 200 give 200.
        attr[4836].setExpr(
            new ExprLocBind(new LocBind[2] { new LocBind(0, new VariableAttr(attr[4873])), new LocBind(0, new VariableAttr(attr[122])) }, new ExprIf(new ExprGtDouble((new VariableLocal(0)),(new VariableLocal(1))), new VariableLocal(1), new VariableLocal(0))));

        attr[4836].Decimals = 0;

        attr[4836].setObserver(new AttrRef[2] { attr[5012], attr[5085] });

        attr[4838].setExpr(1);

        attr[4839].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4700]))));

        attr[4841].setExpr(1);

        attr[4842].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4702]))));

        attr[4844].setExpr(1);

        attr[4845].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4704]))));

        // Adds 4696 through 4706 and then subtracts 4710. Example: 100 + 200 + 0 + 0 + 0 + 50 − 30
        // = 320. Its only readers here, 4873, 4875 and 4877, subtract it inside their first term.
        attr[4847].setExpr(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[4696]), 
                                    new VariableAttr(attr[4698])), 
                                new VariableAttr(attr[4700])), 
                            new VariableAttr(attr[4702])), 
                        new VariableAttr(attr[4704])), 
                    new VariableAttr(attr[4706])), 
                new VariableAttr(attr[4710])));

        attr[4847].Decimals = 0;

        // 4873, 4875 and 4877 all subtract 4847, so each is listed; 4387 is set elsewhere.
        attr[4847].setObserver(new AttrRef[4] { attr[4387], attr[4877], attr[4875], attr[4873] });

        attr[4849].setExpr(1);

        attr[4850].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4706]))));

        attr[4852].setExpr(1);

        attr[4853].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4710]))));

        attr[4855].setExpr(1);

        // Tests attr[4710], the same attribute as 4853, so the two flags always agree.
        attr[4856].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4710]))));

        attr[4858].setExpr(1);

        attr[4859].setExpr(
            new VariableAttr(attr[4371]));

        attr[4861].setExpr(1);

        // True when any of 4712, 4714 or 4452 is non-empty; the leading literal 0 has no effect on
        // the result.
        attr[4862].setExpr(
            new ExprOrBool( 
                new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4712]))), new ExprOrBool( 
                new ExprNotEmpty(new VariableAttr(attr[4714])), new ExprNotEmpty(new VariableAttr(attr[4452])))));

        // The field-710 value (index attr[9]) picks the branch, and each branch clamps a five-term
        // sum between 0 and a cap. On a value of 1, the sum is (4753 + 4810 + 4402 − 4479) + (4746
        // + 4814) + (5139 + 4816) + 4338 + 4340, capped by (15,280,…). Otherwise the first term
        // also adds 4751 and 4812, and the cap is (15,282,…). Example: a sum of 5000 with a cap of
        // 4000 gives 4000; a sum of −100 gives 0.
        attr[4864].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))),ValueInt.valueInt1),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816]))), new LocBind(0, new VariableAttr(attr[4338])), new LocBind(0, new VariableAttr(attr[4340])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))),
                        new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4751])), new VariableAttr(attr[4812])), new VariableAttr(attr[4479]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816]))), new LocBind(0, new VariableAttr(attr[4338])), new LocBind(0, new VariableAttr(attr[4340])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))),
                        new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));

        // Two decimals, like the other summed totals 4871 to 4879, 4924 and 4928.
        attr[4864].Decimals = 2;

        // No formula in this method reads 4864; its sole observer, 5064, is outside it.
        attr[4864].setObserver(attr[5064]);

        attr[4866].setExpr(1);

        attr[4867].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[5315]))));

        // Same label pattern as 4779, built from attr[5091], attr[198], attr[4926] and attr[124].
        // 4926 is the smaller of 4875 and attr[124], so the middle number never exceeds the last.
        attr[4869].setExpr(
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[5091]),ValueInt.valueInt0),
                ValueNothing.valueNothing,
                new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[198]), ValueInt.valueInt2 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4926]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));

        // Both branches add the same five terms as 4864's first branch and differ only in the cap,
        // (15,280,…) or (15,282,…). 4751 and 4812 are never included here, so 4871 can be lower
        // than 4864 in the non-1 case.
        attr[4871].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))),ValueInt.valueInt1),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816]))), new LocBind(0, new VariableAttr(attr[4338])), new LocBind(0, new VariableAttr(attr[4340])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))),
                        new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814]))), new LocBind(0, new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816]))), new LocBind(0, new VariableAttr(attr[4338])), new LocBind(0, new VariableAttr(attr[4340])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))),
                        new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));

        attr[4871].Decimals = 2;

        // 4808 takes the smaller of this value and attr[180], so it is the only observer needed.
        attr[4871].setObserver(attr[4808]);

        // Five locals are summed, and only the first is floored. That term is max(0, 4753 + 4810 +
        // 4402 − 4479 − 4847 − 4326); next come 4746 + 4814 − 4329, then 5139 + 4816 − 4332, then
        // 4338 − 4335, then 4340. Example: max(0, 500 − 100 − 320) = 80, plus 150, 0, 30 and 5,
        // gives 265. With no overall floor or cap, the total can be negative.
        attr[4873].setExpr(
            new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprMaxDouble((ValueInt.valueInt0),(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479])), new VariableAttr(attr[4847])), new VariableAttr(attr[4326]))))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814])), new VariableAttr(attr[4329]))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816])), new VariableAttr(attr[4332]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4338]), new VariableAttr(attr[4335]))), new LocBind(0, new VariableAttr(attr[4340])) }, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableLocal(0)),(new VariableLocal(1))),(new VariableLocal(2))),(new VariableLocal(3))),(new VariableLocal(4)))));

        attr[4873].Decimals = 2;

        attr[4873].setObserver(attr[4836]);

        // Same formula as 4873; only the observer differs (4926 here, 4836 there), so an edit to
        // one formula leaves the other unchanged.
        attr[4875].setExpr(
            new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprMaxDouble((ValueInt.valueInt0),(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479])), new VariableAttr(attr[4847])), new VariableAttr(attr[4326]))))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814])), new VariableAttr(attr[4329]))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816])), new VariableAttr(attr[4332]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4338]), new VariableAttr(attr[4335]))), new LocBind(0, new VariableAttr(attr[4340])) }, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableLocal(0)),(new VariableLocal(1))),(new VariableLocal(2))),(new VariableLocal(3))),(new VariableLocal(4)))));

        attr[4875].Decimals = 2;

        attr[4875].setObserver(attr[4926]);

        // Third copy of the 4873 formula, observed by 4960, which appears in the 4896 label.
        attr[4877].setExpr(
            new ExprLocBind(new LocBind[5] { new LocBind(0, new ExprMaxDouble((ValueInt.valueInt0),(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4753]), new VariableAttr(attr[4810])), new VariableAttr(attr[4402])), new VariableAttr(attr[4479])), new VariableAttr(attr[4847])), new VariableAttr(attr[4326]))))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[4746]), new VariableAttr(attr[4814])), new VariableAttr(attr[4329]))), new LocBind(0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[5139]), new VariableAttr(attr[4816])), new VariableAttr(attr[4332]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4338]), new VariableAttr(attr[4335]))), new LocBind(0, new VariableAttr(attr[4340])) }, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableLocal(0)),(new VariableLocal(1))),(new VariableLocal(2))),(new VariableLocal(3))),(new VariableLocal(4)))));

        attr[4877].Decimals = 2;

        attr[4877].setObserver(attr[4960]);

        // Negated sum of 4810 + 4812, 4814 and 4816. Example: −300, −100, −50 and 0 give 450.
        // Because 4814 and 4816 are not clamped, the result can also be negative.
        attr[4879].setExpr(
            new ExprUminusDouble(
                new ExprLocBind (new LocBind[3] { new LocBind(0, new ExprAddDouble(new VariableAttr(attr[4810]), new VariableAttr(attr[4812]))), new LocBind(0, new VariableAttr(attr[4814])), new LocBind(0, new VariableAttr(attr[4816])) }, 
                    new ExprAddDouble(new ExprAddDouble((new VariableLocal(0)),(new VariableLocal(1))),(new VariableLocal(2))))));

        attr[4879].Decimals = 2;

        attr[4879].setObserver(attr[5095]);

        attr[4881].setExpr(1);

        attr[4882].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4712]))));

        attr[4884].setExpr(1);

        attr[4885].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4714]))));

        attr[4887].setExpr(1);

        attr[4888].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4452]))));

        attr[4890].setExpr(1);

        // True when either 4720 or 4722 is non-empty.
        attr[4891].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprOrBool( 
                new ExprNotEmpty(new VariableAttr(attr[4720])), new ExprNotEmpty(new VariableAttr(attr[4722])))));

        attr[4893].setExpr(1);

        attr[4894].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4720]))));

        // Same label pattern as 4779, built from attr[5093], attr[192], attr[4960] and attr[126].
        attr[4896].setExpr(
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[5093]),ValueInt.valueInt0),
                ValueNothing.valueNothing,
                new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[192]), ValueInt.valueInt2 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4960]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));

        attr[4898].setExpr(1);

        attr[4899].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4722]))));

        attr[4901].setExpr(1);

        attr[4902].setExpr(0);

        attr[4904].setExpr(1);

        attr[4905].setExpr(
            new VariableAttr(attr[4368]));

        attr[4907].setExpr(1);

        attr[4908].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4724]))));

        attr[4910].setExpr(1);

        attr[4911].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4737]))));

        // Plain read of field 1723 at four decimals, with the same f233 cap restriction as 4797.
        attr[4913].setExpr(
            new VariableAttr(new AttrRefWithIndex(60, 1723, 7, new VariableAttr(attr[9]))));

        attr[4913].Decimals = 4;

        attr[4913].setRestriction(
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4913])), new ExprGtDouble(new VariableAttr(attr[4913]), Cache.c1.f233)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4913], Cache.c1.f233, false) }));

        attr[4914].setExpr(0);

        // Gated, floored PosValue_251 read of field 1841 on the 4774 selector, with the usual
        // negative and locked reset.
        attr[4916].setExpr(
            new ExprFun(FunUserDef.PosValue_251, new Expr[] {
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[4774]),new VariableAttr(attr[4284])),
                    new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1841, 7, new VariableAttr(attr[9])))),
                    ValueInt.valueInt0) }));

        attr[4916].Decimals = 0;

        attr[4916].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool( 
                        new ExprLtDouble(new VariableAttr(attr[4916]),ValueInt.valueInt0),
                        new ExprIsLocked(new VariableAttr(attr[4916]))),
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign(attr[4916], ValueNothing.valueNothing, false) }));

        attr[4916].setObserver(new AttrRef[2] { attr[4937], attr[4368] });

        attr[4918].setExpr(1);

        attr[4919].setExpr(
            new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4739]))));

        attr[4921].setExpr(1);

        // True when either 4741 or 4758 is non-empty, which is why both attributes list 4922 as an
        // observer.
        attr[4922].setExpr(
            new ExprOrBool( 
                new ExprOrBool( ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[4741]))), new ExprNotEmpty(new VariableAttr(attr[4758]))));

        // Clamps S = 4650 + (4690 + 4692 + 4433) + (4792 − 4688) + 4806 between 0 and a cap; the
        // field-710 value only picks the cap, (15,521,…) or (15,552,…). Example: 100 + 250 + 300 +
        // 30 = 680, which a cap of 500 turns into 500.
        attr[4924].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))),ValueInt.valueInt1),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                        new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                new ExprMaxDouble(
                    ValueInt.valueInt0,
                    new ExprMinDouble(
                        new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                        new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))));

        attr[4924].Decimals = 2;

        attr[4924].setObserver(attr[4472]);

        // Smaller of attr[4875] and attr[124], feeding the 4869 label; a tie returns 4875.
        attr[4926].setExpr(
            new ExprLocBind(new LocBind[2] { new LocBind(0, new VariableAttr(attr[4875])), new LocBind(0, new VariableAttr(attr[124])) }, new ExprIf(new ExprGtDouble((new VariableLocal(0)),(new VariableLocal(1))), new VariableLocal(1), new VariableLocal(0))));

        attr[4926].Decimals = 0;

        attr[4926].setObserver(new AttrRef[2] { attr[4869], attr[5091] });

        // attr[4949] picks the outer branch and the field-710 value picks the cap. When 4949 is
        // true, the result is S plus ((17,288) + (17,336)) × S ÷ cap, or ((17,276) + (17,308))
        // with the other cap. Otherwise it is S minus GetSats(…, c10.s4633, …) × S ÷ cap.
        // ExprMakeDefined wraps the sum before it is clamped between 0 and the cap. Example: S =
        // 1000, cap = 4000 and an added pair of 400 give 1000 + 400 × 0.25 = 1100; a GetSats value
        // of 200 in the false branch gives 950.
        attr[4928].setExpr(
            new ExprIf(
                new VariableAttr(attr[4949]),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))),ValueInt.valueInt1),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new ExprMinDouble(
                            new ExprMakeDefined(
                                new ExprAddDouble(
                                    new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                    new ExprMulDouble(
                                        new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))),
                                        new ExprDivDouble(
                                            new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                            new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
                            new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new ExprMinDouble(
                            new ExprMakeDefined(
                                new ExprAddDouble(
                                    new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                    new ExprMulDouble(
                                        new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))),
                                        new ExprDivDouble(
                                            new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                            new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
                            new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))),ValueInt.valueInt1),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new ExprMinDouble(
                            new ExprMakeDefined(
                                new ExprSubDouble(
                                    new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                    new ExprMulDouble(
                                        new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                        new ExprDivDouble(
                                            new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                            new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
                            new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new ExprMinDouble(
                            new ExprMakeDefined(
                                new ExprSubDouble(
                                    new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                    new ExprMulDouble(
                                        new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
                                        new ExprDivDouble(
                                            new ExprLocBind(new LocBind[4] { new LocBind(0, new VariableAttr(attr[4650])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4690]), new VariableAttr(attr[4692])), new VariableAttr(attr[4433]))), new LocBind(0, new ExprSubDouble(new VariableAttr(attr[4792]), new VariableAttr(attr[4688]))), new LocBind(0, new VariableAttr(attr[4806])) }, 
                                                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
                                            new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
                            new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))));

        attr[4928].Decimals = 2;

        // No formula in this method reads 4928; its only observer is 5052.
        attr[4928].setObserver(attr[5052]);

        // Runs only after every attribute above has been configured; an exception at any earlier
        // statement means anothermethod3 is never reached.
        anothermethod3();
    }
}

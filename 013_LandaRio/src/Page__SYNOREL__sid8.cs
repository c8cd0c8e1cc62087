/*
 * A form page whose constructors build a fixed list of child nodes covering attribute numbers 517
 * to 554, and whose buildRef assigns expressions to those attributes in the shared formRoot.attr
 * table. The child list holds seven plain Attr nodes followed by currency and button fields.
 * buildRef first runs the base and child buildRef steps, then sets constants, empty values and
 * decimal counts. It also sets two conditional balance formulas, 529 and 531, that read eleven
 * other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid8 : Page {

    /// <summary>
    /// The parameterless constructor only writes a loading message; it builds no child nodes and
    /// sets no attribute range.
    /// </summary>
    public Page__SYNOREL__sid8() {
        Console.WriteLine("Loading Page__SYNOREL__sid8");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element
    /// array. It also sets the range bounds, which the array constructor leaves unset.
    /// </summary>
    public Page__SYNOREL__sid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 517;
        lastAttrNo = 554;
    }

    public Page__SYNOREL__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Fields mostly step by two attribute numbers; the button at 534 steps by three, so the
        // next field starts at 537. The numbers between, such as 525 or 535, get their expressions
        // in buildRef.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 517, Type.typeInt, 1), //  517  AttrNo
            new Attr(formRoot, this, "LastAttrNo", 518, Type.typeInt, 2), //  518  AttrNo
            new Attr(formRoot, this, "PageIsVisible", 519, Type.typeBool), //  519  Attr
            new Attr(formRoot, this, "PageIsFocused", 520, Type.typeBool), //  520  Attr
            new Attr(formRoot, this, "CurrField", 521, Type.typeInt), //  521  Attr
            new Attr(formRoot, this, "nr", 522, TypeUserDef.tPAGENO(), 8), //  522  Attr
            new Attr(formRoot, this, "FieldNotes", 523, Cache.c1.t13), //  523  Attr
            new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 524), //  524
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 526), //  526
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 528), //  528
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 530), //  530
            new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 532), //  532
            new Field__StandardButton(formRoot, this, Cache.c1.f312, 534, 'a'), //  534  Field
            new Field__StandardButton(formRoot, this, Cache.c1.f44, 537), //  537  Button
            new Field__StandardButton(formRoot, this, Cache.c1.f45, 539), //  539  Button
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 541), //  541
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 543), //  543
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 545), //  545
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 547), //  547
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 549), //  549
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 551), //  551
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 553), //  553
        };
    }

    /// <summary>
    /// The attr and node tables come from formRoot, so every attribute number here indexes a table
    /// shared across the whole form.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node; ;
        initSubNodeHash();
        // The flag check runs the base setup at most once per instance, even when buildRef is
        // called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child's buildRef runs before any expression below is assigned.
        for (int I = 0; I < subNode.Length; I++) {
            subNode[I].buildRef();
        }

        attr[517].setExpr(1); //517   Attr
        attr[518].setExpr(2); //518   Attr
        attr[519].setExpr(ValueNothing.valueNothing); //519   Attr
        attr[520].setExpr(ValueNothing.valueNothing); //520   Attr
        attr[521].setExpr(ValueNothing.valueNothing); //521   Attr
        attr[522].setExpr(8); //522   Attr
        attr[523].setExpr(new ExprList()); //523   Attr
        // Attribute 525 reads attribute 490 directly, and zero decimals are set on each value that
        // feeds the balance.
        attr[525].setExpr(new VariableAttr(attr[490])); //525   Attr
        attr[525].Decimals = 0; //525   Attr
        // Attribute 525 lists 531 and 529 as observers, the two attributes whose formulas read it;
        // each other input below repeats that same pair.
        attr[525].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[527].setExpr(ValueNothing.valueNothing); //527   Attr
        attr[527].Decimals = 0; //527   Attr
        attr[527].setObserver(new AttrRef[] { attr[531], attr[529] });
        // Let X = 525 - 533 + 542 + 544 - 546 - 548 - 550 - 552 + 554 - 527. Attribute 529 gets X
        // when X >= 0, otherwise nothing. For example, with 525 = 100, 533 = 30, 527 = 20 and the
        // rest 0, X = 50, so 529 = 50.
        attr[529].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[525]), new VariableAttr(attr[533])), new VariableAttr(attr[542])), new VariableAttr(attr[544])), new VariableAttr(attr[546])), new VariableAttr(attr[548])), new VariableAttr(attr[550])), new VariableAttr(attr[552])), new VariableAttr(attr[554])), new VariableAttr(attr[527])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[525]), new VariableAttr(attr[533])), new VariableAttr(attr[542])), new VariableAttr(attr[544])), new VariableAttr(attr[546])), new VariableAttr(attr[548])), new VariableAttr(attr[550])), new VariableAttr(attr[552])), new VariableAttr(attr[554])), new VariableAttr(attr[527])), ValueNothing.valueNothing)); //529   Attr
        attr[529].Decimals = 0; //529   Attr
        // Attribute 529's observers lie outside this page's range: 116, 580 and 564.
        attr[529].setObserver(new AttrRef[] { attr[116], attr[580], attr[564] });
        // This is the same X, but the test is X < 0, so 529 and 531 are never both set. At X = 0
        // only 529 holds the 0. With 533 = 150 in the example above, X = -70, so 531 = -70 and 529
        // is nothing.
        attr[531].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[525]), new VariableAttr(attr[533])), new VariableAttr(attr[542])), new VariableAttr(attr[544])), new VariableAttr(attr[546])), new VariableAttr(attr[548])), new VariableAttr(attr[550])), new VariableAttr(attr[552])), new VariableAttr(attr[554])), new VariableAttr(attr[527])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[525]), new VariableAttr(attr[533])), new VariableAttr(attr[542])), new VariableAttr(attr[544])), new VariableAttr(attr[546])), new VariableAttr(attr[548])), new VariableAttr(attr[550])), new VariableAttr(attr[552])), new VariableAttr(attr[554])), new VariableAttr(attr[527])), ValueNothing.valueNothing)); //531   Attr
        attr[531].Decimals = 0; //531   Attr
        attr[531].setObserver(new AttrRef[] { attr[116], attr[582], attr[586] });
        // Attribute 533 holds FunUserDef.Abs_450 applied to attribute 492, and it enters X with a
        // minus sign.
        attr[533].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[492]) })); //533   Attr
        attr[533].Decimals = 0; //533   Attr
        attr[533].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[535].setExpr(ValueNothing.valueNothing); //535   Attr
        // Attribute 536 is the negation of an indexed attribute reference, built from the
        // arguments 1, 26, 7 and ValueInt.valueInt1.
        attr[536].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); //536   Attr
        attr[538].setExpr(ValueNothing.valueNothing); //538   Attr
        attr[540].setExpr(ValueNothing.valueNothing); //540   Attr
        attr[542].setExpr(ValueNothing.valueNothing); //542   Attr
        attr[542].Decimals = 0; //542   Attr
        attr[542].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[544].setExpr(ValueNothing.valueNothing); //544   Attr
        attr[544].Decimals = 0; //544   Attr
        attr[544].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[546].setExpr(ValueNothing.valueNothing); //546   Attr
        attr[546].Decimals = 0; //546   Attr
        attr[546].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[548].setExpr(ValueNothing.valueNothing); //548   Attr
        attr[548].Decimals = 0; //548   Attr
        attr[548].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[550].setExpr(ValueNothing.valueNothing); //550   Attr
        attr[550].Decimals = 0; //550   Attr
        attr[550].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[552].setExpr(ValueNothing.valueNothing); //552   Attr
        attr[552].Decimals = 0; //552   Attr
        attr[552].setObserver(new AttrRef[] { attr[531], attr[529] });
        attr[554].setExpr(ValueNothing.valueNothing); //554   Attr
        attr[554].Decimals = 0; //554   Attr
        attr[554].setObserver(new AttrRef[] { attr[531], attr[529] });
        ((Attr)subNode[0]).setExpr(517); //517     AttrNo
        ((Attr)subNode[1]).setExpr(554); //518     AttrNo
    }
}

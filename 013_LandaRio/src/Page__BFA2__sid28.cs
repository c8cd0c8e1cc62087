/*
 * Defines one form page as a tree node: the constructors create its 42 child nodes with
 * consecutive attribute numbers, and buildRef later wires the page's behaviour into the form-wide
 * attribute table. buildRef relies on formRoot.attr already holding entries for every number it
 * indexes, including numbers outside this page such as attr[205], attr[3823] and attr[4022]. It
 * first runs the base and child buildRef calls, then installs an event handler, value expressions,
 * display decimals, restrictions and observer lists. Most expressions form a calculation chain in
 * which an attribute's expression reads others, and each attribute that is read lists its readers
 * as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose own attribute numbers run from 2693 to 2813, 121 numbers, shared out between its
/// plain attributes, groups and fields.
/// </summary>
public class Page__BFA2__sid28 : Page
    {
        /// <summary>
        /// Only logs a line; it builds no child nodes and sets no attribute range.
        /// </summary>
        public Page__BFA2__sid28()
        {
            Console.WriteLine("Loading Page__BFA2__sid28");
        }

        /// <summary>
        /// Chains to the array overload with null names, then wraps the single name in a
        /// one-element array. Only this overload sets firstAttrNo and lastAttrNo, so a page built
        /// through the array overload directly keeps whatever values Page gives those fields.
        /// </summary>
        public Page__BFA2__sid28(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
            firstAttrNo = 2693;
            lastAttrNo = 2813;
        }

        public Page__BFA2__sid28(Form formRoot, Section parent, string[] names, int nodeNo)
            :
                base(formRoot, parent, names, nodeNo)
        {
            // 42 slots: indexes 0 to 11 are plain attributes numbered 2693 to 2704, 12 to 22 are
            // eleven groups and 23 to 41 are nineteen fields, so 12 + 11 + 19 = 42. Adding a child
            // means growing this size and keeping the numbers consecutive.
            subNode = new Section[42];

            // The trailing 1 here, and 2 on the next attribute, match the setExpr(1) and
            // setExpr(2) that buildRef later applies to attr[2693] and attr[2694].
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
                2693, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo",
                2694, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                2695, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused",
                2696, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField",
                2697, Type.typeInt);
            // The trailing 28 matches the setExpr(28) that buildRef applies to attr[2698].
            subNode[5] = new Attr(formRoot, this, "nr",
                2698, TypeUserDef.tPAGENO(), 28);
            subNode[6] = new Attr(formRoot, this, "FieldNotes",
                2699, Cache.c1.t13);
            // The trailing 0 matches the setExpr(0) that buildRef applies to attr[2700].
            subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg",
                2700, Type.typeBool, 0);
            subNode[8] = new Attr(formRoot, this, "FlyttaCursor",
                2701, Type.typeBool);
            subNode[9] = new Attr(formRoot, this, "Position1",
                2702, Type.typeAmount);
            subNode[10] = new Attr(formRoot, this, "Position2",
                2703, Type.typeAmount);
            subNode[11] = new Attr(formRoot, this, "Position3",
                2704, Type.typeAmount);
            // Each group gets its start number, and the gap to the next start is its span: FR has
            // 2705 to 2714, FRAntal 2715 to 2721 and Tjänsteutdelning 2748 to 2760, so shifting
            // one start number shifts every later reference into that span.
            subNode[12] = new Group__BFA2__sid28__FR(formRoot, this, "FR",
                2705);
            subNode[13] = new Group__BFA2__sid28__FRAntal(formRoot, this, "FRAntal",
                2715);
            subNode[14] = new Group__BFA2__sid28__HRKAP(formRoot, this, "HRKAP",
                2722);
            subNode[15] = new Group__BFA2__sid28__L_oneunderlag(formRoot, this, "Löneunderlag",
                2727);
            subNode[16] = new Group__BFA2__sid28__OKUppdatera(formRoot, this, "OKUppdatera",
                2730);
            subNode[17] = new Group__BFA2__sid28__SparadUtd(formRoot, this, "SparadUtd",
                2733);
            subNode[18] = new Group__BFA2__sid28__SparatIB(formRoot, this, "SparatIB",
                2738);
            subNode[19] = new Group__BFA2__sid28__SummaEftUtd(formRoot, this, "SummaEftUtd",
                2743);
            subNode[20] = new Group__BFA2__sid28__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning",
                2748);
            subNode[21] = new Group__BFA2__sid28__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG",
                2761);
            subNode[22] = new Group__BFA2__sid28__UtnyttjForFG(formRoot, this, "UtnyttjForFG",
                2768);
            // Fields start two numbers apart from 2775, and buildRef assigns expressions to the
            // second number of each pair, for example attr[2776] for this field and attr[2778] for
            // the one at 2777.
            subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14,
                2775);
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,
                2777);
            subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f311,
                2779);
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312,
                2781);
            subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f46,
                2783);
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48,
                2785);
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118,
                2787);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                2789);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322,
                2791);
            subNode[32] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323,
                2793);
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315,
                2795);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316,
                2797);
            subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318,
                2799);
            subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,
                2801);
            subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347,
                2803);
            // This field has the extra 'a' argument and a three-number span, 2805 to 2807, since
            // the next field starts at 2808; buildRef sets both attr[2806] and attr[2807] for it.
            subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f326,
                2805, 'a');
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327,
                2808);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,
                2810);
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,
                2812);
        }

        /// <summary>
        /// Recursively builds the reference tree for the page and
        /// all its subsections.
        /// </summary>
        public override void buildRef()
        {
            // Local copies of the form-wide tables; every attr[n] below indexes the whole form's
            // attribute table by number, not this page's children.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // Runs on every call, whereas base.buildRef below runs only while
            // buildRef_hasBeenCalled is false; a repeated call still rebuilds each child and
            // replaces the handler array and expressions.
            initSubNodeHash();

            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

            // Children are built before this page sets its own expressions, so attributes in group
            // spans such as attr[2718] and attr[2742] exist with their own setup when referenced
            // below.
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            // A single evPostEval handler whose only action assigns 0 to attr[2707], a number
            // inside the FR group's span of 2705 to 2714. Assigning the array replaces any
            // handlers the page had before.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, new Expr[] {

new LandaRio.Delf.Base.ActionAssign(attr[2707], LandaRio.Delf.Base.ValueInt.New(0), false)})};

                // Fixed values for the page's own plain attributes; attr[2693] gets 1 and
                // attr[2694] gets 2, matching the trailing constructor arguments.
                attr[2693].setExpr(1);
            attr[2694].setExpr(2);
            attr[2695].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[2701] is registered as a reader of attr[2695] because its restriction below
            // takes attr[2695] as its condition.
            attr[2695].setObserver(attr[2701]);
            attr[2696].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[2697].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[2698].setExpr(28);
            // FieldNotes starts as an ExprList with no entries.
            attr[2699].setExpr(
                new LandaRio.Delf.Base.ExprList(new Expr[] {

}));
            attr[2700].setExpr(0);
            attr[2701].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Restriction on attr[2701] keyed on attr[2695]; its one action assigns Cache.c1.i245
            // to attr[2697], the CurrField attribute.
            attr[2701].setRestriction(
                new Restriction(new LandaRio.Delf.Base.VariableAttr(attr[2695]),
                    new Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[2697], Cache.c1.i245, false)
                    }));
            // Position1 zips attr[205], attr[270], attr[293] and attr[203] into rows whose First
            // to Fourth parts come from them in that order. A row passes when its First part is
            // present and either below Cache.c6.i2894, or equal to it with a Fourth part equal to
            // Cache.c5.s2476 and a Second part that is false; the result is the Third part of the
            // last passing row, wrapped by ExprMakeDefined.
            attr[2702].setExpr(
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprLast(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.ExprFirst(
                                        new LandaRio.Delf.Base.VariableLocal(0))),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprLtInt(
                                        new LandaRio.Delf.Base.ExprFirst(
                                            new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2894),
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprFirst(
                                                    new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2894),
                                            new LandaRio.Delf.Base.ExprEqqString(
                                                new LandaRio.Delf.Base.ExprFourth(
                                                    new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476)),
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.ExprSecond(
                                                new LandaRio.Delf.Base.VariableLocal(0)))))),
                            new LandaRio.Delf.Base.ExprThird(
                                new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.ExprZip(new Expr[] {

new LandaRio.Delf.Base.VariableAttr(attr[205]),
new LandaRio.Delf.Base.VariableAttr(attr[270]),
new LandaRio.Delf.Base.VariableAttr(attr[293]),
new LandaRio.Delf.Base.VariableAttr(attr[203])
                            }),
                        false))));
            // Observers of Position1; these numbers fall in the HRKAP span (2722 to 2726) and the
            // FRAntal span (2715 to 2721).
            attr[2702].setObserver(new Attr[] {

attr[2724],
attr[2723],
attr[2718]
            });
            // Position2 walks attr[3823] as local 0 alongside attr[3868] as local 1 and yields
            // local 1 from the last position where local 0 equals Cache.c6.i2894, the same key
            // Position1 compares against. It sets no observers here.
            attr[2703].setExpr(
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprLast(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2894)),
                            new LandaRio.Delf.Base.VariableLocal(1),
                            new LandaRio.Delf.Base.VariableAttr(attr[3823]),
                            new LandaRio.Delf.Base.VariableAttr(attr[3868]),
                        false))));
            // Position3 repeats Position2's search over the same two lists but with the key
            // Cache.c7.i3202, the same key passed to SLRNovGolvNoll_152 for attr[2784] and
            // attr[2794].
            attr[2704].setExpr(
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprLast(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3202)),
                            new LandaRio.Delf.Base.VariableLocal(1),
                            new LandaRio.Delf.Base.VariableAttr(attr[3823]),
                            new LandaRio.Delf.Base.VariableAttr(attr[3868]),
                        false))));
            attr[2704].setObserver(attr[2740]);
            // These three field attributes start as ValueNothing. attr[2778] is the entry point of
            // a long chain: its observers include attr[2798], which takes the smaller of it and
            // attr[2809], and attr[2802], which tests it against valueInt0.
            attr[2776].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[2778].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[2778].Decimals = 0;
            attr[2778].setObserver(new Attr[] {

attr[4022],
attr[2802],
attr[2757],
attr[2756],
attr[2798],
attr[3851]
            });
            attr[2780].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Present only when attr[2798] is: attr[2798] times the quotient valueInt2 /
            // valueInt3, rounded by ExprRound1. The quotient is an ExprDivDouble, so it is taken
            // in double arithmetic before the multiply.
            attr[2782].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[2798])),
                    new LandaRio.Delf.Base.ExprRound1(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[2798]),
                            new LandaRio.Delf.Base.ExprDivDouble(
                                LandaRio.Delf.Base.ValueInt.valueInt2,
                                LandaRio.Delf.Base.ValueInt.valueInt3))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2782].Decimals = 0;
            attr[2782].setObserver(attr[2802]);
            // Sum of SLRNovGolvNoll_152 applied to Cache.c7.i3202 and the constant Cache.c7.f3342,
            // shown with 4 decimals.
            attr[2784].setExpr(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {

Cache.c7.i3202
                    }),
                    Cache.c7.f3342));
            attr[2784].Decimals = 4;
            // Cap on attr[2784]: when it is present and greater than Cache.c1.f51, the external
            // Msg function is called with Cache.c1.s52, Cache.c1.s53 and valueString0, then
            // Cache.c1.f51 is assigned back, so an entry above that bound ends equal to it.
            // attr[2800] carries an identical restriction.
            attr[2784].setRestriction(
                new Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[2784]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[2784]),
                            Cache.c1.f51)),
                    new Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {

Cache.c1.s52,
Cache.c1.s53,
LandaRio.Delf.Base.ValueString.valueString0
                    }, Cache.c1.ta29),
new LandaRio.Delf.Base.ActionAssign(attr[2784], Cache.c1.f51, false)
                    }));
            // attr[2813] reads attr[2784] as its multiplier, so it is registered as the observer.
            attr[2784].setObserver(attr[2813]);
            // Sum of attr[2813] and attr[2790], computed when either is present and ValueNothing
            // when both are absent; with 30000 and 5000 it gives 35000.
            attr[2786].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2813])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2790]))),
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[2813]),
                        new LandaRio.Delf.Base.VariableAttr(attr[2790])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2786].Decimals = 0;
            // Among these readers, attr[2792] compares this value with attr[2788].
            attr[2786].setObserver(new Attr[] {

attr[3839],
attr[3833],
attr[2712],
attr[3836],
attr[2792]
            });
            // Guarded twice: nothing unless attr[2726] or attr[2718] is present, and nothing
            // unless attr[2718] and attr[2720] are present and attr[2720] is above valueInt0,
            // which keeps the division away from zero. The value is attr[2718] / attr[2720] times
            // the product Cache.c16.i7714 * Cache.c16.f7676, rounded; with 120000 and 12 the ratio
            // is 10000 before that product.
            attr[2788].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2726])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2718]))),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[2718])),
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[2720]))),
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[2720]),
                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprMakeDefined(
                            new LandaRio.Delf.Base.ExprRound1(
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprDivDouble(
                                        new LandaRio.Delf.Base.VariableAttr(attr[2718]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[2720])),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                        Cache.c16.i7714,
                                        Cache.c16.f7676)))),
                        LandaRio.Delf.Base.ValueNothing.valueNothing),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2788].Decimals = 0;
            attr[2788].setObserver(new Attr[] {

attr[3839],
attr[3833],
attr[2712],
attr[3836],
attr[2792]
            });
            // Uses the indexed reference built from 194, 180, 7 with attr[23] as its index, taken
            // only when that reference is present and attr[2718] is present and above valueInt0;
            // otherwise ValueNothing. The same reference is built twice, once for the test and
            // once for the value.
            attr[2790].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(

194,
180,
7,
new LandaRio.Delf.Base.VariableAttr(attr[23])
                                ))),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[2718]))),
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[2718]),
                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(

194,
180,
7,
new LandaRio.Delf.Base.VariableAttr(attr[23])
                        )),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2790].Decimals = 0;
            // attr[2786] adds this value to attr[2813], hence its place in the list.
            attr[2790].setObserver(new Attr[] {

attr[3833],
attr[2786]
            });
            // Chooses attr[2786] when it is at least attr[2788] or when attr[2714] is true, else
            // attr[2788]. With 5000 and 3000 it gives 5000; with 2000 and 3000 and attr[2714]
            // false it gives 3000, but with attr[2714] true it gives 2000.
            attr[2792].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2786])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2788]))),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprGeDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[2786]),
                                new LandaRio.Delf.Base.VariableAttr(attr[2788])),
                            new LandaRio.Delf.Base.VariableAttr(attr[2714])),
                        new LandaRio.Delf.Base.VariableAttr(attr[2786]),
                        new LandaRio.Delf.Base.VariableAttr(attr[2788])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2792].Decimals = 0;
            attr[2792].setObserver(new Attr[] {

attr[2742],
attr[2796]
            });
            // Three-part sum: Cache.c1.f51, the same SLRNovGolvNoll_152 result used by attr[2784],
            // and Cache.c4.f1961, shown with 4 decimals; unlike attr[2784] it has no restriction.
            attr[2794].setExpr(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        Cache.c1.f51,
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {

Cache.c7.i3202
                        })),
                    Cache.c4.f1961));
            attr[2794].Decimals = 4;
            // attr[2811] multiplies this value by attr[2742], so it is listed here along with
            // attr[1933].
            attr[2794].setObserver(new Attr[] {

attr[1933],
attr[2811]
            });
            // Sum of attr[2792] and attr[2811] when either is present; this total then feeds
            // attr[2804].
            attr[2796].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2792])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2811]))),
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[2792]),
                        new LandaRio.Delf.Base.VariableAttr(attr[2811])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2796].Decimals = 0;
            attr[2796].setObserver(new Attr[] {

attr[3848],
attr[2804]
            });
            // Present only when attr[2778] is; it then takes the smaller of attr[2809] and
            // attr[2778]. With attr[2809] at 400 and attr[2778] at 1000 it is 400, and at equal
            // values the ExprLtDouble test fails so attr[2778] is used.
            attr[2798].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[2778])),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[2809]),
                            new LandaRio.Delf.Base.VariableAttr(attr[2778])),
                        new LandaRio.Delf.Base.VariableAttr(attr[2809]),
                        new LandaRio.Delf.Base.VariableAttr(attr[2778])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2798].Decimals = 0;
            attr[2798].setObserver(new Attr[] {

attr[2782],
attr[2745]
            });
            // Starts from the constant Cache.c11.f5134 with 4 decimals and can be overwritten,
            // subject to the same Cache.c1.f51 cap and Msg call as attr[2784].
            attr[2800].setExpr(
                Cache.c11.f5134);
            attr[2800].Decimals = 4;
            attr[2800].setRestriction(
                new Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                LandaRio.Delf.Base.ValueInt.New(0)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[2800]))),
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[2800]),
                            Cache.c1.f51)),
                    new Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {

Cache.c1.s52,
Cache.c1.s53,
LandaRio.Delf.Base.ValueString.valueString0
                    }, Cache.c1.ta29),
new LandaRio.Delf.Base.ActionAssign(attr[2800], Cache.c1.f51, false)
                    }));
            attr[2800].setObserver(attr[2802]);
            // When attr[2778] differs from valueInt0, adds three truncated products: attr[2782]
            // times Cache.c3.f1451, attr[2800] times attr[2756], and attr[2753] times
            // Cache.c3.f1451. Each product is passed to ExprTrunc1 before ExprAddInt combines
            // them, so fractions are dropped per term, not from the sum. No observers are
            // registered for it here.
            attr[2802].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[2778]), LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprAddInt(
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.ExprTrunc1(
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableAttr(attr[2782]),
                                    Cache.c3.f1451)),
                            new LandaRio.Delf.Base.ExprTrunc1(
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableAttr(attr[2800]),
                                    new LandaRio.Delf.Base.VariableAttr(attr[2756])))),
                        new LandaRio.Delf.Base.ExprTrunc1(
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[2753]),
                                Cache.c3.f1451))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2802].Decimals = 0;
            // Copies attr[2796] when present. The chain to here is attr[2813] into attr[2786],
            // then attr[2792], attr[2796] and this value; it continues through attr[2809],
            // attr[2798] and attr[2782] into attr[2802].
            attr[2804].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[2796])),
                    new LandaRio.Delf.Base.VariableAttr(attr[2796]),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2804].Decimals = 0;
            attr[2804].setObserver(new Attr[] {

attr[2809],
attr[2735],
attr[258],
attr[250]
            });
            // Second and third numbers of the field started at 2805; attr[2807] negates the
            // indexed reference built from 1, 26, 7 with valueInt1 as its index.
            attr[2806].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[2807].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(

1,
26,
7,
LandaRio.Delf.Base.ValueInt.valueInt1
                    ))));
            // When attr[2804] or attr[2772] is present, passes attr[2804] minus attr[2774] plus
            // attr[2772] to PosValue_463; with 9000, 2000 and 500 the argument is 7500.
            attr[2809].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2804])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[2772]))),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new Expr[] {

new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[2804]),
                                new LandaRio.Delf.Base.VariableAttr(attr[2774])),
                            new LandaRio.Delf.Base.VariableAttr(attr[2772]))
                    }),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2809].Decimals = 0;
            // attr[2798] reads this value as one side of its minimum, so a change here flows on to
            // attr[2782] and then attr[2802].
            attr[2809].setObserver(new Attr[] {

attr[2757],
attr[2756],
attr[2798],
attr[2745],
attr[2735]
            });
            // Product of attr[2794] and attr[2742], rounded, and only when attr[2742] is present;
            // attr[2794] itself is a constant sum, so attr[2742] decides whether a value exists.
            attr[2811].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[2742])),
                    new LandaRio.Delf.Base.ExprRound1(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[2794]),
                            new LandaRio.Delf.Base.VariableAttr(attr[2742]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2811].Decimals = 0;
            attr[2811].setObserver(new Attr[] {

attr[2796]
            });
            // Product of attr[2784] and attr[2726] when attr[2726] is present; this is where the
            // capped value from attr[2784] enters the chain.
            attr[2813].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[2726])),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[2784]),
                        new LandaRio.Delf.Base.VariableAttr(attr[2726])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[2813].Decimals = 0;
            // After this list the FirstAttrNo and LastAttrNo children get the page bounds 2693 and
            // 2813 as expressions, the same numbers as firstAttrNo and lastAttrNo, and these calls
            // run after the earlier setExpr(1) and setExpr(2) on attr[2693] and attr[2694].
            attr[2813].setObserver(new Attr[] {

attr[1873],
attr[2786]
            });
            ((Attr)subNode[0]).setExpr(
                2693);
            ((Attr)subNode[1]).setExpr(
                2813);
        }
    }

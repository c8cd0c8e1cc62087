/*
 * Defines one form page: the constructors build its child nodes, and buildRef then wires formulas
 * and links into the form-wide attribute table. The child nodes are eight Attr entries numbered 15
 * to 22, then 24 currency or percent fields at odd node numbers 23 to 69. buildRef must run after
 * construction because it loops over the subNode array the constructor fills. It sets a formula on
 * each even slot from 24 to 70 of formRoot.attr, one above each field's node number, plus display
 * decimals, observers and, for the two percent fields, a value restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary> PAGE </summary>
public class Page__BBUNDSKAT__sid1 : Page {
    /// <summary>
    /// Only prints a loading line; unlike the other constructors it assigns no subNode, name or
    /// attribute range.
    /// </summary>
    public Page__BBUNDSKAT__sid1()
        : base() {
        Console.WriteLine("Loading Page__BBUNDSKAT__sid1");
    }

    /// <summary>
    /// Delegates to the array constructor with null names so the children are built first, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Page__BBUNDSKAT__sid1(Form formRoot, Section parent, string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
        // The range 15..70 spans the first Attr child (15) through the slot wired for the last
        // field (69 + 1); only this constructor sets it, so callers of the array constructor get
        // no range here.
        firstAttrNo = 15;
        lastAttrNo = 70;
    }

    public Page__BBUNDSKAT__sid1(Form formRoot, Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The size 32 is 8 Attr children plus 24 fields; adding a child means growing this array
        // and keeping indices contiguous, because buildRef walks every slot and would fail on a
        // null one.
        subNode = new Section[32];
        // Attr numbers run 15 to 22 in step with the subNode index (0..7); buildRef sets defaults
        // for exactly attr[15] to attr[22], so these numbers and those calls must stay aligned.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15,
        Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt,
        2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17,
        Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18,
        Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(),
        1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool,
        1);
        // Fields are listed in string order of their first name (F1, F10, F11, F12 ...), not
        // numeric order, yet node numbers climb by 2 from 23, so each field's node number follows
        // its array position, not its F-number.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F1", "BeregnPersonligIndkomst_1", "" }, 23);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F10", "BeregnPersonligIndkomstPeriode_2", "" }, 25);
        // One of two percent fields (node 27 and node 69); their wired slots attr[28] and attr[70]
        // are the only ones given 4 decimals and a restriction in buildRef.
        subNode[10] = new Field__StandardPercent(formRoot, this, new String[]
        { "F11", "satsBundskat_1", "" }, 27);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F12", "BeregnPersonligIndkomstPeriode_1", "" }, 29);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F13", "PositivNettoKapitalIndkomstPeriode_2", "" }, 31);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F14", "PositivNettoKapitalIndkomstPeriode_1", "" }, 33);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F2", "OphaevetEtableringsKontoA_2", "" }, 35);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F3", "OphaevetEtableringsKontoA_1", "" }, 37);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F4", "BeregnPersonligIndkomst_2", "" }, 39);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F5", "PositivNettoKapitalIndkomst_2", "" }, 41);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F570", "DisLempBundskat_1", "" }, 43);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F571", "DisLempBundskat_2", "" }, 45);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F574", "DisLempKomp_1", "" }, 47);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F575", "DisLempKomp_2", "" }, 49);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F576", "SamletKompPsl11_1", "" }, 51);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F577", "SamletKompPsl11_2", "" }, 53);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F578", "DisLempFordeltKomp_1", "" }, 55);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F579", "DisLempFordeltKomp_2", "" }, 57);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F580", "SamletKompPsl26_1", "" }, 59);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F581", "SamletKompPsl26_2", "" }, 61);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F6", "PositivNettoKapitalIndkomst_1", "" }, 63);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F7", "EfterbeskatBidragA_2", "" }, 65);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]
        { "F8", "EfterbeskatBidragA_1", "" }, 67);
        subNode[31] = new Field__StandardPercent(formRoot, this, new String[]
        { "F9", "satsBundskat_2", "" }, 69);
    }

    /// <summary>
    /// Resolves the page's references: child hashing, the base setup at most once, each child's own
    /// buildRef, then formula, decimals, restriction and observer for each attribute slot this page
    /// owns.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base call and the child loop so the child lookup is in place when they
        // resolve references.
        initSubNodeHash();
        // The flag keeps a repeated buildRef from running the base setup twice; the child loop and
        // the setExpr calls below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve first, so the Attr and field objects behind the slots indexed below
        // have done their own setup before formulas are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the eight Attr children by their numbers 15 to 22: plain ints, valueNothing
        // for the two bool attributes and the int attribute at 19, and an empty ExprList for 21.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(
        ValueNothing.valueNothing);
        attr[18].setExpr(
        ValueNothing.valueNothing);
        attr[19].setExpr(
        ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(
        new ExprList(new Expr[0]));
        attr[22].setExpr(1);
        // Chooses by condition: if the value at reference (1, 380) equals 1 or the one at (1, 386)
        // equals 1, it reads index 2 of reference (15, 280), otherwise index 1. Example: 0 and 1
        // gives true, so index 2 is read. attr[40], attr[42] and attr[64] repeat this shape.
        attr[24].setExpr(
                    new ExprIf(
                    new ExprOrBool(
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 380, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    ),
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 386, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    )),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 280, 7,
                    ValueInt.valueInt2)),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 280, 7,
                    ValueInt.valueInt1)))
        );
        attr[24].Decimals = 0;
        // A single Attr can be passed directly here; elsewhere an AttrRef array is built for two
        // or more, or for one (attr[52]), which works because Attr is assignable to AttrRef.
        attr[24].setObserver(attr[114]);
        attr[26].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(15, 296, 7, ValueInt.valueInt1))
                    )
        ;
        attr[26].Decimals = 0;
        attr[26].setObserver(attr[286]);
        // Percent slot: copies index 1 of reference (1, 330) and keeps 4 decimals instead of the 0
        // used for the currency slots.
        attr[28].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(1, 330, 7, ValueInt.valueInt1)));
        attr[28].Decimals = 4;
        Attr tempAttr25 = attr[28];
        ExprAndBool tempAnd26 = new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[28])
        ),
        new ExprGtDouble(
        new VariableAttr(attr[28]),
        Cache.c1.f233));
        // Restriction: when attr[28] holds any value and that value is greater than Cache.c1.f233,
        // the external function Msg is called with two cached strings and valueString0, and
        // attr[28] is then assigned f233, so the stored value ends up at that bound.
        tempAttr25.setRestriction(new Restriction(tempAnd26, new Expr[]{new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c1.s234, Cache.c1.s235,
        ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[28],
        Cache.c1.f233, false)}));
        // The observer list mixes a selection reference with two plain attributes;
        // AttrRefWithSelection and Attr both fit the AttrRef array.
        Attr tempAttr27 = attr[28];
        AttrRef[] tempNode28 = new AttrRef[3];
        tempNode28[0] = new AttrRefWithSelection(37,
        1287, 2, 7);
        tempNode28[1] = attr[138];
        tempNode28[2] = attr[194];
        tempAttr27.setObserver(tempNode28);
        attr[30].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(15, 294, 7, ValueInt.valueInt1))
                    )
        ;
        attr[30].Decimals = 0;
        attr[30].setObserver(attr[294]);
        attr[32].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(15, 523, 7, ValueInt.valueInt1))
                    )
        ;
        attr[32].Decimals = 0;
        attr[32].setObserver(attr[150]);
        attr[34].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(15, 576, 7, ValueInt.valueInt1))
                    )
        ;
        attr[34].Decimals = 0;
        attr[34].setObserver(attr[152]);
        // Same copy pattern as attr[26] to attr[34], but from reference group 2 and with two
        // observers instead of one.
        attr[36].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(2, 768, 7, ValueInt.valueInt1))
                    )
        ;
        attr[36].Decimals = 0;
        Attr tempAttr29 = attr[36];
        AttrRef[] tempNode30 = new AttrRef[2];
        tempNode30[0] = attr[156];
        tempNode30[1] = attr[290];
        tempAttr29.setObserver(tempNode30);
        attr[38].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(2, 4720, 7, ValueInt.valueInt1))
                    )
        ;
        attr[38].Decimals = 0;
        Attr tempAttr31 = attr[38];
        AttrRef[] tempNode32 = new AttrRef[2];
        tempNode32[0] = attr[158];
        tempNode32[1] = attr[374];
        tempAttr31.setObserver(tempNode32);
        // Same either-or shape as attr[24], but the condition reads (1, 383) and (1, 389) and the
        // chosen source is (15, 282).
        attr[40].setExpr(
                    new ExprIf(
                    new ExprOrBool(
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 383, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    ),
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 389, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    )),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 282, 7,
                    ValueInt.valueInt2)),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 282, 7,
                    ValueInt.valueInt1)))
        );
        attr[40].Decimals = 0;
        attr[40].setObserver(attr[267]);
        // Shares attr[40]'s condition exactly and differs only in the source reference (15, 552)
        // and the observer.
        attr[42].setExpr(
                    new ExprIf(
                    new ExprOrBool(
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 383, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    ),
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 389, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    )),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 552, 7,
                    ValueInt.valueInt2)),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 552, 7,
                    ValueInt.valueInt1)))
        );
        attr[42].Decimals = 0;
        attr[42].setObserver(attr[231]);
        // Adds the integer zero to index 1 of reference (33, 275), so the result is that value
        // taken through double addition (1234 gives 1234), shown with 2 decimals as in the other
        // slots from 44 to 62.
        attr[44].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 275, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[44].Decimals = 2;
        Attr tempAttr33 = attr[44];
        AttrRef[] tempNode34 = new AttrRef[2];
        tempNode34[0] = attr[325];
        tempNode34[1] = attr[314];
        tempAttr33.setObserver(tempNode34);
        attr[46].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 289, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[46].Decimals = 2;
        Attr tempAttr35 = attr[46];
        AttrRef[] tempNode36 = new AttrRef[2];
        tempNode36[0] = attr[325];
        tempNode36[1] = attr[316];
        tempAttr35.setObserver(tempNode36);
        attr[48].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 239, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[48].Decimals = 2;
        attr[48].setObserver(attr[331]);
        attr[50].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 241, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[50].Decimals = 2;
        attr[50].setObserver(attr[333]);
        // A plain copy from reference group 26, with 2 decimals like the surrounding added-zero
        // slots.
        attr[52].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(26, 175, 7, ValueInt.valueInt1))
                    )
        ;
        attr[52].Decimals = 2;
        Attr tempAttr37 = attr[52];
        AttrRef[] tempNode38 = new AttrRef[1];
        tempNode38[0] = attr[331];
        tempAttr37.setObserver(tempNode38);
        attr[54].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(26, 195, 7, ValueInt.valueInt1))
                    )
        ;
        attr[54].Decimals = 2;
        Attr tempAttr39 = attr[54];
        AttrRef[] tempNode40 = new AttrRef[1];
        tempNode40[0] = attr[333];
        tempAttr39.setObserver(tempNode40);
        attr[56].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 263, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[56].Decimals = 2;
        attr[56].setObserver(attr[337]);
        attr[58].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(33, 265, 7,
                    ValueInt.valueInt1)), ValueInt.valueInt0)
                    )
        ;
        attr[58].Decimals = 2;
        attr[58].setObserver(attr[339]);
        // The only sums of two distinct sources: index 1 of (27, 186) plus index 1 of (27, 190);
        // for example 100 and 25 give 125. attr[62] pairs (27, 188) with (27, 192) the same way.
        attr[60].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(27, 186, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                    new AttrRefWithIndex(27, 190, 7,
                    ValueInt.valueInt1)))
        );
        attr[60].Decimals = 2;
        Attr tempAttr41 = attr[60];
        AttrRef[] tempNode42 = new AttrRef[1];
        tempNode42[0] = attr[337];
        tempAttr41.setObserver(tempNode42);
        attr[62].setExpr(
                    new ExprAddDouble(
                    new VariableAttr(
                    new AttrRefWithIndex(27, 188, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                    new AttrRefWithIndex(27, 192, 7,
                    ValueInt.valueInt1)))
        );
        attr[62].Decimals = 2;
        Attr tempAttr43 = attr[62];
        AttrRef[] tempNode44 = new AttrRef[1];
        tempNode44[0] = attr[339];
        tempAttr43.setObserver(tempNode44);
        // Reuses attr[24]'s condition on (1, 380) and (1, 386), choosing between indices 2 and 1
        // of (15, 521).
        attr[64].setExpr(
                    new ExprIf(
                    new ExprOrBool(
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 380, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    ),
                    new ExprEqqInt(
                    new VariableAttr(
                    new AttrRefWithIndex(1, 386, 7,
                    ValueInt.valueInt1)),
                    ValueInt.New(1)
                    )),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 521, 7,
                    ValueInt.valueInt2)),
                    new VariableAttr(
                    new AttrRefWithIndex(15, 521, 7,
                    ValueInt.valueInt1)))
        );
        attr[64].Decimals = 0;
        attr[64].setObserver(attr[247]);
        // Copies from reference group 2 with 0 decimals and two plain observers, matching the
        // attr[36] and attr[38] pattern.
        attr[66].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(2, 4512, 7,
        ValueInt.valueInt1)))
                    ;
        attr[66].Decimals = 0;
        Attr tempAttr45 = attr[66];
        AttrRef[] tempNode46 = new AttrRef[2];
        tempNode46[0] = attr[164];
        tempNode46[1] = attr[402];
        tempAttr45.setObserver(tempNode46);
        attr[68].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(2, 4517, 7,
        ValueInt.valueInt1)))
                    ;
        attr[68].Decimals = 0;
        Attr tempAttr47 = attr[68];
        AttrRef[] tempNode48 = new AttrRef[2];
        tempNode48[0] = attr[166];
        tempNode48[1] = attr[424];
        tempAttr47.setObserver(tempNode48);
        // Second percent slot: mirrors attr[28] with source (1, 332), 4 decimals and the same f233
        // bound and message call.
        attr[70].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(1, 332, 7, ValueInt.valueInt1)));
        attr[70].Decimals = 4;
        Attr tempAttr49 = attr[70];
        ExprAndBool tempAnd50 = new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[70])
        ),
        new ExprGtDouble(
        new VariableAttr(attr[70]),
        Cache.c1.f233));
        tempAttr49.setRestriction(new Restriction(tempAnd50, new Expr[]{new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c1.s234, Cache.c1.s235,
        ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[70],
        Cache.c1.f233, false)}));
        // After the observers, the last two statements give the first two Attr children the values
        // 15 and 70, equal to the page's firstAttrNo and lastAttrNo; they run after attr[15] and
        // attr[16] received 1 and 2 above.
        Attr tempAttr51 = attr[70];
        AttrRef[] tempNode52 = new AttrRef[3];
        tempNode52[0] = new AttrRefWithSelection(37,
        2553, 2, 7);
        tempNode52[1] = attr[235];
        tempNode52[2] = attr[172];
        tempAttr51.setObserver(tempNode52);
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(70);
    }
}

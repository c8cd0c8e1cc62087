/*
 * Defines one page of a form that owns attribute numbers 15 through 72. The array constructor
 * builds 33 child nodes: eight page-level Attr nodes numbered 15 to 22, then 25 typed fields
 * numbered 23, 25, …, 71. buildRef must run after construction, because it walks those children
 * and then writes into the form-wide formRoot.attr array shared with other pages. For each field
 * it sets an expression, a decimal count and observer lists on the slot one above the field's
 * number. Most field slots copy one referenced attribute, a few choose between GetSats-based
 * results, and the last is capped by a restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children live in subNode in the order the array constructor creates them, and buildRef iterates
/// that array, so the array constructor must have run.
/// </summary>
public class Page__BPSL11__sid1 : Page
{
    /// <summary>
    /// Only logs the class name. Unlike the other constructors, it creates no child nodes and sets
    /// no attribute range.
    /// </summary>
    public Page__BPSL11__sid1()
    {
        Console.WriteLine("Loading Page__BPSL11__sid1");
    }

    /// <summary>
    /// The cast to string[] picks the array overload, since a bare null fits both the string and
    /// string[] overloads. The base constructor therefore receives null names, and the single name
    /// is wrapped into an array afterwards. firstAttrNo and lastAttrNo are set only on this path.
    /// </summary>
    public Page__BPSL11__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 15;
        // 72 is one above the last field's node number, 71, and is the slot where buildRef puts
        // that field's expression.
        lastAttrNo = 72;
    }

    public Page__BPSL11__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // There are 33 slots: eight Attr nodes (15 to 22) plus 25 fields whose numbers step by two
        // from 23 to 71. Adding a field means growing this size, renumbering the later nodes and
        // shifting the attr indices used in buildRef together.
        subNode = new Section[33];
        // buildRef finishes by setting these two nodes to 15 and 72, the same bounds the
        // single-name constructor stores.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        // nr takes its type from TypeUserDef rather than a built-in Type, and FieldNotes below
        // takes a cached type.
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1);
        subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] { "F1", "SamlevendeAegtefaellerVedAaretsUdloeb", "" }, 23);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "KapitalIndkomstGraense_2", "" }, 25);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "KapIndkUkendtAegte", "" }, 27);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "BeregnNettoKapitalIndkomst_1", "" }, 29);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "Bundskat_1", "" }, 31);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "Topskat_1", "" }, 33);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "Udligningsskat_1", "" }, 35);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "Sundhedsbidrag_1", "" }, 37);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "Bundskat_2", "" }, 39);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "Topskat_2", "" }, 41);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "BeregnNettoKapitalIndkomst_2", "" }, 43);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "Udligningsskat_2", "" }, 45);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "Sundhedsbidrag_2", "" }, 47);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "Aktieskat_1", "" }, 49);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "Aktieskat_2", "" }, 51);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "Kommuneskat_1", "" }, 53);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "Kommuneskat_2", "" }, 55);
        subNode[25] = new Field__StandardBoolean(formRoot, this, new string[] { "F4", "BerettigetTilNedslag_1", "" }, 57);
        subNode[26] = new Field__StandardBoolean(formRoot, this, new string[] { "F5", "BerettigetTilNedslag_2", "" }, 59);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "Kirkeskat_1", "" }, 61);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "Kirkeskat_2", "" }, 63);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "KapitalIndkomstGraense_1", "" }, 65);
        // These two string fields get their name arrays from Cache instead of literals. buildRef
        // fills their slots, attr[68] and attr[70], by copying referenced attributes.
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f352, 67);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f340, 69);
        subNode[32] = new Field__StandardPercent(formRoot, this, new string[] { "F7", "SatsForKompensation", "" }, 71);
    }

    /// <summary>
    /// Fetches the shared attr array, rebuilds the child lookup, runs the base step only while
    /// buildRef_hasBeenCalled is false, and builds every child. Only after that does it install
    /// expressions, decimal counts, observers and one restriction on attr 15 to 72.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // These are the defaults for the page-level attributes. 17 to 19 start with no value, and
        // 21 starts as an empty expression list.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(1);

        // attr[24] yields 1 when (1,339) equals 1; otherwise it is the OR of (1,421)==1 and
        // (1,423)==1. For example, 339=0, 421=0, 423=1 gives true, and 339=0, 421=0, 423=0 gives
        // false.
        attr[24].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(1), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[24].setObserver(new AttrRef[] { attr[191], attr[185], attr[183], attr[179], attr[177], attr[189], attr[187], attr[171], attr[165], attr[163], attr[161], attr[157], attr[169], attr[119], attr[167], attr[111], attr[117], attr[109] });

        // There are three cases, each built on GetSats(ref 33, s6771, ref 506). First case:
        // (1,383) is 1, (1,1069) is 0, and the three-way AND of 1029, 181 and 423 equalling 1 is
        // not all true; the result is ref 592 × sats ÷ i868. Second case: 1069 and 1052 are both
        // 1; the result is ref 594 × sats ÷ i591. Otherwise the bare sats value is used.
        attr[26].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 181, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), Cache.c2.i868), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), Cache.c2.i591), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
        attr[26].Decimals = 2;
        attr[26].setObserver(new AttrRef[] { attr[115], attr[94] });

        // If 1011, 421 and (55,251) all equal 1, the result is max((55,1031), 0). If instead 1011
        // is 0 while 421 and (55,948) are 1, the result is max((55,988), 0). Otherwise it is 0.
        // For example, 1011=0, 421=1, 948=1 and 988=-500 give 0, because negatives are clamped.
        attr[28].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 251, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(55, 1031, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 948, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(55, 988, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0)));
        attr[28].Decimals = 0;
        // attr[44] reads attr[28] directly, which is why it is attr[28]'s sole observer. If either
        // expression changes, the other must be kept consistent with it.
        attr[28].setObserver(attr[44]);

        // From here, most fields copy a single AttrRefWithIndex whose first two arguments vary
        // while the rest stay fixed. Each such field registers three observers and keeps 0 or 2
        // decimals.
        attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt1)));
        attr[30].Decimals = 0;
        attr[30].setObserver(new AttrRef[] { attr[111], attr[109] });

        attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(16, 239, 7, ValueInt.valueInt1)));
        attr[32].Decimals = 2;
        attr[32].setObserver(new AttrRef[] { attr[201], attr[167], attr[133] });

        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(17, 213, 7, ValueInt.valueInt1)));
        attr[34].Decimals = 2;
        attr[34].setObserver(new AttrRef[] { attr[205], attr[169], attr[159] });

        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(19, 289, 7, ValueInt.valueInt1)));
        attr[36].Decimals = 2;
        attr[36].setObserver(new AttrRef[] { attr[207], attr[157], attr[181] });

        attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(21, 280, 7, ValueInt.valueInt1)));
        attr[38].Decimals = 2;
        attr[38].setObserver(new AttrRef[] { attr[209], attr[161], attr[203] });

        attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(16, 259, 7, ValueInt.valueInt1)));
        attr[40].Decimals = 2;
        attr[40].setObserver(new AttrRef[] { attr[187], attr[211], attr[239] });

        attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(17, 215, 7, ValueInt.valueInt1)));
        attr[42].Decimals = 2;
        attr[42].setObserver(new AttrRef[] { attr[189], attr[213], attr[241] });

        // attr[44] adds (15,452) to attr[28]. For example, 1000 + 250 gives 1250, shown with no
        // decimals.
        attr[44].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt1)), new VariableAttr(attr[28])));
        attr[44].Decimals = 0;
        attr[44].setObserver(new AttrRef[] { attr[111], attr[109] });

        attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(19, 73, 7, ValueInt.valueInt1)));
        attr[46].Decimals = 2;
        attr[46].setObserver(new AttrRef[] { attr[177], attr[215], attr[135] });

        attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(21, 85, 7, ValueInt.valueInt1)));
        attr[48].Decimals = 2;
        attr[48].setObserver(new AttrRef[] { attr[179], attr[217], attr[137] });

        attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(25, 742, 7, ValueInt.valueInt1)));
        attr[50].Decimals = 2;
        attr[50].setObserver(new AttrRef[] { attr[219], attr[163], attr[225] });

        attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(25, 744, 7, ValueInt.valueInt1)));
        attr[52].Decimals = 2;
        attr[52].setObserver(new AttrRef[] { attr[183], attr[221], attr[143] });

        attr[54].setExpr(new VariableAttr(new AttrRefWithIndex(22, 308, 7, ValueInt.valueInt1)));
        attr[54].Decimals = 2;
        attr[54].setObserver(new AttrRef[] { attr[223], attr[165], attr[235] });

        attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(22, 123, 7, ValueInt.valueInt1)));
        attr[56].Decimals = 2;
        attr[56].setObserver(new AttrRef[] { attr[185], attr[227], attr[145] });

        // attr[58] is true when FunUserDef.Trim_204 applied to (1,533) does not equal the cached
        // string Cache.c3.s1086. Any other text, including one differing only in a way Trim_204
        // keeps, counts as true.
        attr[58].setExpr(new ExprNot(new ExprEqqString(new ExprFun(FunUserDef.Trim_204, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 533, 7, ValueInt.valueInt1)) }), Cache.c3.s1086)));
        attr[58].setObserver(new AttrRef[] { attr[82], attr[119], attr[111], attr[117], attr[113], attr[109], attr[97], attr[101] });

        // This runs the same test on (1,921) for attr[60]. Its observer list overlaps attr[58]'s
        // in 119, 111, 117 and 109.
        attr[60].setExpr(new ExprNot(new ExprEqqString(new ExprFun(FunUserDef.Trim_204, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 921, 7, ValueInt.valueInt1)) }), Cache.c3.s1086)));
        attr[60].setObserver(new AttrRef[] { attr[105], attr[119], attr[99], attr[103], attr[111], attr[115], attr[117], attr[109] });

        attr[62].setExpr(new VariableAttr(new AttrRefWithIndex(22, 464, 7, ValueInt.valueInt1)));
        attr[62].Decimals = 2;
        attr[62].setObserver(new AttrRef[] { attr[229], attr[171], attr[237] });

        attr[64].setExpr(new VariableAttr(new AttrRefWithIndex(22, 470, 7, ValueInt.valueInt1)));
        attr[64].Decimals = 2;
        attr[64].setObserver(new AttrRef[] { attr[191], attr[231], attr[147] });

        // attr[66] has the same three-case shape as attr[26], differing only in numbers. It uses
        // 380 for 383, 1011 and 170 for 1029 and 181, 421 for 423, 1047 for 1052, and 588 and 590
        // for 592 and 594. A change to one formula usually needs its counterpart checked.
        attr[66].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 170, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), Cache.c2.i868), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), Cache.c2.i591), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6771, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
        attr[66].Decimals = 2;
        attr[66].setObserver(new AttrRef[] { attr[91], attr[113] });

        // attr[68] and attr[70] are plain copies for the two string fields. They have no decimal
        // count and no observers.
        attr[68].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

        // Unlike the other GetSats calls, this one passes s6772 and a fourth argument, (1,504),
        // and returns a different cached type. The result keeps 4 decimals.
        attr[72].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c14.s6772, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attr[72].Decimals = 4;
        // When attr[72] holds a value greater than Cache.c1.f233, the restriction calls Msg with
        // two cached strings and then assigns f233 back. The value is thus capped at f233, and
        // values equal to or below it pass unchanged.
        attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])), new ExprGtDouble(new VariableAttr(attr[72]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[72], Cache.c1.f233, false) }));
        attr[72].setObserver(new AttrRef[] { attr[123], attr[107], attr[103], attr[101] });


        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(72);
    }
}

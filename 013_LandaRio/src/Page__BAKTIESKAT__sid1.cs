/*
 * Defines one page of a form: its eight page attributes and fourteen currency, percent and boolean
 * fields, with each field's value rule wired up in buildRef. The constructors only create the
 * child nodes with fixed node numbers. buildRef, which must run after they exist, takes the form's
 * shared attribute array and gives each value attribute an expression, a decimal count and the
 * attributes handed to setObserver. The value attributes it fills sit at 24 through 50, each one
 * above a field's node number: the field at 23 is filled through attr[24], the one at 49 through
 * attr[50].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns attribute numbers 15 through 50: eight page attributes at 15–22, then fields at
/// odd node numbers 23–49.
/// </summary>
public class Page__BAKTIESKAT__sid1 : Page
{
    /// <summary>
    /// Parameterless constructor that only logs; it builds no sub-nodes, so buildRef would have
    /// nothing of its own to wire.
    /// </summary>
    public Page__BAKTIESKAT__sid1()
    {
        Console.WriteLine("Loading Page__BAKTIESKAT__sid1");
    }

    /// <summary>
    /// Single-name form: chains with a null names array, so the base constructor sees no names and
    /// the name is set only afterwards.
    /// </summary>
    public Page__BAKTIESKAT__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
        // Marks the page's attribute range, the same 15 and 50 that buildRef writes into the
        // FirstAttrNo and LastAttrNo sub-nodes.
        firstAttrNo = 15;
        lastAttrNo = 50;
    }

    /// <summary>
    /// Node numbers here must match the attr indices used in buildRef; shifting one field breaks
    /// every value rule after it.
    /// </summary>
    public Page__BAKTIESKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Eight Attr entries at 15–22, then fourteen fields stepping by two from 23, so subNode[8]
        // is the field at 23 and subNode[21] the field at 49.
        subNode = new Section[22]
        {
            new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 19, Type.typeInt),
            new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126),
            new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F1", "aktieIndkomstMedIndeholdt_1", "" }, 23),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F180", "NettoAktieTab_1", "" }, 25),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F181", "NettoAktieTab_2", "" }, 27),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F2", "aktieIndkomstMedIndeholdt_2", "" }, 29),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F26", "NettoAktieNoterede_1", "" }, 31),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F27", "NettoAktieUNoterede_1", "" }, 33),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F28", "NettoAktieNoterede_2", "" }, 35),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "NettoAktieUNoterede_2", "" }, 37),
            new Field__StandardPercent(formRoot, this, new string[3] { "F3", "satsAktieskatLow_1", "" }, 39),
            new Field__StandardBoolean(formRoot, this, new string[3] { "F34", "SamlevendeAegtefaellerVedAaretsUdloeb", "" }, 41),
            new Field__StandardPercent(formRoot, this, new string[3] { "F35", "satsAktieskatLow_2", "" }, 43),
            new Field__StandardPercent(formRoot, this, new string[3] { "F36", "satsAktieskatHigh", "" }, 45),
            new Field__StandardPercent(formRoot, this, new string[3] { "F4", "satsAktieskatLow", "" }, 47),
            new Field__StandardCurrency(formRoot, this, new string[3] { "F6", "PSLgraenseAktieIndkomstAarstal", "" }, 49)
        };
    }

    /// <summary>
    /// Resolves this page's expressions against the form-wide attr array, so every index below is
    /// absolute, not relative to the page.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the hash set-up, the child passes and
        // all the assignments below repeat on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are resolved before this page sets expressions on their attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Page attributes get fixed defaults: range markers 1 and 2, visibility, focus and current
        // field left as nothing, page number 1, empty notes list, locked set to 1.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(1);
        // Currency fields read one value from section 3 at the given number, with the same
        // trailing 7 and index 1 throughout, and show no decimals.
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1080, 7, ValueInt.valueInt1)));
        attr[24].Decimals = 0;
        attr[24].setObserver(attr[198]);
        attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(3, 700, 7, ValueInt.valueInt1)));
        attr[26].Decimals = 0;
        attr[26].setObserver(attr[169]);
        attr[28].setExpr(new VariableAttr(new AttrRefWithIndex(3, 706, 7, ValueInt.valueInt1)));
        attr[28].Decimals = 0;
        attr[28].setObserver(attr[171]);
        attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1082, 7, ValueInt.valueInt1)));
        attr[30].Decimals = 0;
        attr[30].setObserver(attr[200]);
        attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1100, 7, ValueInt.valueInt1)));
        attr[32].Decimals = 0;
        // Passes two attributes to setObserver here; the other currency fields pass one.
        attr[32].setObserver(new AttrRef[2] { attr[167], attr[184] });
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1070, 7, ValueInt.valueInt1)));
        attr[34].Decimals = 0;
        attr[34].setObserver(attr[186]);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1090, 7, ValueInt.valueInt1)));
        attr[36].Decimals = 0;
        attr[36].setObserver(attr[188]);
        attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1098, 7, ValueInt.valueInt1)));
        attr[38].Decimals = 0;
        attr[38].setObserver(attr[182]);
        // F3 takes the section 39 value only when attribute 1011 of section 1 equals 1 and
        // attribute 421 equals 0. For example, 1 and 2 fails the test, so the value comes from
        // GetSats on attributes 33 and 506 and a cached argument.
        attr[40].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(new AttrRefWithIndex(39, 233, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s502,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511)));
        // Rates keep four decimals, unlike the whole-number currency fields.
        attr[40].Decimals = 4;
        // When the value is present and above the cached limit, the Msg call is made and the value
        // is reassigned to that limit. Only the upper side is checked, so values below it pass
        // unchanged.
        attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[40])), new ExprGtDouble(new VariableAttr(attr[40]), Cache.c1.f233)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(attr[40], Cache.c1.f233, false)
        }));
        attr[40].setObserver(attr[192]);
        // The boolean F34 just copies attribute 339 of section 1; it gets no decimals and no
        // restriction.
        attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        attr[42].setObserver(new AttrRef[6] { attr[225], attr[194], attr[223], attr[66], attr[267], attr[82] });
        // Same shape as F3 but tests attributes 1029 and 423 and falls back to section 39
        // attribute 236, with the same GetSats call.
        attr[44].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(new AttrRefWithIndex(39, 236, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s502,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511)));
        attr[44].Decimals = 4;
        attr[44].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[44])), new ExprGtDouble(new VariableAttr(attr[44]), Cache.c1.f233)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(attr[44], Cache.c1.f233, false)
        }));
        attr[44].setObserver(attr[218]);
        // F36 always comes from GetSats, with no conditional branch; only its second argument
        // differs from the F4 call below.
        attr[46].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s515,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attr[46].Decimals = 4;
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new ExprGtDouble(new VariableAttr(attr[46]), Cache.c1.f233)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(attr[46], Cache.c1.f233, false)
        }));
        attr[46].setObserver(new AttrRef[4] { attr[229], attr[227], attr[271], attr[62] });
        attr[48].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s502,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attr[48].Decimals = 4;
        attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprGtDouble(new VariableAttr(attr[48]), Cache.c1.f233)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                Cache.c1.s234,
                Cache.c1.s235,
                ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionAssign(attr[48], Cache.c1.f233, false)
        }));
        attr[48].setObserver(new AttrRef[4] { attr[200], attr[198], attr[213], attr[211] });
        // F6 calls GetSats with a fourth argument, attribute 504, and its own cached argument, and
        // rounds to zero decimals.
        attr[50].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[4]
        {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c4.s1586,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
        }, Cache.c1.ta273));
        attr[50].Decimals = 0;
        // This list passes ten attributes to setObserver, the largest here. The two assignments
        // after it put 15 and 50 into the FirstAttrNo and LastAttrNo sub-nodes, after the earlier
        // 1 and 2 written to attr[15] and attr[16].
        attr[50].setObserver(new AttrRef[10] { attr[225], attr[194], attr[223], attr[66], attr[267], attr[244], attr[220], attr[215], attr[82], attr[68] });
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(50);
    }
}

/*
 * Defines one form page whose children are eight page-level attributes followed by fourteen
 * currency and percent fields, and sets up how their values are computed. The constructors fill
 * subNode in a fixed order. buildRef must then run to attach expressions, decimal counts,
 * observers and restrictions through the shared formRoot.attr table. Each field is created at an
 * odd node number from 23 to 49, and buildRef configures the attribute one above that number
 * (field 23 uses attr[24], field 49 uses attr[50]), so the field numbers and the attr indices must
 * change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BTILLAEGTILBEFORDR__sid1 : Page {
    /// <summary>
    /// Only logs a loading line; it sets no children, no name and no attribute range.
    /// </summary>
    public Page__BTILLAEGTILBEFORDR__sid1() {
        Console.WriteLine("Loading Page__BTILLAEGTILBEFORDR__sid1");
    }

    /// <summary>
    /// Chains with a null names array, then wraps the single name into one. It records the range 15
    /// to 50, which runs from the lowest Attr number here to the highest field value attribute that
    /// buildRef configures.
    /// </summary>
    public Page__BTILLAEGTILBEFORDR__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 15;
        lastAttrNo = 50;
    }

    public Page__BTILLAEGTILBEFORDR__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
        // LastAttrNo must stay in the first two slots.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 19, Type.typeInt),
            new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126),
            new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1),
            new Field__StandardCurrency(formRoot, this, new string[] { "F1", "bBefordringTillMax", "" }, 23),
            new Field__StandardCurrency(formRoot, this, new string[] { "F2", "LlindkomstGraenseTillBefordring", "" }, 25),
            new Field__StandardCurrency(formRoot, this, new string[] { "F21", "SumBelobFelt304_1", "" }, 27),
            new Field__StandardCurrency(formRoot, this, new string[] { "F22", "SumBelobFelt304_2", "" }, 29),
            new Field__StandardCurrency(formRoot, this, new string[] { "F23", "SumBelobFelt417_1", "" }, 31),
            new Field__StandardCurrency(formRoot, this, new string[] { "F24", "SumBelobFelt417_2", "" }, 33),
            new Field__StandardCurrency(formRoot, this, new string[] { "F3", "SamletAMGrundlag_1", "" }, 35),
            new Field__StandardPercent(formRoot, this, new string[] { "F34", "satsBefTillAftrPct", "" }, 37),
            new Field__StandardCurrency(formRoot, this, new string[] { "F35", "SumBelobFelt347_1", "" }, 39),
            new Field__StandardCurrency(formRoot, this, new string[] { "F36", "SumBelobFelt347_2", "" }, 41),
            new Field__StandardCurrency(formRoot, this, new string[] { "F37", "SumBelobFelt362_1", "" }, 43),
            new Field__StandardCurrency(formRoot, this, new string[] { "F38", "SumBelobFelt362_2", "" }, 45),
            new Field__StandardCurrency(formRoot, this, new string[] { "F4", "SamletAMGrundlag_2", "" }, 47),
            new Field__StandardPercent(formRoot, this, new string[] { "F5", "satsBefordringTill", "" }, 49)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child hash is rebuilt on every call, while the base setup runs only on the first
        // call, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their own references before this page sets attribute values, so the
        // assignments below are the last ones made in this method.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // attr[15] and attr[16] get 1 and 2 here, while the closing lines give the Attrs built as
        // FirstAttrNo and LastAttrNo the values 15 and 50. Visibility, focus and the current field
        // start as nothing, and FieldNotes starts as an empty list.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(1);

        // F1 is computed by the external GetSats function from a cached constant plus three
        // indexed references of the form (1, n, 7, 1). The result is a double kept to two
        // decimals, with attr[90] and attr[88] registered as observers.
        attr[24].setExpr(new ExprExtFun("GetSats", Type.typeDouble,
            new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c15.s7061,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
            }, Cache.c1.ta273));
        attr[24].Decimals = 2;
        attr[24].setObserver(new AttrRef[] { attr[90], attr[88] });

        // Same GetSats call for F2, differing only in the cached second argument and in its
        // observers, attr[80] and attr[60].
        attr[26].setExpr(new ExprExtFun("GetSats", Type.typeDouble,
            new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c17.s8102,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
            }, Cache.c1.ta273));
        attr[26].Decimals = 2;
        attr[26].setObserver(new AttrRef[] { attr[80], attr[60] });

        // F21 to F24 each copy one indexed value from group 2 with two decimals. F21 notifies
        // attr[92] and F22 notifies attr[96], while F23 and F24 notify attr[74] and attr[76].
        attr[28].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)));
        attr[28].Decimals = 2;
        attr[28].setObserver(attr[92]);

        attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4152, 7, ValueInt.valueInt1)));
        attr[30].Decimals = 2;
        attr[30].setObserver(attr[96]);

        attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4045, 7, ValueInt.valueInt1)));
        attr[32].Decimals = 2;
        attr[32].setObserver(attr[74]);

        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4040, 7, ValueInt.valueInt1)));
        attr[34].Decimals = 2;
        attr[34].setObserver(attr[76]);

        // F3 reads from group 14 and keeps no decimal places; it notifies attr[92] like the other
        // fields named with _1.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4328, 7, ValueInt.valueInt1)));
        attr[36].Decimals = 0;
        attr[36].setObserver(attr[92]);

        // F34 calls GetSats with only three arguments and a different trailing type argument than
        // F1 and F2, and keeps four decimals.
        attr[38].setExpr(new ExprExtFun("GetSats", Type.typeDouble,
            new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c17.s8103,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
            }, Cache.c2.ta511));
        attr[38].Decimals = 4;
        // Caps the rate: when ExprAnythingIn holds for the value and the value is greater than
        // Cache.c1.f233, Msg is called with two cached strings and f233 is assigned back to the
        // attribute. Any entry above that bound therefore ends up equal to it.
        attr[38].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[38])),
                new ExprGtDouble(new VariableAttr(attr[38]), Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attr[38], Cache.c1.f233, false)
            }));
        attr[38].setObserver(new AttrRef[] { attr[86], attr[84] });

        // F35 to F38 follow the F21 pattern, reading group 2 sources with two decimals. The _1
        // fields (F35, F37) notify attr[92] and the _2 fields (F36, F38) notify attr[96].
        attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1572, 7, ValueInt.valueInt1)));
        attr[40].Decimals = 2;
        attr[40].setObserver(attr[92]);

        attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1576, 7, ValueInt.valueInt1)));
        attr[42].Decimals = 2;
        attr[42].setObserver(attr[96]);

        attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3582, 7, ValueInt.valueInt1)));
        attr[44].Decimals = 2;
        attr[44].setObserver(attr[92]);

        attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3586, 7, ValueInt.valueInt1)));
        attr[46].Decimals = 2;
        attr[46].setObserver(attr[96]);

        // F4 mirrors F3 from group 14 with no decimals, but notifies attr[96] as the _2
        // counterpart.
        attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4312, 7, ValueInt.valueInt1)));
        attr[48].Decimals = 0;
        attr[48].setObserver(attr[96]);

        // F5 repeats the F34 setup: four decimals, the same cap at f233 with the same message, and
        // observers attr[108] and attr[104].
        attr[50].setExpr(new ExprExtFun("GetSats", Type.typeDouble,
            new Expr[] {
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c17.s8104,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
            }, Cache.c2.ta511));
        attr[50].Decimals = 4;
        attr[50].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[50])),
                new ExprGtDouble(new VariableAttr(attr[50]), Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attr[50], Cache.c1.f233, false)
            }));
        attr[50].setObserver(new AttrRef[] { attr[108], attr[104] });

        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(50);
    }
}

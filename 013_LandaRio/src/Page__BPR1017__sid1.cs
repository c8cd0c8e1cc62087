/*
 * Defines one page of a form as a tree of numbered nodes, then attaches formula expressions to
 * those numbers. The constructors create 41 children, each tagged with a starting number between
 * 40 and 171: eight Attr values numbered 40 to 47, six groups and 27 fields. buildRef must run
 * after construction. It resets the child lookup, runs the base wiring once, lets each child wire
 * itself, and then gives expressions to attrs in the form-wide attr table. Observer lists name the
 * attrs whose expressions read each source attr.
 */
using System;

public class Page__BPR1017__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BPR1017__sid1()
    {
        // Only logs; it builds no children, so subNode is not filled here and no name or attr
        // range is set.
        Console.WriteLine("Loading Page__BPR1017__sid1");
    }
    
    public Page__BPR1017__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        var names = new string[] { name };
        this.name = names;
        // The range runs from the first child's number, 40, to the highest attr that buildRef
        // wires, 172.
        this.firstAttrNo = 40;
        this.lastAttrNo = 172;
    }

    public Page__BPR1017__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the assignments below (indices 0 to 40); buildRef calls
        // buildRef on every slot, so an unfilled slot would be null there.
        this.subNode = new LandaRio.Delf.Base.Section[41];
        // Each child gets this page as parent and a starting number; the numbers rise with the
        // index, from 40 for the first Attr to 171 for the last field.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        this.subNode[8] = new Group__BPR1017__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        this.subNode[9] = new Group__BPR1017__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
        this.subNode[10] = new Group__BPR1017__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
        this.subNode[11] = new Group__BPR1017__sid1__Group2(formRoot, this, "Group2", 71);
        this.subNode[12] = new Group__BPR1017__sid1__VelraRo(formRoot, this, "VelraRo", 98);
        this.subNode[13] = new Group__BPR1017__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
        // Fields take their names either from a shared set in Cache.c1 or from an inline
        // three-element array, as at indices 19, 20, 36, 37 and 40.
        this.subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
        this.subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
        this.subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
        this.subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
        this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125);
        this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
        this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
        this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
        this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
        this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
        this.subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
        this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
        this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F469", "Person", "" }, 159);
        this.subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 161, 0);
        this.subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
        this.subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
        this.subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 171);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The lookup is rebuilt on every call, while the base wiring is guarded by
        // buildRef_hasBeenCalled so it runs only once.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child wires itself before this page assigns the attr expressions below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // From here on, attrs are addressed by their form-wide number in formRoot.attr. A
        // setObserver list on an attr names the attrs whose expressions read it; for example,
        // attr[113] lists 158 and 114.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.i2148, Cache.c5.i2453 }));
        // Yields the list 8, c1.i47, c1.i132 when attr[94] has a length above zero, and an empty
        // list otherwise; attr[160] names 94 among its observers.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })));
        // attr[113] and attr[165] both start as nothing; each feeds a non-empty test (158 and 132)
        // and a length attr (114 and 166).
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158], attr[114] });
        // The result is the text length of attr[113] plus one. For example, "solmeren" gives 4 and an
        // empty text gives 1. attr[113] names this attr as an observer so the length follows
        // edits.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[113])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[116] and attr[118] start at 0 and gate the conditional pairs that list them as
        // observers.
        attr[116].setExpr(0);
        attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[154], attr[152] });
        attr[118].setExpr(0);
        attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[122], attr[120] });
        // attr[120] copies the referenced value when attr[118] is true, while attr[122] instead
        // tests attr[118] for equality with 1; both fall back to nothing.
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[118]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[124] and attr[126] sum attr[84] and attr[87] with zero decimals. attr[139] and
        // attr[141] mirror those sums, and attr[148] and attr[150] subtract the mirrors from
        // attr[60] and attr[50]. For example, with attr[60] at 1000 and attr[84] holding 300 and
        // 200, attr[124] and attr[139] give 500, so attr[148] gives 500.
        attr[124].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[84])));
        attr[124].Decimals = 0;
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[156], attr[139] });
        attr[126].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[87])));
        attr[126].Decimals = 0;
        attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[156], attr[141] });
        attr[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // attr[130] and attr[134] always copy the two references that attr[152] and attr[154]
        // return only while attr[116] is set.
        attr[130].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[132].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[165]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[136] is valueString0 when attr[34] holds, and s2290 otherwise. attr[137] reduces to
        // attr[172] OR attr[136] empty, so it is true whenever attr[172] is true. The pairs
        // 143/144, 162/163 and 168/169 follow the same shape.
        attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[136].setObserver(attr[137]);
        attr[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136])))));
        attr[139].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[124]));
        attr[139].Decimals = 0;
        attr[139].setObserver(attr[148]);
        attr[141].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[126]));
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[150]);
        attr[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[143].setObserver(attr[144]);
        attr[144].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143])))));
        attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[139])));
        attr[148].Decimals = 0;
        attr[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.VariableAttr(attr[141])));
        attr[150].Decimals = 0;
        attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // True when attr[124] or attr[126] holds anything; both of them list 156 as an observer.
        attr[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[124])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[126]))));
        attr[158].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[113]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[160].Decimals = 0;
        // Observer 94 feeds the length test in attr[47], and 55 is not set by this method.
        attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[55], attr[94] });
        // attr[162] picks between two cached strings on attr[34]; besides its flag 163, it also
        // lists attr[23] as an observer.
        attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4660));
        attr[162].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[163], attr[23] });
        attr[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[162])))));
        attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[165].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[166], attr[132] });
        // Same length-plus-one rule as attr[114], applied to attr[165]: "abc" gives 4.
        attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[165])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[168].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[170], attr[169] });
        attr[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[168])))));
        // The rule again, now for attr[168], which starts as valueString0 and whose flag is
        // attr[169].
        attr[170].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[172] starts as nothing; its observers are the four flags derived from it plus
        // attr[64]. After it, the last two calls give the FirstAttrNo and LastAttrNo children 40
        // and 172, the range the name constructor stores.
        attr[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[169], attr[163], attr[144], attr[137], attr[64] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(172);
    }
}

/*
 * Defines one page node of a form tree. The constructors build the page's fixed list of child
 * attributes, groups and fields, each with its node number. buildRef then gives the form-wide
 * attribute slots 40 to 172 their expressions, decimal counts and observer lists. Each observer
 * list names the slots whose expressions read that slot, so a change can be passed on to them.
 * buildRef indexes formRoot.attr up to 172, so that array must hold at least 173 entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR1014__sid1 : Page {
    /// <summary>
    /// Only writes a log line. It builds no subnodes and leaves the name, firstAttrNo and
    /// lastAttrNo as the base constructor leaves them.
    /// </summary>
    public Page__BPR1014__sid1() {
        Console.WriteLine("Loading Page__BPR1014__sid1");
    }

    /// <summary>
    /// Passes a null name array so the array constructor builds all subnodes first. The single name
    /// is then wrapped into a one-element array, and the attribute range is set to 40..172, the
    /// first and last slots that buildRef touches.
    /// </summary>
    public Page__BPR1014__sid1(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 172;
    }

    /// <summary>
    /// This constructor sets no attribute range; only the single-name constructor does. Node
    /// numbers rise from 40 to 171 in list order. buildRef casts subNode[0] and subNode[1] to Attr
    /// by position, so the FirstAttrNo and LastAttrNo entries must stay first.
    /// </summary>
    public Page__BPR1014__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
            new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
            new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
            new Group__BPR1014__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
            new Group__BPR1014__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65),
            new Group__BPR1014__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68),
            new Group__BPR1014__sid1__Group2(formRoot, this, "Group2", 71),
            new Group__BPR1014__sid1__VelraRo(formRoot, this, "VelraRo", 98),
            new Group__BPR1014__sid1__udskrivBut(formRoot, this, "udskrivBut", 108),
            new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117),
            new Field__StandardString(formRoot, this, Cache.c1.f238, 119),
            new Field__StandardString(formRoot, this, Cache.c1.f239, 121),
            new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123),
            new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125),
            new Field__StandardString(formRoot, this, Cache.c1.f143, 127),
            new Field__StandardString(formRoot, this, Cache.c1.f128, 129),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131),
            new Field__StandardString(formRoot, this, Cache.c1.f63, 133),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149),
            new Field__StandardString(formRoot, this, Cache.c1.f43, 151),
            new Field__StandardString(formRoot, this, Cache.c1.f153, 153),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157),
            new Field__StandardCurrency(formRoot, this, new string[] { "F469", "Person", "" }, 159),
            new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 161, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164),
            new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0),
            new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 171)
        };
    }

    /// <summary>
    /// The order matters: the subnode hash comes first, then the base wiring, then every child, and
    /// only then this page's own expressions, which read slots that the children and base may own.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false, so a repeated call does
        // not redo it. The hash and the children are still rebuilt each time.
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        // Children are wired before the expressions below, so slots set by the groups and fields
        // already have their own setup.
        for (int i = 0; i < subNode.Length; i++) 
            subNode[i].buildRef();

        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2148, Cache.c5.i2453 }));
        // Chooses by the length of attr[94]. If it is 3, the test 3 > 0 holds and the slot gets
        // the three-item list. If it is 0, the slot gets an empty list.
        attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), 
            new ExprList(new Expr[] { ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132 }), 
            new ExprList(new Expr[] { })));

        attr[113].setExpr(ValueNothing.valueNothing);
        // Both listed slots read attr[113]: attr[158] compares it with valueString0 and attr[114]
        // takes its length plus one.
        attr[113].setObserver(new AttrRef[] { attr[158], attr[114] });

        // Length plus one, so an empty memo gives 1 and "solmeren" gives 4.
        attr[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[113])), ValueInt.valueInt1));
        attr[116].setExpr(0);
        attr[116].setObserver(new AttrRef[] { attr[154], attr[152] });

        attr[118].setExpr(0);
        attr[118].setObserver(new AttrRef[] { attr[122], attr[120] });

        // attr[120] follows the indexed reference only while attr[118] is truthy; otherwise it is
        // Nothing. attr[122], below, requires attr[118] to equal exactly 1.
        attr[120].setExpr(new ExprIf(new VariableAttr(attr[118]), 
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));

        attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.New(1)), 
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));

        // Sums attr[84] with no decimals. The total is copied into attr[139], and attr[148]
        // subtracts it from attr[60]. For example, 1000 in attr[60] and a sum of 250 give 750.
        attr[124].setExpr(new ExprSum(new VariableAttr(attr[84])));
        attr[124].Decimals = 0;
        attr[124].setObserver(new AttrRef[] { attr[156], attr[139] });

        // Mirrors the chain above: attr[87] is summed here, copied into attr[141], and subtracted
        // from attr[50] into attr[150].
        attr[126].setExpr(new ExprSum(new VariableAttr(attr[87])));
        attr[126].Decimals = 0;
        attr[126].setObserver(new AttrRef[] { attr[156], attr[141] });

        attr[128].setExpr(ValueString.valueString0);
        attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
        attr[132].setExpr(new ExprNeqString(new VariableAttr(attr[165]), ValueString.valueString0));
        attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
        // The text depends on attr[34]: valueString0 when it is set, a cached string otherwise.
        // attr[143] and attr[162] follow the same pattern with other strings.
        attr[136].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[136].setObserver(attr[137]);
        // By De Morgan this is "attr[172] is set or attr[136] is empty". attr[144], attr[163] and
        // attr[169] repeat it for their own text slots, which is why all four are among
        // attr[172]'s observers.
        attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), 
            new ExprNotEmpty(new VariableAttr(attr[136])))));

        attr[139].setExpr(new VariableAttr(attr[124]));
        attr[139].Decimals = 0;
        attr[139].setObserver(attr[148]);

        attr[141].setExpr(new VariableAttr(attr[126]));
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[150]);

        attr[143].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[143].setObserver(attr[144]);
        attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), 
            new ExprNotEmpty(new VariableAttr(attr[143])))));

        attr[146].setExpr(new VariableAttr(attr[21]));
        attr[148].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[139])));
        attr[148].Decimals = 0;
        attr[150].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[141])));
        attr[150].Decimals = 0;
        attr[152].setExpr(new ExprIf(new VariableAttr(attr[116]), 
            new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));

        attr[154].setExpr(new ExprIf(new VariableAttr(attr[116]), 
            new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));

        // True when either currency sum, attr[124] or attr[126], has any content. Both sums list
        // this slot as an observer.
        attr[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), 
            new ExprAnythingIn(new VariableAttr(attr[126]))));

        attr[158].setExpr(new ExprNeqString(new VariableAttr(attr[113]), ValueString.valueString0));
        attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[160].Decimals = 0;
        // Observer lists may name slots outside the range of 40 to 172, such as attr[23] and
        // attr[64].
        attr[160].setObserver(new AttrRef[] { attr[55], attr[94] });

        attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4649));
        attr[162].setObserver(new AttrRef[] { attr[163], attr[23] });

        attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), 
            new ExprNotEmpty(new VariableAttr(attr[162])))));

        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].setObserver(new AttrRef[] { attr[166], attr[132] });

        // attr[165] starts as Nothing. It feeds this length-plus-one count and the inequality test
        // in attr[132], which is why both appear in its observer list.
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[165])), ValueInt.valueInt1));
        attr[168].setExpr(ValueString.valueString0);
        attr[168].setObserver(new AttrRef[] { attr[170], attr[169] });

        attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), 
            new ExprNotEmpty(new VariableAttr(attr[168])))));

        attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[168])), ValueInt.valueInt1));
        // attr[172] starts as Nothing and acts as a shared switch. Setting it makes the four "set
        // or empty" flags true, whatever their own text holds.
        attr[172].setExpr(ValueNothing.valueNothing);
        attr[172].setObserver(new AttrRef[] { attr[169], attr[163], attr[144], attr[137], attr[64] });

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(172);
    }
}

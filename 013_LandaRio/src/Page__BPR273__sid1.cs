/*
 * Declares a page node in a form tree and wires its part of the form's shared attribute table. The
 * constructors build the page's children, each given its absolute number in formRoot.attr and
 * formRoot.node. buildRef must run after those tables exist, because it indexes them directly. It
 * gives each attribute a constant or a formula over other attributes, and lists its observers.
 * Where the dependants are shown, the observers are exactly the attributes whose formulas read
 * that attribute. Many values pair with a flag that is true when attribute 170 is true or the
 * value is empty.
 */
using LandaRio.Delf.Base;

public class Page__BPR273__sid1 : Page {
    /// <summary>
    /// Builds no children, so subNode keeps whatever the base class leaves it as.
    /// </summary>
    public Page__BPR273__sid1() {
        System.Console.WriteLine("Loading Page__BPR273__sid1");
    }
    /// <summary>
    /// The chained constructors run first, with null names. Only afterwards is the single name
    /// wrapped into an array. Only this overload records the page's table range as 41 to 170; the
    /// array overload leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BPR273__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
    /// <summary>
    /// The number after each name is the child's absolute slot. Slots 41 to 48 are the page's own
    /// attributes, and the groups start at 49, 65, 90 and 100. The numbers rise with gaps, and
    /// buildRef later sets formulas on slots inside those gaps, such as 105 and 106 between the
    /// fields at 104 and 107.
    /// </summary>
    public Page__BPR273__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
            new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
            new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
            new Group__BPR273__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
            new Group__BPR273__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
            new Group__BPR273__sid1__VelraRo(formRoot, this, "VelraRo", 90),
            new Group__BPR273__sid1__udskrivBut(formRoot, this, "udskrivBut", 100),
            new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107),
            new Field__StandardString(formRoot, this, Cache.c1.f238, 109),
            new Field__StandardString(formRoot, this, Cache.c1.f239, 111),
            new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118),
            new Field__StandardString(formRoot, this, Cache.c1.f141, 120),
            new Field__StandardString(formRoot, this, Cache.c1.f142, 122),
            new Field__StandardString(formRoot, this, Cache.c1.f143, 124),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 126),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146),
            new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0),
            new Field__StandardString(formRoot, this, new string[]{"F33", "Notehenvisningstekst", ""}, 151),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155),
            new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 157, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160),
            new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167),
            new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 169)
        };
    }
    /// <summary>
    /// The array locals are the form-wide tables, so every index below is absolute rather than
    /// relative to this page.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call. The base work runs only while
        // buildRef_hasBeenCalled is false, but everything after it runs each time, so formulas and
        // observers are reassigned on repeat calls.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page. Any slot both touch ends up with the page's
        // setting, because it is written last.
        for (int i=0 ; i<subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        // 41 and 42 start as the literals 1 and 2, 43 to 45 start as nothing, and 46 (the page
        // number) is 1.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        // KontoFields is a fixed two-item list of cached items. It reads no other attribute, so it
        // is given no observers.
        attr[47].setExpr( 
            new ExprList(new Expr[]{
                Cache.c5.i2149,
                Cache.c5.i2453
                }));
        // ExcludedTemplateFields depends on the length of attribute 86. For example, a length of 0
        // fails the greater-than test and yields the empty list, while any positive length yields
        // the three cached items.
        attr[48].setExpr( 
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[86])), ValueInt.valueInt0), 
            new ExprList(new Expr[]{
                Cache.c1.i46,
                Cache.c1.i47,
                Cache.c1.i132
                }), 
            new ExprList(new Expr[]{
                }))); 
        // 105 starts as nothing. 106 holds its string length plus one, so "abc" gives 4. 156 is
        // true once 105 differs from valueString0, so both must be told when 105 changes.
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].setObserver(
            new AttrRef[]{
                attr[156],
                attr[106]
            });
        attr[106].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[105])), ValueInt.valueInt1));
        // 108 starts at 0, which makes both 110 and 112 nothing. 110 uses 108 as its condition,
        // while 112 needs 108 to equal exactly 1. Either one then reads the first entry at 387 or
        // 390 through an indexed reference.
        attr[108].setExpr(0);
        attr[108].setObserver(
            new AttrRef[]{
                attr[112],
                attr[110]
            });
        attr[110].setExpr(
            new ExprIf(
                new VariableAttr(attr[108]), 
            new VariableAttr(
                new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        attr[112].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(attr[108]), ValueInt.New(1)), 
            new VariableAttr(
                new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        // 115 evaluates as NOT(NOT 170 AND 114 not empty), which is 170 OR 114 empty. For example,
        // with 170 false and 114 set to "x", it gives NOT(true AND true), which is false. The same
        // pattern is repeated for 134, 141, 150, 159 and 165.
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(
            attr[115]
            );
        attr[115].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[114])))));
        // 117 totals the values of 76 and is rounded to zero decimals. 136 copies it, and 145
        // subtracts that copy from 60. For example, 60 = 1000 and 76 summing to 400 give 145 =
        // 600. 168 also reads 117, so it is notified too.
        attr[117].setExpr(
            new ExprSum(
                new VariableAttr(attr[76])));
        attr[117].Decimals = 0;
        attr[117].setObserver(
            new AttrRef[]{
                attr[168],
                attr[136]
            });
        // This mirrors the chain above: 119 sums 79, 138 copies it, and 147 is 51 minus 138.
        attr[119].setExpr(
            new ExprSum(
                new VariableAttr(attr[79])));
        attr[119].Decimals = 0;
        attr[119].setObserver(
            new AttrRef[]{
                attr[168],
                attr[138]
            });
        // These are the same selector pair as 110 and 112, but driven by 129 instead of 108.
        attr[121].setExpr(
            new ExprIf(
                new VariableAttr(attr[129]), 
            new VariableAttr(
                new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        attr[123].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(attr[129]), ValueInt.New(1)), 
            new VariableAttr(
                new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        // 125 and 127 read the same indexed entries unconditionally, with no selector.
        attr[125].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[127].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[129].setExpr(0);
        attr[129].setObserver(
            new AttrRef[]{
                attr[123],
                attr[121]
            });
        // 131 is true when 161 differs from valueString0. 161 starts as nothing and notifies both
        // 131 and 162.
        attr[131].setExpr(
            new ExprNeqString(
                new VariableAttr(attr[161]), ValueString.valueString0));
        // When attribute 34 is true the text is valueString0. Otherwise it is a cached string, and
        // 134 flags it.
        attr[133].setExpr(
            new ExprIf(
                new VariableAttr(attr[34]), 
            ValueString.valueString0, Cache.c5.s2290));
        attr[133].setObserver(
            attr[134]
            );
        attr[134].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[133])))));
        attr[136].setExpr(
            new VariableAttr(attr[117]));
        attr[136].Decimals = 0;
        attr[136].setObserver(
            attr[145]
            );
        attr[138].setExpr(
            new VariableAttr(attr[119]));
        attr[138].Decimals = 0;
        attr[138].setObserver(
            attr[147]
            );
        attr[140].setExpr(
            new ExprIf(
                new VariableAttr(attr[34]), 
            ValueString.valueString0, Cache.c5.s2291));
        attr[140].setObserver(
            attr[141]
            );
        attr[141].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[140])))));
        // 143 mirrors 21 and has no observers of its own here.
        attr[143].setExpr(
            new VariableAttr(attr[21]));
        attr[145].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[60]), 
            new VariableAttr(attr[136])));
        attr[145].Decimals = 0;
        attr[147].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[51]), 
            new VariableAttr(attr[138])));
        attr[147].Decimals = 0;
        // 149 reads the first entry of an indexed reference whose first argument is 446. It feeds
        // the flag 150, the prefixed string 152 and the selector text 158.
        attr[149].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        attr[149].setObserver(
            new AttrRef[]{
                attr[158],
                attr[150],
                attr[152]
            });
        attr[150].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[149])))));
        attr[152].setExpr(
            new ExprAddString(Cache.c10.s4780, 
            new VariableAttr(attr[149])));
        attr[152].setObserver(
            new AttrRef[]{
                attr[38],
                attr[23]
            });
        // The value 154 comes from a reference with first argument 445 and is rounded to zero
        // decimals. Its only dependant shown is 158.
        attr[154].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = 0;
        attr[154].setObserver(
            new AttrRef[]{
                attr[158]
            });
        attr[156].setExpr(
            new ExprNeqString(
                new VariableAttr(attr[105]), ValueString.valueString0));
        // 158 is valueString0 whenever 34 is true. Otherwise it tests 154: values 1, 3 and 4 give
        // s4781, 2 gives s4782 followed by 149, and anything else gives valueString0. For example,
        // 154 = 2 with 149 = "X" gives s4782 + "X".
        attr[158].setExpr(
            new ExprIf(
                new VariableAttr(attr[34]), 
            ValueString.valueString0, 
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(attr[154]), ValueInt.valueInt1), 
            Cache.c10.s4781, 
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(attr[154]), ValueInt.valueInt2), 
            new ExprAddString(Cache.c10.s4782, 
            new VariableAttr(attr[149])), 
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(attr[154]), ValueInt.valueInt3), 
            Cache.c10.s4781, 
            new ExprIf(
                new ExprEqqDouble(
                    new VariableAttr(attr[154]), ValueInt.valueInt4), 
            Cache.c10.s4781, 
            ValueString.valueString0))))));
        attr[158].setObserver(
            attr[159]
            );
        attr[159].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[158])))));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].setObserver(
            new AttrRef[]{
                attr[162],
                attr[131]
            });
        attr[162].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[161])), ValueInt.valueInt1));
        // 164 starts as valueString0. 166 is its length plus one and 165 is its empty-or-170 flag,
        // so both are notified.
        attr[164].setExpr(ValueString.valueString0);
        attr[164].setObserver(
            new AttrRef[]{
                attr[166],
                attr[165]
            });
        attr[165].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[170])), 
                new ExprNotEmpty(
                    new VariableAttr(attr[164])))));
        attr[166].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[164])), ValueInt.valueInt1));
        // 168 is true if either sum, 117 or 119, holds anything.
        attr[168].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[117])), 
            new ExprAnythingIn(
                new VariableAttr(attr[119]))));
        // 170 copies 36. Every empty-or-170 flag on this page, plus 64, is re-evaluated when it
        // changes.
        attr[170].setExpr(
            new VariableAttr(attr[36]));
        attr[170].setObserver(
            new AttrRef[]{
                attr[165],
                attr[159],
                attr[150],
                attr[141],
                attr[134],
                attr[115],
                attr[64]
            });
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
}

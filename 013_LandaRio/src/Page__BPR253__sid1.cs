/*
 * Builds one page node of a form tree and wires its formulas into the form-wide attribute table.
 * The constructors create a fixed array of 41 child nodes (attributes, groups and fields), each
 * tagged with a node number. buildRef then lets every child build its references and, for each
 * attribute slot, sets an expression and the slots to notify when its value changes. Construction
 * must come first, since buildRef walks subNode and indexes formRoot.attr by number. Many formulas
 * read slots outside 41–170, such as attr[21], attr[34], attr[36], attr[60] and attr[76], so
 * renumbering anything here means updating every literal index that refers to it.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Cs;
using LandaRio.Delf.Core;
using DS = LandaRio.Delf.Base.ServiceProviders;
using LandaRio.Delf.Base.ServiceProviders;
using LandaRio.Delf.Base.Exceptions;
using LandaRio.Delf.Base.ServiceProviders.Form;
using Type = LandaRio.Delf.Base.Type;

    /// <summary>
    /// Formulas below read or notify slots from 21 to 170, so the attribute range set in the name
    /// constructor does not bound what this page touches.
    /// </summary>
    public class Page__BPR253__sid1 : Page {
        /// <summary>
        /// Creates no child nodes and sets no attribute range; it only writes a loading message to
        /// the console.
        /// </summary>
        public Page__BPR253__sid1() {
            Console.WriteLine("Loading Page__BPR253__sid1");
        }

        /// <summary>
        /// Chains to the array constructor with null names so the children are built first. It then
        /// replaces name with a one-element array and records the range 41 to 170, the same two
        /// numbers buildRef gives the FirstAttrNo and LastAttrNo children.
        /// </summary>
        public Page__BPR253__sid1(Form formRoot, Section parent, String name,
                Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
            this.name = new String[]{name};
            firstAttrNo = 41;
            lastAttrNo = 170;
        }

        /// <summary>
        /// The array length of 41 matches the assignments to indexes 0 through 40, so adding a
        /// child means enlarging the array too.
        /// </summary>
        public Page__BPR253__sid1(Form formRoot, Section parent, String[] names,
                Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[41];
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
            subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
            // Groups get node numbers 49, 65, 90 and 100; the page's direct children use none of
            // the numbers between them, and the fields start at 104.
            subNode[8] = new Group__BPR253__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
            subNode[9] = new Group__BPR253__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
            subNode[10] = new Group__BPR253__sid1__VelraRo(formRoot, this, "VelraRo", 90);
            subNode[11] = new Group__BPR253__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
            subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
            subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
            subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
            subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
            subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
            subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
            subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
            subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
            subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
            subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
            subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
            subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
            subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
            subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
            subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
            subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
            subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
            // A field can take an inline three-element name array instead of a cached entry, as
            // here and for the fields numbered 157 and 169.
            subNode[33] = new Field__StandardString(formRoot, this,
                new String[]{"F33", "Notehenvisningstekst", ""}, 151);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
            subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
            subNode[36] = new Field__StandardString(formRoot, this,
                new String[]{"F6", "NoteCaption", ""}, 157, 0);
            subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
            subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
            subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
            subNode[40] = new Field__StandardBoolean(formRoot, this,
                new String[]{"F9", "EnableEdit", ""}, 169);
        }

        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The child hash is initialised on every call, before the base step and the child loop
            // run.
            initSubNodeHash();
            // The base step is skipped once buildRef_hasBeenCalled is true; the child loop and
            // every assignment below still run on each call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Children build first, so the page's assignments below come after anything the
            // children do.
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            attr[41].setExpr(1); // Attr: 41
            attr[42].setExpr(2); // Attr: 42
            attr[43].setExpr(ValueNothing.valueNothing); // Attr: 43
            attr[44].setExpr(ValueNothing.valueNothing); // Attr: 44
            attr[45].setExpr(ValueNothing.valueNothing); // Attr: 45
            attr[46].setExpr(1); // Attr: 46
            attr[47].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453})); // Attr: 47
            // attr[48] becomes a three-item list when attr[86] has a length above 0, and an empty
            // list otherwise.
            attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
                ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),
                new ExprList(new Expr[]{}))); // Attr: 48
            attr[105].setExpr(ValueNothing.valueNothing); // Attr: 105
            // A change to attr[105] refreshes attr[156] and attr[106]; attr[106] is the string
            // length plus 1, so a value of "abc" gives 4.
            attr[105].setObserver(new AttrRef[]{attr[156], attr[106]});
            attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])),
                ValueInt.valueInt1)); // Attr: 106
            attr[108].setExpr(0); // Attr: 108
            attr[108].setObserver(new AttrRef[]{attr[112], attr[110]});
            // attr[110] reads the indexed reference when attr[108] holds, and attr[112] reads a
            // second one only when attr[108] equals 1; attr[121] and attr[123] repeat this
            // pattern, driven by attr[129].
            attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7,
                ValueInt.valueInt1)), ValueNothing.valueNothing)); // Attr: 110
            attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]),
                ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7,
                ValueInt.valueInt1)), ValueNothing.valueNothing)); // Attr: 112
            attr[114].setExpr(ValueString.valueString0); // Attr: 114
            attr[114].setObserver(attr[115]);
            // Each of these NOT(NOT attr[170] AND not-empty) formulas is false only when attr[170]
            // is false and the watched value is not empty. Otherwise it is true, so a true
            // attr[170] makes all of them true. attr[134], 141, 150, 159 and 165 repeat it.
            attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[114]))))); // Attr: 115
            // attr[117] and attr[119] sum attr[76] and attr[79] with 0 decimals and feed attr[168]
            // and their copies attr[136] and attr[138].
            attr[117].setExpr(new ExprSum(new VariableAttr(attr[76]))); // Attr: 117
            attr[117].Decimals = 0;
            attr[117].setObserver(new AttrRef[]{attr[168], attr[136]});
            attr[119].setExpr(new ExprSum(new VariableAttr(attr[79]))); // Attr: 119
            attr[119].Decimals = 0;
            attr[119].setObserver(new AttrRef[]{attr[168], attr[138]});
            attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7,
                ValueInt.valueInt1)), ValueNothing.valueNothing)); // Attr: 121
            attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]),
                ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7,
                ValueInt.valueInt1)), ValueNothing.valueNothing)); // Attr: 123
            attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7,
                ValueInt.valueInt1))); // Attr: 125
            attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7,
                ValueInt.valueInt1))); // Attr: 127
            attr[129].setExpr(0); // Attr: 129
            attr[129].setObserver(new AttrRef[]{attr[123], attr[121]});
            attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]),
                ValueString.valueString0)); // Attr: 131
            // When attr[34] holds, the constant ValueString.valueString0 is used, which makes the
            // paired flag in attr[134] true no matter what attr[170] holds.
            attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0,
                Cache.c5.s2290)); // Attr: 133
            attr[133].setObserver(attr[134]);
            attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[133]))))); // Attr: 134
            attr[136].setExpr(new VariableAttr(attr[117])); // Attr: 136
            attr[136].Decimals = 0;
            attr[136].setObserver(attr[145]);
            attr[138].setExpr(new VariableAttr(attr[119])); // Attr: 138
            attr[138].Decimals = 0;
            attr[138].setObserver(attr[147]);
            attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0,
                Cache.c5.s2291)); // Attr: 140
            attr[140].setObserver(attr[141]);
            attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[140]))))); // Attr: 141
            attr[143].setExpr(new VariableAttr(attr[21])); // Attr: 143
            // Each difference subtracts a copied sum, so attr[60] = 500 with attr[136] = 320 gives
            // attr[145] = 180, shown with 0 decimals.
            attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136]))); // Attr: 145
            attr[145].Decimals = 0;
            attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138]))); // Attr: 147
            attr[147].Decimals = 0;
            attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7,
                ValueInt.valueInt1))); // Attr: 149
            // attr[149] notifies its flag, the prefixed string in attr[152], and the choice in
            // attr[158], which reuses the same prefix when attr[154] is 2.
            attr[149].setObserver(new AttrRef[]{attr[158], attr[150], attr[152]});
            attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[149]))))); // Attr: 150
            attr[152].setExpr(new ExprAddString(Cache.c10.s4752, new VariableAttr(attr[149]))); // Attr: 152
            // attr[152] in turn notifies attr[38] and attr[23], which are outside this page's
            // 41–170 range.
            attr[152].setObserver(new AttrRef[]{attr[38], attr[23]});
            attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7,
                ValueInt.valueInt1))); // Attr: 154
            attr[154].Decimals = 0;
            attr[154].setObserver(new AttrRef[]{attr[158]});
            attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]),
                ValueString.valueString0)); // Attr: 156
            // attr[158] uses ValueString.valueString0 when attr[34] holds. Otherwise it selects by
            // attr[154]: 1, 3 or 4 give Cache.c10.s4753, 2 gives the prefix joined to attr[149],
            // and any other value gives ValueString.valueString0.
            attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0,
                new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),
                ValueInt.valueInt1), Cache.c10.s4753, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),
                ValueInt.valueInt2), new ExprAddString(Cache.c10.s4752,
                new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),
                ValueInt.valueInt3), Cache.c10.s4753, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),
                ValueInt.valueInt4), Cache.c10.s4753, ValueString.valueString0)))))); // Attr: 158
            attr[158].setObserver(attr[159]);
            attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[158]))))); // Attr: 159
            attr[161].setExpr(ValueNothing.valueNothing); // Attr: 161
            // attr[161] feeds attr[131], which holds when it differs from
            // ValueString.valueString0, and attr[162], its length plus 1; attr[164] feeds
            // attr[166] the same way.
            attr[161].setObserver(new AttrRef[]{attr[162], attr[131]});
            attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])),
                ValueInt.valueInt1)); // Attr: 162
            attr[164].setExpr(ValueString.valueString0); // Attr: 164
            attr[164].setObserver(new AttrRef[]{attr[166], attr[165]});
            attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                new ExprNotEmpty(new VariableAttr(attr[164]))))); // Attr: 165
            attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])),
                ValueInt.valueInt1)); // Attr: 166
            // attr[168] holds when either sum, attr[117] or attr[119], has anything in it.
            attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])),
                new ExprAnythingIn(new VariableAttr(attr[119])))); // Attr: 168
            // attr[170] mirrors attr[36] and notifies the seven flags that depend on it, including
            // attr[64] outside this page's range, so a change to attr[36] updates all of them.
            attr[170].setExpr(new VariableAttr(attr[36])); // Attr: 170
            attr[170].setObserver(new AttrRef[]{attr[165], attr[159], attr[150], attr[141], attr[134], attr[115],
                attr[64]});
            ((Attr) subNode[0]).setExpr(41);
            ((Attr) subNode[1]).setExpr(170);
        }
    }

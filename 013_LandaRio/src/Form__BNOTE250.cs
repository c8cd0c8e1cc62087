/*
 * Builds the BNOTE250 form as a tree of sections. The main constructor allocates 371-slot node and
 * attribute tables, fills subNode with the four instance-rule sections, 33 attributes and one
 * page, and keeps typed references to six of those attributes. buildRef must run after
 * construction. It first resolves references on every subnode, then sets default expressions,
 * restrictions and observer lists on attributes 6 through 38 of the form root's shared attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE250 : Form {
    /// <summary>
    /// Delegates to the main constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BNOTE250() : this((Form) null, (Section) null, (string[]) null, 1) {}
    /// <summary>
    /// Skips the main constructor: it only logs, and the base is built through its parameterless
    /// constructor, so node, attr and subNode are not allocated here.
    /// </summary>
    public Form__BNOTE250(int dummy) {
        Console.WriteLine("Loading Form__BNOTE250");
    }
    /// <summary>
    /// The chained constructor sets name to the three-element BNOTE250 array first; this line then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BNOTE250(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Main constructor; every other constructor except the logging one ends up here.
    /// </summary>
    public Form__BNOTE250(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 371 slots, so any index used later in buildRef must lie between 0 and
        // 370.
        node = new Section[371];
        attr = new Attr[371];
        // Registers the form at its own node number: slot 1 when built through the parameterless
        // constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{"BNOTE250","",""};
        // A minimum of 0 and a maximum of int.MaxValue put no real bound on the number of
        // instances.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 slots: slots 0 to 3 hold the instance-rule sections, slots 4 to 36 hold attributes
        // and slot 37 holds the page.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its slot plus 2 (slot 4 gets 6, slot 36 gets 38), and
        // buildRef uses the same numbers to index attr.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // The type comes from the shared cache rather than a built-in Type; slots 15 and 36 use
        // the same cached type.
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, the next number after the last attribute.
        subNode[37] = new Page__BNOTE250__sid1(this, this, "sid1", 39);
        // Typed shortcuts to the attributes in slots 4 to 8 and 11; the casts hold because those
        // slots were filled with Attr objects just above.
        __FormDep                     = (Attr)subNode[ 4];
        __FormDepNotUnusedConstants   = (Attr)subNode[ 5];
        _Enclosure                    = (Attr)subNode[ 6];
        _MultNo                       = (Attr)subNode[ 7];
        _RootNo                       = (Attr)subNode[ 8];
        _ChildList                    = (Attr)subNode[11];
    }
    /// <summary>
    /// Wires up the references and expressions; it expects formRoot and subNode to be set by the
    /// constructor.
    /// </summary>
    public override void buildRef() {
        // The local attr and node hide the fields of the same name, so every index below refers to
        // the form root's tables, not to this instance's.
        Attr[]    attr    = formRoot.attr;
        Section[] node    = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Resolves all 38 subnodes in slot order, including the page, before any expressions are
        // set on the attributes below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Numbers match the constructor: attr[6] is _FormDep, attr[7] the not-unused-constants
        // variant, and so on up to attr[38] for TabCaption.
        attr[  6].setExpr(0);
        // The observer lists run in descending index order. This one includes attr[7] to attr[38],
        // so it covers the other attributes set up in this method.
        attr[  6].setObserver(new AttrRef[]{attr[370],attr[369],attr[367],attr[365],attr[363],attr[362],attr[361],attr[359],attr[358],attr[357],attr[356],attr[355],attr[353],attr[352],attr[351],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[283],attr[281],attr[280],attr[279],attr[278],attr[276],attr[274],attr[272],attr[271],attr[269],attr[268],attr[267],attr[266],attr[264],attr[262],attr[261],attr[259],attr[257],attr[255],attr[254],attr[253],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[241],attr[240],attr[239],attr[237],attr[236],attr[235],attr[234],attr[232],attr[230],attr[228],attr[227],attr[225],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[213],attr[212],attr[210],attr[208],attr[207],attr[206],attr[205],attr[202],attr[200],attr[198],attr[196],attr[194],attr[193],attr[192],attr[190],attr[189],attr[188],attr[187],attr[185],attr[183],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[163],attr[160],attr[158],attr[157],attr[156],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],attr[141],attr[140],attr[137],attr[135],attr[134],attr[133],attr[132],attr[131],attr[130],attr[129],attr[128],attr[127],attr[125],attr[124],attr[123],attr[122],attr[121],attr[120],attr[119],attr[118],attr[117],attr[114],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[102],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[82],attr[81],attr[79],attr[78],attr[76],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[  7].setExpr(0);
        // A shorter list than attr[6]'s; attr[7] itself appears in attr[6]'s list.
        attr[  7].setObserver(new AttrRef[]{attr[370],attr[369],attr[365],attr[363],attr[362],attr[361],attr[359],attr[358],attr[357],attr[356],attr[355],attr[353],attr[352],attr[351],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[283],attr[281],attr[280],attr[279],attr[278],attr[276],attr[274],attr[272],attr[271],attr[269],attr[268],attr[267],attr[266],attr[264],attr[262],attr[261],attr[259],attr[257],attr[255],attr[254],attr[253],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[241],attr[240],attr[239],attr[237],attr[236],attr[235],attr[234],attr[232],attr[230],attr[228],attr[227],attr[225],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[213],attr[212],attr[210],attr[208],attr[202],attr[200],attr[198],attr[196],attr[194],attr[193],attr[192],attr[190],attr[185],attr[183],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[163],attr[160],attr[158],attr[157],attr[156],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],attr[141],attr[140],attr[137],attr[135],attr[134],attr[133],attr[132],attr[131],attr[130],attr[129],attr[128],attr[127],attr[125],attr[124],attr[123],attr[122],attr[121],attr[120],attr[119],attr[118],attr[117],attr[114],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[102],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[81],attr[78],attr[76],attr[75],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[26],attr[24],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
        attr[  8].setExpr(0);
        attr[  9].setExpr(0);
        attr[ 10].setExpr(0);
        attr[ 11].setExpr(0);
        attr[ 12]                                        .setExpr(0);
        // ChildList starts as an empty expression list rather than nothing.
        attr[ 13]                                        .setExpr(new ExprList(new Expr[0]));
        attr[ 14]                                        .setExpr(ValueNothing.valueNothing);
        attr[ 15]                                        .setExpr(1);
        attr[ 16]                                        .setExpr(1);
        attr[ 17]                                        .setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) is true, a row set held in attr[17] also writes its row count into
        // attr[205] and its row captions, from GetAccountRowManagerRowCaptions, into the column
        // attr[210].
        attr[ 17]                                        .setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[205],new ExprLength(
                new VariableAttr(attr[ 17])),false),new ActionAssignColumn(attr[210],new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                new Expr[]{new VariableAttr(attr[ 17])}, Cache.c3.ta1038),false)}));
        // attr[29], whose expression reads attr[17], is one of the attributes listed here.
        attr[ 17]                                        .setObserver(new AttrRef[]{attr[63],attr[55],attr[29]});
        attr[ 18]                                        .setExpr(ValueNothing.valueNothing);
        attr[ 19]                                        .setExpr(0);
        attr[ 20]                                        .setExpr(0);
        attr[ 21]                                        .setExpr(ValueNothing.valueNothing);
        attr[ 21]                                        .setObserver(attr[286]);
        attr[ 22]                                        .setExpr(0);
        // By default NoteCaption mirrors attr[350].
        attr[ 23]                                        .setExpr(new VariableAttr(attr[350]));
        // If evaluation is on and the caption is locked, the locked value is copied into
        // attr[350], the attribute the default expression reads. attr[23] is then assigned 0 with
        // the flag set to true, unlike the other assignments here.
        attr[ 23]                                        .setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(
                new VariableAttr(attr[ 23]))),new Expr[]{new ActionAssign(attr[350],new VariableAttr(attr[ 23]),false),new ActionAssign(attr[23],ValueInt.New(0),true)}));
        attr[ 24]                                        .setExpr(0);
        // NoteIsConsolidated and NoteIsParent (attr[26]) register the same 15 observers.
        attr[ 24]                                        .setObserver(new AttrRef[]{attr[370],attr[356],attr[332],attr[330],attr[320],attr[318],attr[306],attr[304],attr[302],attr[300],attr[262],attr[228],attr[220],attr[213],attr[185]});
        attr[ 25]                                        .setExpr(0);
        attr[ 26]                                        .setExpr(0);
        attr[ 26]                                        .setObserver(new AttrRef[]{attr[370],attr[356],attr[332],attr[330],attr[320],attr[318],attr[306],attr[304],attr[302],attr[300],attr[262],attr[228],attr[220],attr[213],attr[185]});
        attr[ 27]                                        .setExpr(0);
        // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
        attr[ 28]                                        .setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[ 28]                                        .setObserver(new AttrRef[]{attr[332],attr[330],attr[320],attr[318],attr[306],attr[304],attr[302],attr[300],attr[185]});
        // IsIncomeStatement is derived from the AccountRowManagerRows value in attr[17] through
        // GetAccountRowManagerIsIncomeStatement.
        attr[ 29]                                        .setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
                new Expr[]{new VariableAttr(attr[ 17])}, Cache.c3.ta1038));
        attr[ 30]                                        .setExpr(1);
        attr[ 31]                                        .setExpr(0);
        attr[ 32]                                        .setExpr(0);
        attr[ 33]                                        .setExpr(0);
        // Reads another attribute through an indexed reference instead of a direct attr entry;
        // attr[36] below does the same with different arguments.
        attr[ 34]                                        .setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        attr[ 34]                                        .setObserver(new AttrRef[]{attr[283],attr[271]});
        attr[ 35]                                        .setExpr(0);
        attr[ 36]                                        .setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        attr[ 36]                                        .setObserver(attr[369]);
        attr[ 37]                                        .setExpr(0);
        // TabCaption defaults to a one-element list holding a cached string expression.
        attr[ 38]                                        .setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Has an empty body, so the call to it in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}

/*
 * Builds form B1141 as a tree of sections. The constructor creates the node and attribute tables,
 * registers the form in its node table, sets the requires and instance-count settings, and adds
 * sixteen header attributes and three pages as children. buildRef must run after the whole tree
 * exists. It works on formRoot's tables, builds each child's references, then gives attribute
 * slots 6 to 21 their expressions and observer lists. Child positions, shortcut fields and slot
 * numbers are tied together by fixed indices, so change them together.
 */
using LandaRio.Delf.Base;
using Mep;

public class Form__B1141 : Form {
    /// <summary>
    /// Chains to the array constructor with no form root, no parent, no names and node number 1, so
    /// the form registers itself at node[1].
    /// </summary>
    public Form__B1141() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a console line; it creates no node or attribute tables and no children, so
    /// subNode stays unset for an instance made this way.
    /// </summary>
    public Form__B1141(int dummy) { System.Console.WriteLine("Loading Form__B1141"); }
    public Form__B1141(
            Form formRoot, Section parent, string name, int nodeNo
            ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already set name to {"B1141","",""}; this replaces it, so
        // passing "X" leaves the one-element array {"X"}.
        string[] names = { name };
        this.name = names;
    }
    public Form__B1141(
            Form formRoot, Section parent, string[] names, int nodeNo
            ) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 366 entries and are indexed by node number, so the highest slot used in
        // buildRef, 365, still fits.
        node = new Section[366];
        attr = new Attr[366];
        // Registers the form under its own node number before any child is created.
        node[nodeNo] = this;
        initHeaderAttr();
        // Default three-part name, used when the form is built through the array constructor or
        // the parameterless one.
        string[] name0 = {"B1141", "", ""};
name = name0;
// The requires expression is a list holding one row with a single cached value.
Value[][] exprD0 = {
                        new Value[] {Cache.c1.s94}
 };
requires.setExpr(ValueList.New(exprD0));
// With a minimum of 0 and a maximum of 1, the form may be absent or present once.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(1));

    // Twenty-three children: four settings sections, sixteen header attributes and three pages.
    // The casts below and the loop in buildRef depend on these positions.
    subNode = new Section[23];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // --- Header attributes ---
    subNode[4] =                 new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] =                 new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] =                 new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] =                 new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] =                 new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // The selection-list attributes, ChildList and TabCaption all use the same cached type, t97.
    subNode[9] =                 new Attr(this, this, "SelectionList_sid1_F65", 11, 
                                    Cache.c1.t97);
                subNode[10] =                 new Attr(this, this, "SelectionList_sid1_F91", 12, 
                                    Cache.c1.t97);
                subNode[11] =                 new Attr(this, this, "SelectionList_sid1_F18", 13, 
                                    Cache.c1.t97);
                subNode[12] =                 new Attr(this, this, "SelectionList_sid1_F19", 14, 
                                    Cache.c1.t97);
                subNode[13] =                 new Attr(this, this, "SelectionList_sid1_F29", 15, 
                                    Cache.c1.t97);
                subNode[14] =                 new Attr(this, this, "FormNote", 16, Type.typeString);
    subNode[15] =                 new Attr(this, this, "FormNoteLastYear", 17, Type.typeString);
    subNode[16] =                 new Attr(this, this, "FormNoteHistory", 18, Type.typeString);
    subNode[17] =                 new Attr(this, this, "ChildList", 19, 
                                    Cache.c1.t97);
                subNode[18] =                 new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] =                 new Attr(this, this, "TabCaption", 21, 
                                    Cache.c1.t97);
                // The pages get the numbers 22, 307 and 357, which lie between the header slots
                // and the 366-entry table size.
                subNode[20] = 
                new Page__B1141__sid1(this, this, "sid1", 22);
                subNode[21] = 
                new Page__B1141__sid2(this, this, "sid2", 307);
                subNode[22] = 
                new Page__B1141__sid3(this, this, "sid3", 357);
                // The shortcut fields are cast from children 4 to 8 and 17. Moving a child breaks
                // the cast or binds the wrong attribute.
                __FormDep = (Attr)(subNode[4]);
__FormDepNotUnusedConstants = (Attr)(subNode[5]);
_Enclosure = (Attr)(subNode[6]);
_MultNo = (Attr)(subNode[7]);
_RootNo = (Attr)(subNode[8]);
_ChildList = (Attr)(subNode[17]);

    }
    /// <summary>
    /// Wires references once the whole tree exists. Each child builds its own references before
    /// this form sets expressions on slots 6 to 21.
    /// </summary>
    public override void buildRef() {
        // These locals hide the fields and point at formRoot's tables, so every slot number below
        // indexes the root's table.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a later call, while the sub-node hash
        // is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children are processed in subNode order: settings sections first, then header
        // attributes, then the three pages.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot 6 starts at 0. Its observer list runs downward from 365 to 7 and skips some
        // indices, for example 22 and 31.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
    attr[365],
    attr[364],
    attr[363],
    attr[362],
    attr[361],
    attr[360],
    attr[359],
    attr[358],
    attr[356],
    attr[354],
    attr[352],
    attr[350],
    attr[348],
    attr[346],
    attr[344],
    attr[342],
    attr[340],
    attr[338],
    attr[336],
    attr[334],
    attr[332],
    attr[330],
    attr[328],
    attr[326],
    attr[324],
    attr[322],
    attr[320],
    attr[318],
    attr[316],
    attr[314],
    attr[313],
    attr[312],
    attr[311],
    attr[310],
    attr[309],
    attr[308],
    attr[306],
    attr[304],
    attr[302],
    attr[300],
    attr[298],
    attr[296],
    attr[294],
    attr[292],
    attr[290],
    attr[288],
    attr[286],
    attr[284],
    attr[282],
    attr[280],
    attr[278],
    attr[276],
    attr[274],
    attr[272],
    attr[270],
    attr[268],
    attr[266],
    attr[264],
    attr[262],
    attr[260],
    attr[258],
    attr[256],
    attr[254],
    attr[252],
    attr[250],
    attr[248],
    attr[246],
    attr[244],
    attr[242],
    attr[240],
    attr[239],
    attr[237],
    attr[235],
    attr[233],
    attr[231],
    attr[229],
    attr[227],
    attr[225],
    attr[223],
    attr[221],
    attr[219],
    attr[217],
    attr[215],
    attr[214],
    attr[212],
    attr[210],
    attr[208],
    attr[206],
    attr[204],
    attr[202],
    attr[200],
    attr[198],
    attr[196],
    attr[194],
    attr[192],
    attr[190],
    attr[188],
    attr[186],
    attr[184],
    attr[182],
    attr[180],
    attr[178],
    attr[176],
    attr[174],
    attr[172],
    attr[170],
    attr[168],
    attr[166],
    attr[164],
    attr[162],
    attr[161],
    attr[160],
    attr[159],
    attr[157],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[147],
    attr[145],
    attr[143],
    attr[141],
    attr[140],
    attr[139],
    attr[138],
    attr[136],
    attr[134],
    attr[132],
    attr[130],
    attr[128],
    attr[126],
    attr[124],
    attr[122],
    attr[120],
    attr[118],
    attr[116],
    attr[114],
    attr[112],
    attr[110],
    attr[108],
    attr[106],
    attr[104],
    attr[102],
    attr[100],
    attr[98],
    attr[96],
    attr[94],
    attr[92],
    attr[91],
    attr[90],
    attr[89],
    attr[87],
    attr[85],
    attr[83],
    attr[81],
    attr[79],
    attr[77],
    attr[75],
    attr[73],
    attr[71],
    attr[69],
    attr[67],
    attr[65],
    attr[63],
    attr[61],
    attr[59],
    attr[57],
    attr[55],
    attr[53],
    attr[51],
    attr[49],
    attr[47],
    attr[45],
    attr[44],
    attr[43],
    attr[42],
    attr[40],
    attr[38],
    attr[36],
    attr[34],
    attr[32],
    attr[30],
    attr[29],
    attr[28],
    attr[27],
    attr[26],
    attr[25],
    attr[24],
    attr[23],
    attr[21],
    attr[20],
    attr[19],
    attr[18],
    attr[17],
    attr[16],
    attr[15],
    attr[14],
    attr[13],
    attr[12],
    attr[11],
    attr[10],
    attr[9],
    attr[8],
    attr[7]});
        // Slot 7 starts at 0 and gets a shorter list. It ends at 9, leaving out 8 and 10, and also
        // omits entries such as 363 and 313.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
    attr[365],
    attr[364],
    attr[362],
    attr[361],
    attr[360],
    attr[356],
    attr[354],
    attr[352],
    attr[350],
    attr[348],
    attr[346],
    attr[344],
    attr[342],
    attr[340],
    attr[338],
    attr[336],
    attr[334],
    attr[332],
    attr[330],
    attr[328],
    attr[326],
    attr[324],
    attr[322],
    attr[320],
    attr[318],
    attr[316],
    attr[314],
    attr[312],
    attr[311],
    attr[310],
    attr[304],
    attr[302],
    attr[300],
    attr[298],
    attr[296],
    attr[294],
    attr[292],
    attr[290],
    attr[288],
    attr[286],
    attr[284],
    attr[280],
    attr[278],
    attr[276],
    attr[274],
    attr[272],
    attr[270],
    attr[268],
    attr[266],
    attr[264],
    attr[262],
    attr[260],
    attr[258],
    attr[256],
    attr[254],
    attr[252],
    attr[250],
    attr[248],
    attr[246],
    attr[244],
    attr[242],
    attr[239],
    attr[237],
    attr[235],
    attr[233],
    attr[231],
    attr[229],
    attr[227],
    attr[225],
    attr[223],
    attr[221],
    attr[219],
    attr[217],
    attr[214],
    attr[212],
    attr[210],
    attr[208],
    attr[206],
    attr[204],
    attr[202],
    attr[200],
    attr[198],
    attr[196],
    attr[194],
    attr[192],
    attr[190],
    attr[188],
    attr[186],
    attr[184],
    attr[182],
    attr[180],
    attr[178],
    attr[176],
    attr[174],
    attr[172],
    attr[170],
    attr[168],
    attr[166],
    attr[164],
    attr[162],
    attr[157],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[147],
    attr[145],
    attr[143],
    attr[141],
    attr[136],
    attr[134],
    attr[132],
    attr[130],
    attr[128],
    attr[126],
    attr[124],
    attr[122],
    attr[120],
    attr[118],
    attr[116],
    attr[114],
    attr[112],
    attr[110],
    attr[108],
    attr[106],
    attr[104],
    attr[102],
    attr[100],
    attr[98],
    attr[96],
    attr[94],
    attr[92],
    attr[85],
    attr[83],
    attr[81],
    attr[79],
    attr[77],
    attr[75],
    attr[73],
    attr[71],
    attr[69],
    attr[67],
    attr[65],
    attr[63],
    attr[61],
    attr[59],
    attr[57],
    attr[55],
    attr[53],
    attr[51],
    attr[49],
    attr[47],
    attr[45],
    attr[38],
    attr[36],
    attr[34],
    attr[32],
    attr[30],
    attr[29],
    attr[27],
    attr[26],
    attr[25],
    attr[21],
    attr[20],
    attr[19],
    attr[18],
    attr[17],
    attr[16],
    attr[15],
    attr[14],
    attr[13],
    attr[12],
    attr[11],
    attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Passes a single AttrRef, slot 239, rather than an array.
        attr[9].setObserver((AttrRef)(attr[239]));
        attr[10].setExpr(0);
        // Option lists for slots 11, 12 and 15 each end with valueString0 after their cached
        // strings.
        attr[11].setExpr(new ExprList(new Expr[] {
Cache.c7.s3107, 
Cache.c7.s3108, 
Cache.c7.s3109, 
Cache.c7.s3110, 
Cache.c7.s3111, 
ValueString.valueString0}));
        attr[12].setExpr(new ExprList(new Expr[] {
Cache.c7.s3100, 
Cache.c7.s3101, 
ValueString.valueString0}));
        // Calls the external function by name with two arguments and result type t97. Slot 14 does
        // the same with a different first argument.
        attr[13].setExpr(
            new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {
Cache.c7.i3112, 
Cache.c1.s227}
, Cache.c1.ta228));
        attr[14].setExpr(
            new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {
Cache.c7.i3103, 
Cache.c1.s227}
, Cache.c1.ta228));
        attr[15].setExpr(new ExprList(new Expr[] {
Cache.c7.s3104, 
Cache.c7.s3100, 
Cache.c7.s3101, 
ValueString.valueString0}));
        // Slots 16 to 18 and 20 start as valueNothing, while slot 19 gets an empty list instead.
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(new ExprList(new Expr[] {
}));
        attr[20].setExpr(ValueNothing.valueNothing);
        // Three elements, the last two being the same cached value.
        attr[21].setExpr(new ExprList(new Expr[] {
Cache.c7.s3113, 
Cache.c1.s232, 
Cache.c1.s232}));
    }
    /// <summary>
    /// Has an empty body. buildRef calls it on every run, after the base step and before the
    /// children build their references.
    /// </summary>
    private void initSharedExpr() {
    }
}

/*
 * Defines the BUDLIGNINGSSKAT form as a tree of sections. The constructor allocates node and attr
 * tables of 374 slots each, stores itself at its node number, and sets its names, instance limits
 * and requirement list. It then creates eight header attributes numbered 6 to 13 and two pages
 * numbered 14 and 51. buildRef runs after construction and reads the tables through formRoot. It
 * builds the base class and every subnode first, then gives attr[6] to attr[13] their start
 * expressions. For attr[6] and attr[7] it also registers long observer lists that reach up to
 * index 373.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using C0 = Cache.c0;
using C1 = Cache.c1;
using C2 = Cache.c2;
using C3 = Cache.c3;
using C4 = Cache.c4;
using C5 = Cache.c5;
using C6 = Cache.c6;
using C7 = Cache.c7;
using C8 = Cache.c8;
using C9 = Cache.c9;
using C10 = Cache.c10;
using C11 = Cache.c11;
using C12 = Cache.c12;
using C13 = Cache.c13;
using C14 = Cache.c14;
using C15 = Cache.c15;
using C16 = Cache.c16;
using C17 = Cache.c17;
using C18 = Cache.c18;
using C19 = Cache.c19;
using C20 = Cache.c20;

// BUDLIGNINGSSKAT
public class Form__BUDLIGNINGSSKAT : Form {
    /// <summary>
    /// Builds a root instance with no formRoot, no parent and no names (the main constructor then
    /// fills them in), and with node number 1, so node[1] holds this form.
    /// </summary>
    public Form__BUDLIGNINGSSKAT() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only prints a loading message. It does not chain to the main constructor, so node, attr,
    /// subNode, the names and the header expressions are not set up on this instance.
    /// </summary>
    public Form__BUDLIGNINGSSKAT(int dummy) { Console.WriteLine("Loading Form__BUDLIGNINGSSKAT"); }
    /// <summary>
    /// Runs the full constructor first, which writes the three-entry name array, then replaces it
    /// with a one-entry array; passing "sid" leaves name as { "sid" }.
    /// </summary>
    public Form__BUDLIGNINGSSKAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Form__BUDLIGNINGSSKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have indexes 0 to 373, the same top index that the observer lists in
        // buildRef use.
        node = new Section[374];
        attr = new Attr[374];
        // Stores this form at its own node number, for example slot 1 when built through the
        // parameterless constructor.
        node[nodeNo] = this;
        // Runs before the header sections requires, excludes, minInstances and maxInstances are
        // given expressions and listed in subNode below.
        initHeaderAttr();
        // The first entry is the form's own name; the other two entries are left empty.
        name = new string[] { 
            "BUDLIGNINGSSKAT"
            , ""
            , ""
        };
        // The requirement list has two rows, each holding one cached value; excludes gets no
        // expression in this constructor.
        requires.setExpr(ValueList.New(new Value[][] {
            new Value[] { C3.s1483 }
            , new Value[] { C17.s8136 }
        }));
        // The instance count has a lower bound of 0 here and an upper bound of int.MaxValue on the
        // next line.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Child order is fixed. Positions 0 to 3 hold the header sections, 4 to 11 hold the
        // attributes numbered 6 to 13, and 12 and 13 hold the two pages. The casts below read
        // positions 4 to 9, so moving an entry would hand them the wrong child or throw when a
        // page lands in one of those slots.
        subNode = new Section[]{
            requires  // 0
            , excludes  // 1
            , minInstances  // 2
            , maxInstances  // 3
            , new Attr(this, this, "_FormDep", 6, Type.typeInt, /*attrKind=*/0)  // 4
            , new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, /*attrKind=*/0)  // 5
            , new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, /*attrKind=*/0)  // 6
            , new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, /*attrKind=*/0)  // 7
            , new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, /*attrKind=*/0)  // 8
            , new Attr(this, this, "ChildList", 11, C1.t359)  // 9
            , new Attr(this, this, "GfoSettings", 12, Type.typeInt)  // 10
            , new Attr(this, this, "TabCaption", 13, C1.t359)  // 11
            , new Page__BUDLIGNINGSSKAT__sid1(this, this, "sid1", 14)  // 12
            , new Page__BUDLIGNINGSSKAT__sid2(this, this, "sid2", 51)  // 13
        };
        // Keeps typed handles to six of the attributes; GfoSettings and TabCaption get no handle
        // here and stay reachable through subNode or the attr table.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    /// <summary>
    /// Wires references once the whole tree exists, in a set order. The base setup runs on the
    /// first call only. Every subnode, including both pages, is then built. Last, this form's own
    /// expressions and observers are written into the root's attr table.
    /// </summary>
    public override void buildRef() {
        // The indexes below address the tables held by formRoot, not fields of this section.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops a second call from running the base setup again; the subnode pass and the
        // assignments below still run on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        {
            // initSharedExpr has an empty body in this class.
            initSharedExpr();
            // Visits subNode in array order, so the header sections and attributes are built
            // before sid1, and sid1 before sid2.
            for(int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
        }
        {
            // Index 6 matches the number given to _FormDep in the constructor; it starts at 0.
            attr[6].setExpr(0);
            // Registers the listed attributes as observers of attr[6]. They run downward from 373
            // to 7 and include the other header attributes 7 to 13. Some indexes are left out, for
            // example 372, 370 and 14.
            attr[6].setObserver(
                attr[373]
                , attr[371]
                , attr[369]
                , attr[367]
                , attr[365]
                , attr[363]
                , attr[361]
                , attr[359]
                , attr[358]
                , attr[356]
                , attr[354]
                , attr[352]
                , attr[350]
                , attr[348]
                , attr[346]
                , attr[344]
                , attr[342]
                , attr[340]
                , attr[338]
                , attr[336]
                , attr[334]
                , attr[333]
                , attr[331]
                , attr[329]
                , attr[327]
                , attr[325]
                , attr[323]
                , attr[321]
                , attr[319]
                , attr[317]
                , attr[315]
                , attr[313]
                , attr[311]
                , attr[309]
                , attr[307]
                , attr[305]
                , attr[303]
                , attr[301]
                , attr[299]
                , attr[297]
                , attr[295]
                , attr[293]
                , attr[291]
                , attr[289]
                , attr[287]
                , attr[286]
                , attr[284]
                , attr[283]
                , attr[281]
                , attr[279]
                , attr[277]
                , attr[275]
                , attr[273]
                , attr[271]
                , attr[269]
                , attr[267]
                , attr[265]
                , attr[263]
                , attr[261]
                , attr[259]
                , attr[257]
                , attr[255]
                , attr[253]
                , attr[251]
                , attr[249]
                , attr[247]
                , attr[245]
                , attr[243]
                , attr[241]
                , attr[239]
                , attr[237]
                , attr[235]
                , attr[233]
                , attr[231]
                , attr[229]
                , attr[227]
                , attr[225]
                , attr[223]
                , attr[221]
                , attr[219]
                , attr[217]
                , attr[215]
                , attr[213]
                , attr[211]
                , attr[209]
                , attr[207]
                , attr[205]
                , attr[203]
                , attr[201]
                , attr[199]
                , attr[197]
                , attr[195]
                , attr[193]
                , attr[191]
                , attr[189]
                , attr[187]
                , attr[185]
                , attr[183]
                , attr[181]
                , attr[179]
                , attr[177]
                , attr[175]
                , attr[173]
                , attr[171]
                , attr[169]
                , attr[167]
                , attr[165]
                , attr[163]
                , attr[161]
                , attr[159]
                , attr[157]
                , attr[155]
                , attr[154]
                , attr[152]
                , attr[151]
                , attr[149]
                , attr[147]
                , attr[146]
                , attr[144]
                , attr[143]
                , attr[141]
                , attr[140]
                , attr[138]
                , attr[137]
                , attr[135]
                , attr[134]
                , attr[132]
                , attr[130]
                , attr[129]
                , attr[127]
                , attr[125]
                , attr[123]
                , attr[121]
                , attr[119]
                , attr[117]
                , attr[115]
                , attr[113]
                , attr[111]
                , attr[109]
                , attr[107]
                , attr[105]
                , attr[103]
                , attr[101]
                , attr[99]
                , attr[97]
                , attr[95]
                , attr[93]
                , attr[91]
                , attr[89]
                , attr[87]
                , attr[85]
                , attr[83]
                , attr[81]
                , attr[79]
                , attr[77]
                , attr[75]
                , attr[73]
                , attr[71]
                , attr[69]
                , attr[67]
                , attr[64]
                , attr[61]
                , attr[58]
                , attr[57]
                , attr[56]
                , attr[55]
                , attr[54]
                , attr[53]
                , attr[52]
                , attr[50]
                , attr[48]
                , attr[46]
                , attr[44]
                , attr[42]
                , attr[40]
                , attr[38]
                , attr[36]
                , attr[34]
                , attr[32]
                , attr[30]
                , attr[28]
                , attr[26]
                , attr[24]
                , attr[22]
                , attr[21]
                , attr[20]
                , attr[19]
                , attr[18]
                , attr[17]
                , attr[16]
                , attr[15]
                , attr[13]
                , attr[12]
                , attr[11]
                , attr[10]
                , attr[9]
                , attr[8]
                , attr[7]
            );
        }
        {
            // Index 7 matches the number given to _FormDepNotUnusedConstants; it also starts at 0.
            attr[7].setExpr(0);
            // This observer list is a subset of the one above. For example 358, 356 and 336 are
            // registered on attr[6] but not on attr[7]. Of the header indexes, only 11, 12 and 13
            // appear here, not 7 to 10.
            attr[7].setObserver(
                attr[373]
                , attr[371]
                , attr[369]
                , attr[367]
                , attr[365]
                , attr[363]
                , attr[361]
                , attr[359]
                , attr[354]
                , attr[352]
                , attr[350]
                , attr[348]
                , attr[346]
                , attr[344]
                , attr[342]
                , attr[340]
                , attr[338]
                , attr[334]
                , attr[331]
                , attr[329]
                , attr[327]
                , attr[325]
                , attr[323]
                , attr[321]
                , attr[319]
                , attr[317]
                , attr[315]
                , attr[313]
                , attr[311]
                , attr[309]
                , attr[307]
                , attr[305]
                , attr[303]
                , attr[301]
                , attr[299]
                , attr[297]
                , attr[295]
                , attr[293]
                , attr[291]
                , attr[289]
                , attr[287]
                , attr[284]
                , attr[281]
                , attr[279]
                , attr[277]
                , attr[275]
                , attr[273]
                , attr[271]
                , attr[269]
                , attr[267]
                , attr[265]
                , attr[263]
                , attr[261]
                , attr[259]
                , attr[257]
                , attr[255]
                , attr[253]
                , attr[251]
                , attr[249]
                , attr[247]
                , attr[245]
                , attr[243]
                , attr[241]
                , attr[239]
                , attr[237]
                , attr[235]
                , attr[233]
                , attr[231]
                , attr[229]
                , attr[227]
                , attr[225]
                , attr[221]
                , attr[219]
                , attr[217]
                , attr[215]
                , attr[213]
                , attr[211]
                , attr[209]
                , attr[207]
                , attr[205]
                , attr[203]
                , attr[201]
                , attr[199]
                , attr[197]
                , attr[195]
                , attr[193]
                , attr[191]
                , attr[189]
                , attr[187]
                , attr[185]
                , attr[183]
                , attr[181]
                , attr[179]
                , attr[177]
                , attr[175]
                , attr[173]
                , attr[171]
                , attr[169]
                , attr[167]
                , attr[165]
                , attr[163]
                , attr[161]
                , attr[157]
                , attr[155]
                , attr[152]
                , attr[147]
                , attr[144]
                , attr[141]
                , attr[138]
                , attr[135]
                , attr[132]
                , attr[130]
                , attr[111]
                , attr[109]
                , attr[107]
                , attr[105]
                , attr[103]
                , attr[101]
                , attr[99]
                , attr[97]
                , attr[95]
                , attr[93]
                , attr[91]
                , attr[89]
                , attr[87]
                , attr[85]
                , attr[83]
                , attr[81]
                , attr[79]
                , attr[77]
                , attr[75]
                , attr[73]
                , attr[71]
                , attr[69]
                , attr[67]
                , attr[64]
                , attr[61]
                , attr[58]
                , attr[56]
                , attr[55]
                , attr[54]
                , attr[50]
                , attr[48]
                , attr[46]
                , attr[44]
                , attr[42]
                , attr[40]
                , attr[38]
                , attr[36]
                , attr[34]
                , attr[32]
                , attr[30]
                , attr[28]
                , attr[26]
                , attr[24]
                , attr[21]
                , attr[19]
                , attr[18]
                , attr[17]
                , attr[13]
                , attr[12]
                , attr[11]
            );
        }
        // Indexes 8, 9 and 10 match the numbers given to Enclosure, MultNo and RootNo; each starts
        // at 0 and gets no observers in this form.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // Index 11 matches ChildList, which starts as an empty expression list.
        attr[11].setExpr(new ExprList(new Expr[0]));
        // Index 12 matches GfoSettings, which holds the shared nothing value rather than 0.
        attr[12].setExpr(ValueNothing.valueNothing);
        // Index 13 matches TabCaption, a two-item list of cached values.
        attr[13].setExpr(new ExprList(new Expr[]{ C4.s1689, C1.s106}));
    }
    /// <summary>
    /// Has an empty body; buildRef calls it right before the subnode pass.
    /// </summary>
    private void initSharedExpr() {
    }
}

/*
 * Builds a form node from a fixed tree of attributes and one page, then sets each attribute's
 * expression and the observers it notifies when it changes. Construction creates 373-slot node and
 * attr tables, allows 0 to int.MaxValue instances and fills 23 child sections. buildRef must run
 * afterwards, because it lets the base class and every child resolve references before it assigns
 * expressions into formRoot.attr. The country lists form a chain: an external GetLandeListe call
 * fills a tuple list, and two sorted lists are built from the first and second parts of its
 * elements. The selection lists copy one of those sorted lists only while their own driving
 * attribute is above zero.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBEGRSKPL: Form {

   /// <summary>
   /// Has no owning form, parent or names, and uses node number 1, so the instance stores itself at
   /// node[1].
   /// </summary>
   public Form__BBEGRSKPL() : this((Form) null, (Section) null, (String[]) null, 1)                         {}
   /// <summary>
   /// Only writes the loading message; no tables, children, name or instance bounds are set up
   /// here.
   /// </summary>
   public Form__BBEGRSKPL(int dummy)  { Console.WriteLine("Loading Form__BBEGRSKPL"); }
   /// <summary>
   /// The chained constructor runs first and sets the three-part name, so this body replaces it
   /// with a one-element array holding only the given name.
   /// </summary>
   public Form__BBEGRSKPL(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)      {
      this.name = new String[] {name};
   }
   /// <summary>
   /// The names passed in reach the base constructor, but the name field is then overwritten with
   /// the fixed three-part name. With 373 slots, indices 0 through 372 fit, which covers attr[372],
   /// the highest index buildRef uses.
   /// </summary>
   public Form__BBEGRSKPL(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { node = new Section [373]; attr = new Attr [373]; node[nodeNo] = this; initHeaderAttr(); name = new String[]{"BBEGRSKPL", "", ""}; minInstances.setExpr(ValueInt.New(0)); maxInstances.setExpr(ValueInt.New(int.MaxValue));
                // Slots 0–3 reuse the inherited header sections and slots 4–21 hold attributes
                // numbered 6 to 23, the same numbers buildRef uses as attr indices. Slot 22 holds
                // the page, numbered 24.
                subNode=   new Section [23];
    subNode[ 0] = requires;    
    subNode[ 1] = excludes;    
    subNode[ 2] = minInstances;    
    subNode[ 3] = maxInstances;    
    subNode[ 4] = new Attr(this, this, "_FormDep", 6,  Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7,  Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8,  Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9,  Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10,  Type.typeInstanceNo, 0);
    // LandeListeTuple below is declared with Cache.c4.t1639, the same type that GetLandeListe is
    // given as its return type in buildRef.
    subNode[ 9] = new Attr(this, this, "SelectionList_sid1_F53", 11,  Cache.c1.t359);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F54", 12,  Cache.c1.t359);
    subNode[11] = new Attr(this, this, "ChildList", 13,  Cache.c1.t359);
    subNode[12] = new Attr(this, this, "GfoSettings", 14,  Type.typeInt);
    subNode[13] = new Attr(this, this, "SkatteAar", 15,  Type.typeAmount);
    subNode[14] = new Attr(this, this, "EnglishTaxReturn", 16,  Type.typeBool);
    subNode[15] = new Attr(this, this, "ShowInOverview", 17,  Type.typeBool);
    subNode[16] = new Attr(this, this, "AndetLandEng", 18,  Cache.c1.t359);
    subNode[17] = new Attr(this, this, "LandeListeTuple", 19,  Cache.c4.t1639);
    subNode[18] = new Attr(this, this, "LandeListeEng", 20,  Cache.c1.t359);
    subNode[19] = new Attr(this, this, "LandeListeDan", 21,  Cache.c1.t359);
    subNode[20] = new Attr(this, this, "LandeListe", 22,  Cache.c1.t359);
    subNode[21] = new Attr(this, this, "TabCaption", 23,  Cache.c1.t359);
    subNode[22] = new Page__BBEGRSKPL__sid1(this, this, "sid1", 24);
              // These casts depend on slots 4–8 and 11 holding Attr objects, so any reordering of
              // subNode must keep these indices in step.
              __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
   }

    /// <summary>
    /// Reads formRoot's tables rather than this instance's, so the wiring below lands in the tables
    /// owned by the root form.
    /// </summary>
    public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base step from running twice on repeat calls, but everything after
        // it reruns and assigns the same expressions again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every child, including the page, resolves its references before any expression below is
        // assigned.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // attr[6], which is _FormDep by its number, starts at 0 and notifies a long list of
        // attributes from attr[7] up to attr[372].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[361], attr[359], attr[358], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[340], attr[339], attr[338], attr[336], attr[334], attr[333], attr[332], attr[331], attr[329], attr[327], attr[325], attr[324], attr[323], attr[321], attr[319], attr[318], attr[316], attr[315], attr[314], attr[312], attr[311], attr[310], attr[308], attr[307], attr[306], attr[305], attr[303], attr[302], attr[301], attr[299], attr[297], attr[295], attr[294], attr[293], attr[291], attr[290], attr[289], attr[287], attr[286], attr[285], attr[283], attr[281], attr[279], attr[278], attr[277], attr[275], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[262], attr[260], attr[258], attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[246], attr[245], attr[243], attr[241], attr[240], attr[239], attr[237], attr[236], attr[234], attr[233], attr[231], attr[230], attr[229], attr[227], attr[226], attr[224], attr[223], attr[221], attr[220], attr[219], attr[217], attr[215], attr[213], attr[212], attr[211], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[191], attr[190], attr[188], attr[186], attr[184], attr[183], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[170], attr[169], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[157], attr[155], attr[154], attr[153], attr[152], attr[150], attr[149], attr[148], attr[146], attr[144], attr[143], attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[98], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[65], attr[64], attr[63], attr[62], attr[60], attr[59], attr[58], attr[57], attr[54], attr[53], attr[52], attr[51], attr[49], attr[48], attr[47], attr[46], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // This list is shorter than attr[6]'s; it leaves out, for example, attr[355], attr[345]
        // and attr[7] through attr[10].
        attr[7].setObserver(new AttrRef[] {attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[361], attr[359], attr[358], attr[357], attr[353], attr[351], attr[349], attr[347], attr[343], attr[341], attr[340], attr[339], attr[338], attr[336], attr[334], attr[333], attr[332], attr[331], attr[329], attr[327], attr[325], attr[324], attr[323], attr[321], attr[319], attr[318], attr[316], attr[315], attr[314], attr[312], attr[311], attr[310], attr[308], attr[307], attr[306], attr[305], attr[303], attr[302], attr[301], attr[299], attr[297], attr[295], attr[294], attr[293], attr[291], attr[290], attr[289], attr[287], attr[286], attr[285], attr[283], attr[281], attr[279], attr[278], attr[277], attr[275], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[262], attr[260], attr[258], attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[246], attr[245], attr[243], attr[241], attr[240], attr[239], attr[237], attr[236], attr[234], attr[233], attr[231], attr[230], attr[229], attr[227], attr[226], attr[224], attr[223], attr[221], attr[220], attr[219], attr[217], attr[215], attr[213], attr[212], attr[211], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[191], attr[190], attr[188], attr[186], attr[184], attr[183], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[170], attr[169], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[157], attr[155], attr[154], attr[153], attr[152], attr[150], attr[149], attr[148], attr[144], attr[143], attr[142], attr[134], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[65], attr[64], attr[63], attr[62], attr[60], attr[59], attr[58], attr[57], attr[54], attr[53], attr[52], attr[51], attr[49], attr[48], attr[47], attr[46], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
        // Enclosure, MultNo and RootNo (numbers 8–10) all start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // If attr[194] is 3, attr[11] takes attr[22]'s list; if attr[194] is 0 or below, attr[11]
        // is ValueNothing. attr[12] follows the same rule, driven by attr[199].
        attr[11].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[194]), ValueInt.valueInt0), new VariableAttr(attr[22]), ValueNothing.valueNothing));
        attr[12].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[199]), ValueInt.valueInt0), new VariableAttr(attr[22]), ValueNothing.valueNothing));
        // ChildList starts as an empty list and GfoSettings has no value.
        attr[13].setExpr(new ExprList(new Expr[] {}));
        attr[14].setExpr(ValueNothing.valueNothing);
        // SkatteAar and EnglishTaxReturn each read a value held elsewhere through
        // AttrRefWithIndex. Both notify the same 32 attributes, which are listed in adjacent
        // pairs.
        attr[15].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        attr[15].setObserver(new AttrRef[] {attr[324], attr[325], attr[315], attr[316], attr[311], attr[312], attr[302], attr[303], attr[294], attr[295], attr[278], attr[279], attr[257], attr[258], attr[240], attr[241], attr[230], attr[231], attr[220], attr[221], attr[191], attr[192], attr[183], attr[184], attr[149], attr[150], attr[143], attr[144], attr[101], attr[102], attr[95], attr[96]});
        attr[16].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        attr[16].setObserver(new AttrRef[] {attr[324], attr[325], attr[315], attr[316], attr[311], attr[312], attr[302], attr[303], attr[294], attr[295], attr[278], attr[279], attr[257], attr[258], attr[240], attr[241], attr[230], attr[231], attr[220], attr[221], attr[191], attr[192], attr[183], attr[184], attr[149], attr[150], attr[143], attr[144], attr[101], attr[102], attr[95], attr[96]});
        // ShowInOverview is true when either referenced value equals 1. For example, the values 0
        // and 1 give true, while 0 and 2 give false.
        attr[17].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // AndetLandEng holds one cached entry, and its only observer is attr[20], which puts that
        // entry first in LandeListeEng.
        attr[18].setExpr(new ExprList(new Expr[] {Cache.c4.s1640}));
        attr[18].setObserver(attr[20]);
        // LandeListeTuple gets its value from the external function GetLandeListe, called with one
        // referenced value.
        attr[19].setExpr(new ExprExtFun("GetLandeListe",  Cache.c4.t1639, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1))} ,  Cache.c4.ta1621));
        // attr[20] and attr[21] are observers because each one splits this list's elements.
        attr[19].setObserver(new AttrRef[] {attr[359], attr[134], attr[20], attr[21]});
        // LandeListeEng joins AndetLandEng's single entry to the first part of each
        // LandeListeTuple element, sorted by SortList_321. VariableLocal(0) stands for the element
        // being mapped.
        attr[20].setExpr(new ExprConcat(new ExprList(new Expr[] {new VariableAttr(attr[18]), new ExprFun(FunUserDef.SortList_321, new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[19]))} )} )));
        // LandeListeDan is built the same way from the second parts, but it is headed by a
        // different cached entry rather than by AndetLandEng.
        attr[21].setExpr(new ExprConcat(new ExprList(new Expr[] {new ExprList(new Expr[] {Cache.c4.s1641}), new ExprFun(FunUserDef.SortList_321, new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[19]))} )} )));
        attr[21].setObserver(attr[22]);
        // LandeListe mirrors LandeListeDan, so a change in GetLandeListe's result flows from
        // attr[19] to attr[21], then to attr[22], and then to attr[11] and attr[12].
        attr[22].setExpr(new VariableAttr(attr[21]));
        // attr[12] and attr[11] are the two selection lists whose expressions read this attribute.
        attr[22].setObserver(new AttrRef[] {attr[12], attr[11]});
        // TabCaption is a one-entry list built from a cached constant.
        attr[23].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
    }

    /// <summary>
    /// Empty, although buildRef still calls it on every run.
    /// </summary>
    private void initSharedExpr() {
    }

   /// <summary>
   /// These handles are set only by the primary constructor and stay null when the int constructor
   /// is used.
   /// </summary>
   Attr         __FormDep;
   Attr __FormDepNotUnusedConstants;
   Attr _Enclosure;
   Attr _MultNo;
   Attr _RootNo;
   Attr _ChildList;
}

/*
 * Defines a form node that, when constructed, allocates node and attr tables of 313 slots each and
 * stores itself at its own node number. It then gives its header entries their expressions and
 * builds a flat list of 27 child sections: four header entries, twenty typed attributes and three
 * pages. buildRef runs in a fixed order. It hashes the children, calls the base version only while
 * its flag is false, and lets every child resolve its references. Last, it assigns starting
 * expressions to entries 6 to 25 of the form root's attr table, with observer lists on 6, 7 and 9
 * and a restriction on 12.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Instances come from the parameterless constructor, which passes a null root and parent with node
/// number 1, or from the child constructors, which take an explicit root, parent and node number;
/// every route except the int overload ends in the four-argument constructor.
/// </summary>
public class Form__B2715 : Form {
    /// <summary>
    /// Chains to the string-array constructor with null names, so name ends up as the three-element
    /// array set there.
    /// </summary>
    public Form__B2715() :
        this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Chains to no other constructor of this class, so its body sets none of the tables or header
    /// expressions the other constructors fill; its only own effect is a console line.
    /// </summary>
    public Form__B2715(int dummy) {
        System.Console.WriteLine("Loading Form__B2715");
    }

    /// <summary>
    /// The chained constructor runs first, so its three-element name {"B2715", "", ""} is replaced
    /// here by a one-element array; for name "X" the result is {"X"}.
    /// </summary>
    public Form__B2715(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
      string[] tmp = new string[1];
      tmp[0] = name;
      this.name  = tmp;
    }

    public Form__B2715(
        Form    formRoot,
        Section parent,
        string[] names,
        int nodeNo
        )
        : base(formRoot, parent, names, nodeNo) {
        // Both tables have 313 slots, indices 0 to 312, and 312 is also the highest index buildRef
        // reads from the root's attr table.
        node = new Section[313];
        attr = new Attr[313];

        // The form stores itself at its own node number; with the parameterless constructor that
        // is slot 1.
        node[nodeNo] = this;

        // Runs before requires, excludes, minInstances and maxInstances receive expressions below.
        initHeaderAttr();

        {
            // Set after the base constructor ran, so it replaces whatever name the base stored;
            // the single-string overload replaces it once more.
            string[] tmp = { "B2715", "", "" };
            name  = tmp;
        }
        {
            // Builds a value list of one row holding a single cached value; excludes below uses
            // the same shape.
            Value[][] tmp = new Value[1][];
            tmp[0] = new Value[]{ Cache.c1.s148 };
            requires.setExpr(ValueList.New(tmp));
        }
        {
            Value[][] tmp = new Value[1][];
            tmp[0] = new Value[]{ Cache.c1.s477 };
            excludes.setExpr(ValueList.New(tmp));
        }
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Slots 0 to 3 hold the four header entries, 4 to 23 the twenty attributes, and 24 to 26
        // the three pages; buildRef visits the children in this slot order.
        subNode = new Section[27];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers run without gaps from 6 here to 25 on TabCaption, one number being the
        // slot index plus two, and match the attr entries 6 to 25 that buildRef assigns.
        subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, (Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, (Section)this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, (Section)this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, (Section)this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, (Section)this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, (Section)this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, (Section)this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, (Section)this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, (Section)this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, (Section)this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, (Section)this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, (Section)this, "CapegoParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, (Section)this, "CapegoSubForms", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, (Section)this, "GfoSettings", 24, Type.typeInt);
        subNode[23] = new Attr(this, (Section)this, "TabCaption", 25, Cache.c1.t38);
        // The starting numbers 26, 104 and 237 follow the last attribute number 25 and split the
        // range up to 312 into spans of 78, 133 and 76 numbers.
        subNode[24] = new Page__B2715__sid1(this, (Section)this, "sid1", 26);
        subNode[25] = new Page__B2715__sid2(this, (Section)this, "sid2", 104);
        subNode[26] = new Page__B2715__sid3(this, (Section)this, "sid3", 237);

        // Keeps typed shortcuts to six of the attributes; these indices must stay in step with the
        // slot assignments above, since a shifted slot would cast a different child.
        __FormDep               = (Attr)subNode[ 4];
        __FormDepNotUnusedConstants = (Attr)subNode[ 5];
        _Enclosure                  = (Attr)subNode[ 6];
        _MultNo                     = (Attr)subNode[ 7];
        _RootNo                     = (Attr)subNode[ 8];
        _ChildList                  = (Attr)subNode[19];
    }

    /// <summary>
    /// All indices below address the form root's tables through these locals, which hide this
    /// instance's own attr and node fields.
    /// </summary>
    public override void buildRef() {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The hash is built first, ahead of the base call and the children's buildRef.
        initSubNodeHash();
        // Skips the base call when buildRef_hasBeenCalled is already true; the steps after it
        // still run on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Each of the 27 children, pages included, runs its buildRef before this form's own
        // assignments below.
        for(int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }

        // attr[6] starts at 0; its observer list runs in descending order from attr[312] to
        // attr[7], skips most odd indices above 114 and does not contain attr[6] itself.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]
            { attr[312]
            , attr[310]
            , attr[308]
            , attr[306]
            , attr[304]
            , attr[302]
            , attr[300]
            , attr[298]
            , attr[296]
            , attr[294]
            , attr[292]
            , attr[290]
            , attr[288]
            , attr[286]
            , attr[284]
            , attr[282]
            , attr[280]
            , attr[278]
            , attr[276]
            , attr[274]
            , attr[272]
            , attr[270]
            , attr[268]
            , attr[266]
            , attr[264]
            , attr[262]
            , attr[260]
            , attr[258]
            , attr[256]
            , attr[254]
            , attr[252]
            , attr[250]
            , attr[248]
            , attr[246]
            , attr[244]
            , attr[243]
            , attr[242]
            , attr[241]
            , attr[240]
            , attr[239]
            , attr[238]
            , attr[236]
            , attr[234]
            , attr[232]
            , attr[230]
            , attr[228]
            , attr[227]
            , attr[226]
            , attr[224]
            , attr[223]
            , attr[222]
            , attr[220]
            , attr[218]
            , attr[216]
            , attr[214]
            , attr[212]
            , attr[210]
            , attr[208]
            , attr[206]
            , attr[204]
            , attr[202]
            , attr[200]
            , attr[198]
            , attr[196]
            , attr[194]
            , attr[192]
            , attr[190]
            , attr[188]
            , attr[186]
            , attr[184]
            , attr[182]
            , attr[180]
            , attr[178]
            , attr[176]
            , attr[174]
            , attr[172]
            , attr[170]
            , attr[168]
            , attr[166]
            , attr[164]
            , attr[162]
            , attr[160]
            , attr[158]
            , attr[156]
            , attr[154]
            , attr[152]
            , attr[150]
            , attr[148]
            , attr[146]
            , attr[144]
            , attr[142]
            , attr[140]
            , attr[138]
            , attr[136]
            , attr[134]
            , attr[132]
            , attr[130]
            , attr[128]
            , attr[126]
            , attr[124]
            , attr[122]
            , attr[120]
            , attr[118]
            , attr[116]
            , attr[114]
            , attr[111]
            , attr[110]
            , attr[109]
            , attr[108]
            , attr[107]
            , attr[106]
            , attr[105]
            , attr[103]
            , attr[101]
            , attr[99]
            , attr[97]
            , attr[95]
            , attr[94]
            , attr[92]
            , attr[90]
            , attr[88]
            , attr[86]
            , attr[84]
            , attr[82]
            , attr[80]
            , attr[78]
            , attr[76]
            , attr[74]
            , attr[72]
            , attr[70]
            , attr[68]
            , attr[66]
            , attr[64]
            , attr[62]
            , attr[60]
            , attr[58]
            , attr[56]
            , attr[53]
            , attr[51]
            , attr[48]
            , attr[46]
            , attr[43]
            , attr[41]
            , attr[38]
            , attr[36]
            , attr[33]
            , attr[32]
            , attr[31]
            , attr[30]
            , attr[29]
            , attr[28]
            , attr[27]
            , attr[25]
            , attr[24]
            , attr[23]
            , attr[22]
            , attr[21]
            , attr[20]
            , attr[19]
            , attr[18]
            , attr[17]
            , attr[16]
            , attr[15]
            , attr[14]
            , attr[13]
            , attr[12]
            , attr[11]
            , attr[10]
            , attr[9]
            , attr[8]
            , attr[7]
            });
        // attr[7] follows the same descending pattern with a shorter list: attr[262], attr[238],
        // attr[178], attr[106], attr[28] and attr[13] appear for attr[6] but not here, and neither
        // attr[6] nor attr[7] is listed.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]
            { attr[312]
            , attr[310]
            , attr[308]
            , attr[306]
            , attr[304]
            , attr[302]
            , attr[300]
            , attr[298]
            , attr[296]
            , attr[294]
            , attr[292]
            , attr[290]
            , attr[288]
            , attr[286]
            , attr[284]
            , attr[282]
            , attr[280]
            , attr[278]
            , attr[276]
            , attr[274]
            , attr[272]
            , attr[270]
            , attr[268]
            , attr[266]
            , attr[264]
            , attr[260]
            , attr[258]
            , attr[256]
            , attr[254]
            , attr[252]
            , attr[250]
            , attr[248]
            , attr[246]
            , attr[244]
            , attr[242]
            , attr[241]
            , attr[240]
            , attr[236]
            , attr[234]
            , attr[232]
            , attr[230]
            , attr[228]
            , attr[227]
            , attr[226]
            , attr[224]
            , attr[223]
            , attr[222]
            , attr[220]
            , attr[218]
            , attr[216]
            , attr[214]
            , attr[212]
            , attr[210]
            , attr[208]
            , attr[206]
            , attr[204]
            , attr[202]
            , attr[200]
            , attr[198]
            , attr[196]
            , attr[194]
            , attr[192]
            , attr[190]
            , attr[188]
            , attr[186]
            , attr[184]
            , attr[182]
            , attr[180]
            , attr[176]
            , attr[174]
            , attr[172]
            , attr[170]
            , attr[168]
            , attr[166]
            , attr[164]
            , attr[162]
            , attr[160]
            , attr[158]
            , attr[156]
            , attr[154]
            , attr[152]
            , attr[150]
            , attr[148]
            , attr[146]
            , attr[144]
            , attr[142]
            , attr[140]
            , attr[138]
            , attr[136]
            , attr[134]
            , attr[132]
            , attr[130]
            , attr[128]
            , attr[126]
            , attr[124]
            , attr[122]
            , attr[120]
            , attr[118]
            , attr[116]
            , attr[114]
            , attr[111]
            , attr[109]
            , attr[108]
            , attr[107]
            , attr[103]
            , attr[101]
            , attr[99]
            , attr[97]
            , attr[94]
            , attr[92]
            , attr[90]
            , attr[88]
            , attr[86]
            , attr[84]
            , attr[82]
            , attr[80]
            , attr[78]
            , attr[76]
            , attr[74]
            , attr[72]
            , attr[70]
            , attr[68]
            , attr[66]
            , attr[64]
            , attr[62]
            , attr[60]
            , attr[58]
            , attr[56]
            , attr[53]
            , attr[51]
            , attr[48]
            , attr[46]
            , attr[43]
            , attr[41]
            , attr[38]
            , attr[36]
            , attr[33]
            , attr[31]
            , attr[30]
            , attr[29]
            , attr[25]
            , attr[24]
            , attr[23]
            , attr[22]
            , attr[21]
            , attr[20]
            , attr[19]
            , attr[18]
            , attr[17]
            , attr[16]
            , attr[15]
            , attr[14]
            , attr[12]
            , attr[11]
            , attr[9]
            });
        // attr[8] gets 0 with no observer list of its own, though it appears in the list of
        // attr[6].
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // These six observers are AttrRefWithSelection entries built from numbers, not attr
        // references; all share the first argument 0 and the last arguments 2 and 1, and differ
        // only in the second.
        attr[9].setObserver(new AttrRef[]
            { new AttrRefWithSelection(0, 6532, 2, 1)
            , new AttrRefWithSelection(0, 1752, 2, 1)
            , new AttrRefWithSelection(0, 1644, 2, 1)
            , new AttrRefWithSelection(0, 1632, 2, 1)
            , new AttrRefWithSelection(0, 1620, 2, 1)
            , new AttrRefWithSelection(0, 1608, 2, 1)
            });
        attr[10].setExpr(0);
        // An empty expression list, the same shape later used for attr[21] and attr[23].
        attr[11].setExpr(new ExprList(new Expr[]{}));
        attr[12].setExpr(Cache.c1.s39);
        // The restriction has four parts: a condition that attr[12] is not locked, assignments of
        // 1 to attr[12] and attr[13] with a true flag, and a branch on attr[9]. When attr[9] is
        // above zero, for example 1, the branch sends "evCreateForm" to attr[12]; at 0 or below it
        // runs Cache.c1.ea33.
        attr[12].setRestriction(new Restriction(
                new ExprNot(
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[12]
                            )
                        )
                    )
                , new ActionAssign(
                    attr[12]
                    , ValueInt.New(1)
                    , true
                    )
                , new ActionAssign(
                    attr[13]
                    , ValueInt.New(1)
                    , true
                    )
                , new ExprIf(
                    new ExprGtInt(
                        new VariableAttr(
                            attr[9]
                            )
                        , ValueInt.valueInt0
                        )
                    , new ActionList(
                        new ActionSend(
                            attr[12]
                            , "evCreateForm"
                            )
                        )
                    , new ActionList(
                        Cache.c1.ea33
                        )
                    )
                ));
        // attr[13] starts at 5, while the restriction on attr[12] assigns it 1.
        attr[13].setExpr(5);
        // attr[14] through attr[20], and attr[24] below, start as the shared nothing value, not as
        // an empty list.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[]{}));
        // attr[22] starts as a one-item list and attr[25] below as a three-item list, both built
        // from cached values.
        attr[22].setExpr(new ExprList(new Expr[]{ Cache.c2.s515 }));
        attr[23].setExpr(new ExprList(new Expr[]{}));
        attr[24].setExpr(ValueNothing.valueNothing);
        attr[25].setExpr(new ExprList(new Expr[]{ Cache.c1.s360, Cache.c1.s425, Cache.c1.s426 }));
    }

    /// <summary>
    /// Has no body; buildRef calls it between the base call and the children's buildRef, so code
    /// placed here would run at that point.
    /// </summary>
    private void initSharedExpr() {
    }
}

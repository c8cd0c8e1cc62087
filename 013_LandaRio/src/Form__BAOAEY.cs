/// <summary>
/// Builds the fixed node tree for the BAOAEY form and later wires its attribute expressions. The
/// four-argument constructor allocates 57-slot node and attribute tables and puts itself at slot
/// nodeNo. It then sets the requires, minimum and maximum instance constraints and fills 16
/// sub-nodes: four constraint sections, eleven attributes numbered 6 to 16, and one page numbered
/// 17. buildRef must run after construction, because it reads formRoot's tables and walks subNode.
/// It hashes the sub-nodes, calls the base buildRef unless buildRef_hasBeenCalled is set, and
/// recurses into every sub-node. It then gives attributes 6 to 16 their starting expressions and
/// gives attributes 6 and 7 their observers.
/// </summary>
public class Form__BAOAEY : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with a null root and parent and nodeNo 1, so this form occupies node[1].
    /// </summary>
    public Form__BAOAEY() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs a load message; none of the tree set-up from the four-argument constructor runs.
    /// </summary>
    public Form__BAOAEY(int dummy) {
        System.Console.WriteLine("Loading Form__BAOAEY");
    }
    public Form__BAOAEY(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so this single name replaces the three-entry name
        // array it set.
        this.name = new string[]{name};
    }
    public Form__BAOAEY(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every index used in node or attr, including nodeNo and the observer indexes up to 56,
        // must be below 57.
        node = new LandaRio.Delf.Base.Section[57];
        attr = new LandaRio.Delf.Base.Attr[57];
        node[nodeNo] = this;
        
        initHeaderAttr();
        name = new string[]{"BAOAEY", "", ""};
        {
            LandaRio.Delf.Base.Value[][] v = new LandaRio.Delf.Base.Value[][]{
                new LandaRio.Delf.Base.Value[]{Cache.c1.s93, Cache.c1.s277},
                new LandaRio.Delf.Base.Value[]{Cache.c5.s2175}
            };
            // Two groups: the first holds two cached values and the second holds one.
            requires.setExpr(LandaRio.Delf.Base.ValueList.New(v));
        }
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Slots 0–3 hold the constraint sections, 4–14 the attributes and 15 the page.
        subNode = new LandaRio.Delf.Base.Section[16];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 11, LandaRio.Delf.Base.Type.typeString);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 12, LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 13, LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 14, Cache.c1.t97);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 15, LandaRio.Delf.Base.Type.typeInt);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 16, Cache.c1.t97);
        subNode[15] = new Page__BAOAEY__sid1(this, this, "sid1", 17);
        // Typed handles are kept only for these six attributes; the rest stay reachable through
        // subNode.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[12];
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
a[6].setExpr(0);
// Attribute 6 notifies 35 attributes, and attribute 7 below notifies 28 of the same ones.
a[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[56], a[54], a[53], a[51], a[50], a[48], a[47], a[45], a[43], a[41], a[40], a[38], a[36], a[34], a[32], a[30], a[28], a[26], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
a[7].setExpr(0);
a[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[56], a[54], a[53], a[51], a[50], a[48], a[47], a[45], a[43], a[41], a[40], a[38], a[36], a[34], a[32], a[30], a[28], a[26], a[24], a[22], a[21], a[20], a[16], a[15], a[14], a[13], a[12], a[11]});
a[8].setExpr(0);
a[9].setExpr(0);
a[10].setExpr(0);
a[11].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// An empty list here, while attribute 16 gets a one-element list.
a[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
a[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a[16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3088}));
    }

        private void initSharedExpr() {
        }
}

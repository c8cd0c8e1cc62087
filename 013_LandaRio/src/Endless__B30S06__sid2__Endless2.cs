/*
 * Defines a repeating row group whose constructor places row-control attributes 36 to 39 and six
 * typed fields numbered 40 to 50 in subNode, and whose buildRef wires the matching entries of
 * formRoot.attr. Attributes 43, 45 and 47 look up values from two indexed lists held outside this
 * group. They match on the key in attribute 51 and do so only while the boolean in attribute 41
 * holds. Observers on 41 and 51 wake all three lookups whenever either input changes, and
 * reEvalOneRow restarts the chain from RowCount.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;
public class Endless__B30S06__sid2__Endless2 : Endless {
    /// <summary>
    /// The single name becomes a one-element array once the array constructor has run with null
    /// names.
    /// </summary>
    public Endless__B30S06__sid2__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        {
            String[] THIS_1 = new String[1];
            String[] TMP_0 = THIS_1;
            TMP_0[0] = name;
            this.name = THIS_1;
        }
    }
    public Endless__B30S06__sid2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        {
            // Ten slots hold four control attributes, then six fields whose numbers step by two
            // from 40. buildRef calls buildRef on every slot, so all of them must be filled.
            Section[] THIS_1 = new Section[10];
            this.subNode = THIS_1;
            Section[] TMP_0 = THIS_1;
            TMP_0[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
            TMP_0[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
            TMP_0[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, int.MaxValue);
            TMP_0[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
            TMP_0[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f179, 40);
            TMP_0[5] = new Field__StandardString(formRoot, this, Cache.c1.f209, 42);
            TMP_0[6] = new Field__StandardString(formRoot, this, Cache.c1.f215, 44);
            TMP_0[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 46);
            TMP_0[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 48);
            TMP_0[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 50, 0);
        }
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from running twice, while initSubNodeHash runs on every
        // call.
        if (!(buildRef_hasBeenCalled)) base.buildRef();
        for (int i_3_ = 0; i_3_ < subNode.Length; i_3_++) subNode[i_3_].buildRef();
        ((Section) (Attr) subNode[0]).EndlessCtrl = true;
        ((Section) (Attr) subNode[1]).EndlessCtrl = true;
        ((Section) (Attr) subNode[2]).EndlessCtrl = true;
        ((Section) (Attr) subNode[3]).EndlessCtrl = true;
        // The control attributes default to 1, 1, int.MaxValue and ValueNothing, matching the
        // constructor values.
        attr[36].setExpr(1);
        attr[36].EndlessParent = formRoot.node[35];
        attr[37].setExpr(1);
        attr[37].EndlessParent = formRoot.node[35];
        attr[38].setExpr(int.MaxValue);
        attr[38].EndlessParent = formRoot.node[35];
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[39].EndlessParent = formRoot.node[35];
        attr[41].setExpr(0);
        attr[41].EndlessParent = formRoot.node[35];
        // Attribute 41 starts at 0, and any change to it wakes 52 and the three lookups 45, 47 and
        // 43.
        attr[41].setObserver(new AttrRef[] { new EndlessInfo(attr[52], 2), new EndlessInfo(attr[45], 2), new EndlessInfo(attr[47], 2), new EndlessInfo(attr[43], 2) });
        // The lists at positions 2064 and 2054 of node 13 are zipped into pairs. The first element
        // of each pair whose second element equals attribute 51 is kept, and ExprHead returns the
        // first one kept. For example, lists [a, b] and [5, 7] with 51 set to 7 give b.
        attr[43].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[41], false), new ExprNotEmpty(new VariableAttr(attr[51], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2064, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2054, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[43].EndlessParent = formRoot.node[35];
        attr[43].setObserver(new AttrRef[] { attr[56], new AttrRefWithSelection(13, 2082, 2, 7) });
        // This is the same lookup as 43, but it reads its values from position 2070's neighbour
        // 2067.
        attr[45].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[41], false), new ExprNotEmpty(new VariableAttr(attr[51], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2067, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2054, 7, ValueInt.valueInt1)) }), false)), ValueNothing.valueNothing));
        attr[45].EndlessParent = formRoot.node[35];
        // Here the matching values from position 2070 are summed instead of taking the first. When
        // 41 is false or 51 is empty, the result falls back to attribute 49 rather than
        // ValueNothing.
        attr[47].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[41], false), new ExprNotEmpty(new VariableAttr(attr[51], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[51], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2070, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2054, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(attr[49], false)));
        attr[47].EndlessParent = formRoot.node[35];
        attr[47].Decimals = 0;
        attr[47].setObserver(new AttrRef[] { attr[56], new AttrRefWithSelection(13, 2082, 2, 7) });
        attr[49].setExpr(ValueNothing.valueNothing);
        attr[49].EndlessParent = formRoot.node[35];
        attr[49].Decimals = 0;
        // Changes to 49 recompute 47, which uses 49 as its fallback, and also reach two selections
        // outside this group.
        attr[49].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 3025, 2, 7), new EndlessInfo(attr[47], 2), new AttrRefWithSelection(13, 518, 2, 7) });
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].EndlessParent = formRoot.node[35];
        // The key in 51 feeds all three lookups, so each of them is woken when it changes.
        attr[51].setObserver(new AttrRef[] { new EndlessInfo(attr[45], 2), new EndlessInfo(attr[47], 2), new EndlessInfo(attr[43], 2) });
        // Attribute 52 copies the boolean in 41.
        attr[52].setExpr(new VariableAttr(attr[41], false));
        attr[52].EndlessParent = formRoot.node[35];
    }
    /// <summary>
    /// Wakes the observers of RowCount, subNode[0], so dependants of the row count are re-evaluated
    /// in the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) (Attr) subNode[0]).wakeObservers(env);
    }
}

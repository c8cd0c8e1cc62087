/*
 * Builds a repeating-row section: four row-control attributes and four fields become sub-nodes in
 * the constructor. buildRef reads that subNode array, so it must follow construction; it wires the
 * sub-nodes and then configures formRoot.attr entries by index. Each entry it gives an expression
 * is tied to node 90 as EndlessParent. reEvalOneRow triggers the observers of the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR112__sid1__EndlGroup2__Endless2 : Endless {
    public Endless__BPR112__sid1__EndlGroup2__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BPR112__sid1__EndlGroup2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The numbers index formRoot.attr. The controls use 91–94 and the fields start at 95, 98,
        // 101 and 104; buildRef configures the indices between them (96–97, 99–100, 102–103 and
        // 105).
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 94, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f146, 95, 0), new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 98, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 101, 0), new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 104)
        };
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is rebuilt on each call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Sub-nodes build their own references before their attributes are configured below.
        for (int i = 0; ((i < this.subNode.Length)); i = ((i + 1))) {
            this.subNode[i].buildRef();
        }
        ((Attr)(((Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[3])))).EndlessCtrl = true;
        // The casts above need subNode[0..3] to remain the Attr entries. The starting values
        // mirror the constructor: 1, 1, int.MaxValue and empty.
        attr[91].setExpr(1);
        attr[91].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[93].setExpr(int.MaxValue);
        attr[93].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[97].setExpr(1);
        attr[97].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[99].Decimals = 0;
        // attr[215], outside this section's 91–105 range, is registered as an observer with
        // Decimals set to 0; the second currency field does the same with attr[217].
        attr[99].setObserver(((AttrRef)(attr[215])));
        attr[100].setExpr(1);
        attr[100].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[102].Decimals = 0;
        attr[102].setObserver(((AttrRef)(attr[217])));
        attr[103].setExpr(1);
        attr[103].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        // The counter refers to itself: if attr[105] holds anything it becomes attr[105] + 1, else
        // 1. For example, empty yields 1 and 7 yields 8.
        attr[105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[105], true)), new ExprAddInt(new VariableAttr(attr[105],
                                     true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[105].EndlessParent = (Endless)(((Endless)(this.formRoot.node[90])));
        attr[105].setObserver(new AttrRef[] {
                                  new EndlessInfo(attr[105], 3)});
    }

    /// <summary>
    /// Wakes only the observers of subNode[0], with the caller's environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(((Attr)(this.subNode[0])))).wakeObservers(env);
    }
}

/*
 * Builds a repeating-row section: the constructor creates four row-control attributes and four
 * fields as sub-nodes. buildRef needs that subNode array, so it runs after construction; it wires
 * the sub-nodes and configures entries of the shared formRoot.attr table by index. Each entry it
 * gives an expression is tied to node 165 as EndlessParent. reEvalOneRow triggers the RowCount
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR111__sid1__EndlGroup5__Endless5 : Endless {
    public Endless__BPR111__sid1__EndlGroup5__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BPR111__sid1__EndlGroup5__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The numbers are formRoot.attr indices. The controls use 166–169 and the fields start at
        // 170, 173, 176 and 179; buildRef configures the indices in between (171–172, 174–175,
        // 177–178 and 180).
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 166, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 167, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 168, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 169, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f94, 170, 0), new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 173, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 176, 0), new Field__StandardAmount(formRoot, this, new string[] { "F82", "EndlessRowCount", "" }, 179)
        };
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub-node builds its references before this method configures the attributes below.
        for (int i = 0; ((i < this.subNode.Length)); i = ((i + 1))) {
            this.subNode[i].buildRef();
        }
        ((Attr)(((Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[3])))).EndlessCtrl = true;
        // The casts above require the first four sub-nodes to stay the Attr entries. These values
        // match the constructor defaults: 1, 1, int.MaxValue and empty.
        attr[166].setExpr(1);
        attr[166].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[167].setExpr(1);
        attr[167].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[168].setExpr(int.MaxValue);
        attr[168].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[172].setExpr(1);
        attr[172].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[174].setExpr(ValueNothing.valueNothing);
        attr[174].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[174].Decimals = 0;
        // attr[287] lies outside this section's 166–180 range and is registered as an observer;
        // the next currency field uses attr[289] the same way.
        attr[174].setObserver(((AttrRef)(attr[287])));
        attr[175].setExpr(1);
        attr[175].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[177].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[177].Decimals = 0;
        attr[177].setObserver(((AttrRef)(attr[289])));
        attr[178].setExpr(1);
        attr[178].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        // The counter reads itself: if attr[180] holds anything it becomes attr[180] + 1,
        // otherwise 1. For example, empty gives 1 and 4 gives 5.
        attr[180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[180], true)), new ExprAddInt(new VariableAttr(attr[180],
                                    true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[180].EndlessParent = (Endless)(((Endless)(this.formRoot.node[165])));
        attr[180].setObserver(new AttrRef[] {
                                  new EndlessInfo(attr[180], 3)});
    }

    /// <summary>
    /// Uses the caller's environment and only wakes the observers of subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(((Attr)(this.subNode[0])))).wakeObservers(env);
    }
}

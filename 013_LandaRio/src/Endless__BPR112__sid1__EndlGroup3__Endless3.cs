/*
 * Builds a repeating-row section: the constructor makes four row-control attributes and four
 * fields its sub-nodes. buildRef, which depends on that subNode array, wires the sub-nodes and
 * then sets expressions on formRoot.attr entries by index. Each of those entries is tied to node
 * 115 as EndlessParent. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR112__sid1__EndlGroup3__Endless3 : Endless {
    public Endless__BPR112__sid1__EndlGroup3__Endless3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BPR112__sid1__EndlGroup3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The numbers are formRoot.attr indices. The controls take 116–119 and the fields start at
        // 120, 123, 126 and 129; buildRef configures the gaps (121–122, 124–125, 127–128 and 130).
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 116, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 117, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 118, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 119, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f69, 120, 0), new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 123, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 126, 0), new Field__StandardAmount(formRoot, this, new string[] { "F49", "EndlessRowCount", "" }, 129)
        };
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs every time, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub-node builds its references before the attribute setup below.
        for (int i = 0; ((i < this.subNode.Length)); i = ((i + 1))) {
            this.subNode[i].buildRef();
        }
        ((Attr)(((Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((Attr)(((Attr)(this.subNode[3])))).EndlessCtrl = true;
        // The casts above hold only while the first four sub-nodes are the Attr entries. The
        // values match the constructor defaults: 1, 1, int.MaxValue and empty.
        attr[116].setExpr(1);
        attr[116].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[117].setExpr(1);
        attr[117].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[118].setExpr(int.MaxValue);
        attr[118].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[122].setExpr(1);
        attr[122].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[124].Decimals = 0;
        // attr[233] sits outside this section's 116–130 range and becomes an observer, with
        // Decimals set to 0; the next currency field uses attr[235].
        attr[124].setObserver(((AttrRef)(attr[233])));
        attr[125].setExpr(1);
        attr[125].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[127].Decimals = 0;
        attr[127].setObserver(((AttrRef)(attr[235])));
        attr[128].setExpr(1);
        attr[128].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        // The counter reads itself: when attr[130] holds anything it becomes attr[130] + 1,
        // otherwise 1. For example, empty gives 1 and 2 gives 3.
        attr[130].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[130], true)), new ExprAddInt(new VariableAttr(attr[130],
                                     true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[130].EndlessParent = (Endless)(((Endless)(this.formRoot.node[115])));
        attr[130].setObserver(new AttrRef[] {
                                  new EndlessInfo(attr[130], 3)});
    }

    /// <summary>
    /// Only wakes the observers of subNode[0], passing the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(((Attr)(this.subNode[0])))).wakeObservers(env);
    }
}

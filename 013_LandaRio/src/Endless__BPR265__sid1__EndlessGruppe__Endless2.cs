/*
 * Builds one repeating group of a form as a small tree of sub-nodes and wires it into the form's
 * shared attribute table. The constructor creates four integer control attributes and four fields
 * at fixed node numbers from 68 to 81. buildRef then builds each sub-node, flags the control
 * attributes, reads formRoot.attr and formRoot.node by absolute index to set starting expressions
 * and make node 67 the endless parent, and reEvalOneRow later passes env to wakeObservers on the
 * row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR265__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// The name overload hands null names up the chain so the base constructor runs first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BPR265__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BPR265__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        // The node numbers 68 to 71 used here are the same indices buildRef later looks up in
        // formRoot.attr, so a change to one side must be made on the other as well.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is true, but the sub-node
        // buildRef calls and every setExpr below still run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[68].setExpr(1);
        // This cast requires formRoot.node[67] to be an Endless; any other node type makes it
        // throw InvalidCastException.
        attr[68].EndlessParent = (Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        attr[74].setExpr(1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[117]);
        attr[77].setExpr(1);
        attr[77].EndlessParent = (Endless)formRoot.node[67];
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[119]);
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless)formRoot.node[67];
        // The expression reads the attribute's own value: if it holds anything, the result is that
        // value plus one, otherwise 1, so empty gives 1 and a value of 4 gives 5.
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[82].EndlessParent = (Endless)formRoot.node[67];
        attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
    }

    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

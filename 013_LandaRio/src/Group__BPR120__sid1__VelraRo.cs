/*
 * Builds a group with an endless section and a standard button. Its Button event passes attr[17]
 * through BKConnectToAccountRowManager and stores the result back in attr[17].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR120__sid1__VelraRo : Group {
    public Group__BPR120__sid1__VelraRo() {}
    /// <summary>
    /// The base constructor receives null names, and the single name is set afterwards as a
    /// one-element array.
    /// </summary>
    public Group__BPR120__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        { String[] temp_80 = new String[1]; temp_80[0] = name; this.name = temp_80; }
    }
    public Group__BPR120__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BPR120__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, while the children are rebuilt
        // on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < this.subNode.Length; j++) {
            this.subNode[j].buildRef();
        }
        // attr[17] is both argument and target, so each press feeds the previous result into the
        // next call.
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })};
        attr[98].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds a group containing the Endless1 section and a standard button. Its Button handler
 * replaces attr[17] with the result of BKConnectToAccountRowManager applied to attr[17]'s current
 * value, and buildRef clears attr[99].
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR151__sid1__VelraRo : Group {

    public Group__BPR151__sid1__VelraRo() : base() { }
    public Group__BPR151__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
    public Group__BPR151__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Node numbers 91 and 98 are fixed positions in the form's node numbering.
        subNode[0] = new Endless__BPR151__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    } // Group__BPR151__sid1__VelraRo

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs at most once per instance; each child section is then built before this
        // group's handler is set.
        if (!buildRef_hasBeenCalled) base.buildRef(); ;
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false
                )
            })
        };
        attr[99].setExpr(ValueNothing.valueNothing);
    } // buildRef

} // class Group__BPR151__sid1__VelraRo

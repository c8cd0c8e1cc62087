/*
 * Builds a group holding a Boolean "Test" attribute and a standard button. Pressing the button
 * calls PrintNoteLines with a cached string constant and attr[9], and stores its Boolean result in
 * attr[101]. buildRef sets attr[101] and attr[103] to nothing before any press.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR151__sid1__udskrivBut : Group {

    public Group__BPR151__sid1__udskrivBut() : base() { }
    public Group__BPR151__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
    public Group__BPR151__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // This attribute is typed Boolean, matching the type declared for the PrintNoteLines call
        // in the handler.
        subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    } // Group__BPR151__sid1__udskrivBut

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs at most once per instance, ahead of the children's buildRef calls.
        if (!buildRef_hasBeenCalled) base.buildRef(); ;
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[1] {
                new ActionAssign(attr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2] {
                            Cache.c5.s2451,
                            new VariableAttr(attr[9])
                        }, Cache.c3.ta1041), false
                )
            })
        };
        // attr[101] holds nothing until the button has been pressed at least once.
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[103].setExpr(ValueNothing.valueNothing);
    } // buildRef

} // class Group__BPR151__sid1__udskrivBut

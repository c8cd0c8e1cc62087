/*
 * Defines a group with a Boolean attribute node 71 and a standard button node 72. Its Button
 * handler stores into attr[71] the Boolean result of the external PrintNoteLines call on a cached
 * string and attr[9]. buildRef wires the group and then its children before it builds the handler
 * and sets two attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC561__sid1__udskrivBut : Group {

    public Group__BSPEC561__sid1__udskrivBut() {}

    public Group__BSPEC561__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
            this.name = new String[] { name };
    }

    public Group__BSPEC561__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

            subNode = new Section[2];
            subNode[0] = new Attr(formRoot, this, "Test", 71, Type.typeBool);
            subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 72);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler has no condition, so each button press overwrites attr[71] with the result
        // of the call.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[71], 
                    new ExprExtFun("PrintNoteLines", 
                        Type.typeBool,
                        new Expr[] {
                            Cache.c5.s2451,
                            new VariableAttr(attr[9])
                        }, 
                        Cache.c3.ta1041
                    ),
                    false
                )
            })
        };
        // attr[71] and attr[73] both receive the nothing value as their expression once the
        // handler is built.
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[73].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Defines a form group holding one standard button, and makes a press of that button call the
 * external function Msg. The constructor builds the sub-node list. buildRef, which runs later,
 * resolves references for the group and for its button before it installs the handler. So the
 * handler and the attribute expression exist only after buildRef has run.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__CYDEDEX__sid1__AutoR75 : Group
{
    public Group__CYDEDEX__sid1__AutoR75()
    {}
    public Group__CYDEDEX__sid1__AutoR75(Form formRoot, Section parent, String name, Int32 nodeNo):
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // The array overload ran with null names, so the single given name is wrapped into a
        // one-element array here.
        this.name = new String[] {name};
    }
    public Group__CYDEDEX__sid1__AutoR75(Form formRoot, Section parent, String[] names, Int32 nodeNo):
            base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c5.f2393, 145)
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i0 = 0; i0 < subNode.Length; ++i0) {
            subNode[i0].buildRef();
        }
        // Msg gets three arguments, two cached strings and the predefined string value, and is
        // declared to return a boolean.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1739,
                    Cache.c18.s8997,
                    ValueString.valueString0
                }, Cache.c1.ta236)
            })
        };
        attr[146].setExpr(ValueNothing.valueNothing);
    }
}

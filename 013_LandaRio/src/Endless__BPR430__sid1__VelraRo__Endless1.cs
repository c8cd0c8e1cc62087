/*
 * Defines a repeating-row section whose children are four integer control attributes and one
 * string field, numbered 91 to 95. The constructors only create these children. buildRef then
 * wires them into the form. It runs the base wiring once, lets each child wire itself, and flags
 * the four control attributes. It also gives attributes 91–94 and 96 their starting expressions
 * and makes node 90 of the form their Endless parent. reEvalOneRow re-notifies the observers of
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR430__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Builds the children through the array constructor with null names, then sets name to a
    /// one-element array holding the given name, so the base constructor receives null.
    /// </summary>
    public Endless__BPR430__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] {
            name
        };
    }

    public Endless__BPR430__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue),
            new Attr(formRoot, this, "CurrRow", 94, Type.typeInt),
            new Field__StandardString(formRoot, this, new String[] {
                                                          "F5",
                                                          "RowManagerLines",
                                                          ""
                                                      }, 95)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice, but the loop below rewires every
        // child on each call.
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        for (int subNodeCounter = 0;subNodeCounter < subNode.Length;
subNodeCounter++
)
            {
                subNode[subNodeCounter].buildRef();
            }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[91].setExpr(1);
        // The cast throws InvalidCastException if node 90 of the form is not an Endless.
        attr[91].EndlessParent = (Endless)formRoot.node[90];
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless)formRoot.node[90];
        attr[93].setExpr(Int32.MaxValue);
        attr[93].EndlessParent = (Endless)formRoot.node[90];
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = (Endless)formRoot.node[90];
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].EndlessParent = (Endless)formRoot.node[90];
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

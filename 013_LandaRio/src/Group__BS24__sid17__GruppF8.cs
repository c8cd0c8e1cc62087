/*
 * Builds a group with one standard button. Once references are resolved, it attaches a PF8 event
 * handler that assigns 0 to attribute 1277 in the form's shared attribute table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BS24__sid17__GruppF8 : Group {
    public Group__BS24__sid17__GruppF8() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BS24__sid17__GruppF8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BS24__sid17__GruppF8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 1276);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[1277], ValueInt.New(0), true) }) };
        // Clears the expression of attribute 1277, the number after the button's node number 1276.
        attr[1277].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds a group holding one standard button. Its PF8 event handler, attached in buildRef, assigns
 * 0 to twelve attributes in the form's shared attribute table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BS24__sid20___Aterst_ell : Group {
    public Group__BS24__sid20___Aterst_ell() {
    }
    public Group__BS24__sid20___Aterst_ell(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    /// <summary>
    /// The array constructor does the real setup; the single-name constructor reaches it with null
    /// names first.
    /// </summary>
    public Group__BS24__sid20___Aterst_ell(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 1371);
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
        // The twelve assignments run in the listed order, which is not numeric, inside one handler
        // bound to the event name PF8.
        eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[1466], ValueInt.New(0), true), new ActionAssign(attr[1388], ValueInt.New(0), true), new ActionAssign(attr[1394], ValueInt.New(0), true), new ActionAssign(attr[1400], ValueInt.New(0), true), new ActionAssign(attr[1408], ValueInt.New(0), true), new ActionAssign(attr[1457], ValueInt.New(0), true), new ActionAssign(attr[1416], ValueInt.New(0), true), new ActionAssign(attr[1422], ValueInt.New(0), true), new ActionAssign(attr[1431], ValueInt.New(0), true), new ActionAssign(attr[1437], ValueInt.New(0), true), new ActionAssign(attr[1443], ValueInt.New(0), true), new ActionAssign(attr[1449], ValueInt.New(0), true) }) };
        // Clears the expression of attribute 1372, the number after the button's node number 1371;
        // the handler above leaves 1372 itself unassigned.
        attr[1372].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Defines a form group that holds an endless section and a standard button. Clicking the button
 * passes Capp through BKConnectToAccountRowManager and writes the result back into Capp.
 * IsCoreWindow and IsSupervisor decide whether the button is enabled. The constructor creates the
 * children, and buildRef must run afterwards to attach references, handlers and expressions.
 */
using System;

// Group (BNOTE545 - sid1) - 'VelraRo'
public class Group__BNOTE545__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE545__sid1__VelraRo() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE545__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Group__BNOTE545__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE545__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this,  "Endless1", 751);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c1.f148, 758 /* StandardButton0 */, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false, so repeated calls skip
        // it; the children are still built on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[17] /* Capp */, new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager",  Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17] /* Capp */)}, Cache.c3.ta1038), false)}) };
        attr[759 /* StartButton0 */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Outside a core window the expression yields 1, so the button is enabled; inside one it
        // follows IsSupervisor.
        attr[760 /* StandardButton0.Enabled */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24] /* IsCoreWindow */), new LandaRio.Delf.Base.VariableAttr(attr[26] /* IsSupervisor */), LandaRio.Delf.Base.ValueInt.New(1)));
    }
}

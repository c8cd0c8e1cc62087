/*
 * Defines a form group that pairs a boolean attribute named Test with a standard button. A click
 * calls PrintNoteLines with a cached string constant and CompanyNO, and stores the boolean result
 * in that attribute. That attribute and TransferUgeafstemning both start with no value until
 * something assigns them.
 */
using System;

// Group (BNOTE545 - sid1) - 'udskrivBut'
public class Group__BNOTE545__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE545__sid1__udskrivBut() {}
    public Group__BNOTE545__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Group__BNOTE545__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The attribute takes node 762, the slot the click handler later assigns, so the print
        // result lands in this child.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test",  762 /* PrintUgeafstemningStandardControl0 */, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this,  Cache.c1.f149, 763 /* StandardButton1 */);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler is rebuilt on each buildRef call, after every child has resolved its own
        // references.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[762] /* PrintUgeafstemningStandardControl0 */, new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines",  LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(attr[9] /* CompanyNO */)}, Cache.c3.ta1041), false)}) };
        attr[762 /* PrintUgeafstemningStandardControl0 */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[764 /* TransferUgeafstemning */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

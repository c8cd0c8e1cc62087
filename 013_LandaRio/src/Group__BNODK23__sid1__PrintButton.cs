using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
// BNODK23 [BKRowManager:BKRowManager]
// TYPE: FORM
public class Group__BNODK23__sid1__PrintButton : Group
{
    public Group__BNODK23__sid1__PrintButton()
    {
    }
    /// <summary>
    /// The single name is wrapped in a one-element array because the chained constructor passed
    /// null for names.
    /// </summary>
    public Group__BNODK23__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    public Group__BNODK23__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // N1 542:1-547:3
        // FORM PART: BNODK23 [BKRowManager:BKRowManager] STARTBYTEPOS=(22413)  (Test LO RowColumnEndless FailHandling=(*NoFail=False ; Fail=True *) STARTBYTEPOS=(22629) 
        subNode = new Section[2];
        // Test is a boolean attribute with node number 143, the same index the button handler
        // writes to in buildRef.
        subNode[0] = new Attr(formRoot, this, "Test", 143, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149 /* Avbryt */, 144);
    }
    // initNames ([BKRowManager:BKRowManager]  Avbryt :  StandardButton)
    // forvarFirstScan
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base buildRef runs only once; sub nodes are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // buildRef() - siblings
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // PrintNoteLines gets the module name and the current row from attr[9], and its Boolean
        // result is kept in Test.
        eventHandler = new EventHandler[]
		{new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[143] /* Test - function call: LandaRio.Delf.Base.VariableAtt... */, new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c7.s3152 /* modFakturaPrint */, new VariableAttr(attr[9] /* BNODK23  BKRowManager/BKRowManager - Row BKRowManager... */)}, Cache.c3.ta1041 /* Global.modFakturaPrint.PrintNoteLines(String,Integer):Boolean */), false)})};
        // Both Test and attr[145] are cleared when the form closes, so the print result does not
        // outlive the form.
        attr[143].setExpr(ValueNothing.valueNothing /* FORM CLOSE */);// BNODK23 [BKRowManager:BKRowManager]
        attr[145].setExpr(ValueNothing.valueNothing);// BNODK23 [BKRowManager:BKRowManager]
    }
}

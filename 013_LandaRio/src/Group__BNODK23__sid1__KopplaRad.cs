/*
 * Builds a form group holding an endless row section and a standard button, and wires a button
 * event that assigns attr[17] the result of an external function called with attr[17]'s own value.
 * The constructors create the child sections. buildRef then resolves references: base setup, then
 * each child, then the event handler, then an empty expression on attr[141].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
// BNODK23 [BKRowManager:BKRowManager]
// TYPE: FORM
public class Group__BNODK23__sid1__KopplaRad : Group
{
    public Group__BNODK23__sid1__KopplaRad()
    {
    }
    public Group__BNODK23__sid1__KopplaRad(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chaining passes null names, so the single name is wrapped here after the base
        // constructor has run.
        this.name = new string[1] { name };
    }
    public Group__BNODK23__sid1__KopplaRad(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // N1 534:1-540:3
        // FORM PART: BNODK23 [BKRowManager:BKRowManager] STARTBYTEPOS=(22039)  (Endless1 LO RowColumnEndless FailHandling=(*NoFail=False ; Fail=True *) STARTBYTEPOS=(22344) 
        subNode = new Section[2];
        subNode[0] = new Endless__BNODK23__sid1__KopplaRad__Endless1(formRoot, this, "Endless1", 133);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148 /* Avbryt */, 140);
    }
    // initNames ([BKRowManager:BKRowManager]  Avbryt :  StandardButton)
    // forvarFirstScan
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while the flag is false, so repeated calls skip it but still
        // rebuild children and the handler.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // buildRef() - siblings
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Each call replaces the handler array rather than appending to it.
        eventHandler = new EventHandler[]
		{new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17] /* BKConnectToAccountRowManager - Connect LandaRio.Delf.Base.VariableAttr... */, new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110 /* BKRowManager.BKRowManager? */, new Expr[] {new VariableAttr(attr[17] /* AccountNo - Connect LandaRio.Delf.Base.VariableAttr... */)}, Cache.c3.ta1038 /* Global.BKRowManager.BKConnectToAccountRowManager(BKRowManager BKRowManager?):BKRowManager? */), false)})};
        attr[141].setExpr(ValueNothing.valueNothing /* FORM CLOSE */);// BNODK23 [BKRowManager:BKRowManager]
    }
}

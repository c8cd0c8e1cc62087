/*
 * Builds a group holding an endless section (node 129) and a standard button field (node 136). In
 * buildRef it attaches a "Button" event handler and sets two calculated attributes. The handler
 * feeds the current attr[17] into the external function BKConnectToAccountRowManager and writes
 * the result back to attr[17].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE752__sid1__VelraRo : Group
{
    public Group__BNOTE752__sid1__VelraRo() : base() { }

    public Group__BNOTE752__sid1__VelraRo(Form      formRoot,
                               Section   parent,
                               String    name,
                               Int32     nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE752__sid1__VelraRo(Form      formRoot,
                               Section   parent,
                               String[]  names,
                               Int32     nodeNo)
                     : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section [2];
        this.subNode[0] = new Endless__BNOTE752__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 129);
        // Unlike the button in the udskrivBut group, this field constructor receives an extra
        // trailing 0.
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 136, 0);
    }

    public override void buildRef() 
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
	
			    
        for (Int32 i = 0;  i < this.subNode.Length;  ++i) this.subNode[i].buildRef();
        this.eventHandler = new EventHandler []
        {
            new EventHandler(
                "Button", 
                null, 
                0, 
                new Expr [] {
                    new ActionAssign(attr[17] /* Button3Step */, new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
                        new Expr [] { new VariableAttr(attr[17] /* Button3Step */) }, Cache.c3.ta1038),  false)})
        };

        // attr[137] is given an empty expression, so it has no calculated value.
        attr[137].setExpr(ValueNothing.valueNothing); /* CalculateGroup */
        // When attr[24] is true, the result is attr[26]; otherwise it is the constant 1. For
        // example, if attr[24] is false, attr[138] evaluates to 1.
        attr[138].setExpr(
        new ExprIf(new VariableAttr(attr[24]), // UseTabbedRecords
            new VariableAttr(attr[26]), // UseVisibleEntryNos
            ValueInt.New(1))
        );
    }
}

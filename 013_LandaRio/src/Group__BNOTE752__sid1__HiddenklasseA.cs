/*
 * Adds two standard currency fields (nodes 124 and 126) and makes attr[125] and attr[127]
 * whole-number sums of the Debet and Kredit columns (attr[116] and attr[118]) that the HiddenEndl
 * restriction fills.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE752__sid1__HiddenklasseA : Group
{
    public Group__BNOTE752__sid1__HiddenklasseA() : base() { }

    public Group__BNOTE752__sid1__HiddenklasseA(Form      formRoot,
                               Section   parent,
                               String    name,
                               Int32     nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE752__sid1__HiddenklasseA(Form      formRoot,
                               Section   parent,
                               String[]  names,
                               Int32     nodeNo)
                     : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section [2];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25/*Totalt*/, 124);
        this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31/*TotaltRest2*/, 126);
    }

    public override void buildRef() 
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
	
			    
        for (Int32 i = 0;  i < this.subNode.Length;  ++i) this.subNode[i].buildRef();
        // For example, Debet entries of 100 and 250 give attr[125] the value 350, shown with no
        // decimals.
        attr[125].setExpr(new ExprSum(new VariableAttr(attr[116] ))); /* DrillDownGroup */
        attr[125].Decimals = 0;
        // attr[203] is registered as the observer of both sums, so it is tied to changes in the
        // totals.
        attr[125].setObserver(attr[203]); /* before, of assigned attribute */
        attr[127].setExpr(new ExprSum(new VariableAttr(attr[118] ))); /* DrillDownGroup */
        attr[127].Decimals = 0;
        attr[127].setObserver(attr[203]); /* before, of assigned attribute */
    }
}

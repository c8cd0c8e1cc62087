/*
 * Builds a form group with two standard button fields and one "Button" event handler that calls
 * the external function "Msg". Its arguments are two cached strings and ValueString.valueString0.
 * The constructor only creates the children. buildRef then sets up the group, each child and the
 * handler, and clears two attribute expressions.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapOmdPct: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapOmdPct(){
    }
    /// <summary>
    /// Chains with a null name list and then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BVIRKSTAMOPL__sid1__knapOmdPct(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapOmdPct(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[2];
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c8.f3677,138);
        subNode[1]=new Field__StandardButton(formRoot,this,Cache.c8.f3678,140);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is unset.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // Children build their references after the group's own setup, so they see an initialised
        // parent.
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c4.s1739,
            Cache.c18.s8937,
            LandaRio.Delf.Base.ValueString.valueString0
        }
        ,Cache.c1.ta236)
        ,}
        )
        }
        ;
        // Attributes 139 and 141 sit one above the child numbers 138 and 140 and are given
        // ValueNothing.
        attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

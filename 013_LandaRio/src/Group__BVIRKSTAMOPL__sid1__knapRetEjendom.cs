/*
 * Builds a group with one standard button; clicking it calls EnableUndo with 1, then GotoPage with
 * a cached string, the entry of attribute 189 selected by attribute 183 plus one, and 1. buildRef
 * runs the base setup once, builds the child, then replaces the handler and the expressions of
 * attributes 149 and 150 on every call.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

/// <summary>
/// Opens the edit page for the property in the current row, using the row index in attribute 183
/// plus one.
/// </summary>
public class Group__BVIRKSTAMOPL__sid1__knapRetEjendom: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapRetEjendom(){
    }
    /// <summary>
    /// Delegates with null names so the array constructor builds the button first, then stores the
    /// single name.
    /// </summary>
    public Group__BVIRKSTAMOPL__sid1__knapRetEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapRetEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[1];
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f146,148,0);
    }
    /// <summary>
    /// The selection adds one to attribute 183 before indexing attribute 189, so a value of 2 in
    /// attribute 183 picks entry 3.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The guard keeps the base setup from repeating when buildRef is called again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // The child is built after the base setup and before the handler and attribute expressions
        // are set.
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[2]{
            new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[1]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }
        ,Cache.c1.ta306)
        ,new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c17.s8284,
            new LandaRio.Delf.Base.ExprSelect(
            new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt1)
            ,new LandaRio.Delf.Base.VariableAttr(attr[189])),
            
            LandaRio.Delf.Base.ValueInt.valueInt1
        }
        ,Cache.c1.ta30)
        ,}
        )
        }
        ;
        // Attribute 149 is given no expression, so it holds nothing computed.
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The button's attribute 150 holds true only when the selected entry has some content, so
        // the button depends on the same row lookup as the click.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprAnythingIn
                    (
            new LandaRio.Delf.Base.ExprSelect(
            new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt1)
            ,new LandaRio.Delf.Base.VariableAttr(attr[189]))
            ));
    }
}

/*
 * Builds a group holding one standard panel field, not a button. Its "Button" handler makes two
 * external calls in order: EnableUndo with 1, then GotoPage with a cached string, the current
 * attr[9] value and 1. buildRef sets up the group and the panel, installs that handler, and gives
 * attributes 156 and 157 fixed integer expressions.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapTastVirkOplysninger: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapTastVirkOplysninger(){
    }
    public Group__BVIRKSTAMOPL__sid1__knapTastVirkOplysninger(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapTastVirkOplysninger(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[1];
        // The panel is created with node number 155 and the character 'a' as an extra argument.
        subNode[0]=new Field__StandardPanel(formRoot,this,Cache.c1.f354,155,'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base setup runs only on the first call; later calls still rehash and rebuild the
        // child.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // Only one child exists, so this loop builds just the panel.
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
            Cache.c7.s3417,
            new LandaRio.Delf.Base.VariableAttr(attr[9]),
            LandaRio.Delf.Base.ValueInt.valueInt1
        }
        ,Cache.c4.ta1730)
        ,}
        )
        }
        ;
        // Unlike the button groups, these two attributes get the integers 1 and 0 instead of
        // ValueNothing.
        attr[156].setExpr(1);
        attr[157].setExpr(0);
    }
}

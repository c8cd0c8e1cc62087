/*
 * Builds one page node of a form tree, with nine sub-nodes on attribute slots 824 to 832,
 * including a ShowInPrintDlg flag. buildRef must run after construction. It links the base class
 * and the children, then writes each slot's starting expression into formRoot.attr by absolute
 * index. The single-name constructor records the range 824 to 833.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid9 : Page {
    public Page__B1197__sid9() {
        Console.WriteLine("Loading Page__B1197__sid9");
    }
    /// <summary>
    /// Passes null names to the array constructor, then sets one name and the attribute range,
    /// which only this path does.
    /// </summary>
    public Page__B1197__sid9(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=824;
        lastAttrNo=833;
    }
    public Page__B1197__sid9(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[9];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",824,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",825,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",826,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",827,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",828,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",829,TypeUserDef.tPAGENO(),9);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",830,Cache.c1.t19);
        subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg",831,Type.typeBool
            );
        subNode[8]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_9",""},832
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // Only the base call is skipped once buildRef_hasBeenCalled is set; the children are
        // always relinked.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[824].setExpr(1);
        v[825].setExpr(2);
        v[826].setExpr(ValueNothing.valueNothing);
        v[827].setExpr(ValueNothing.valueNothing);
        v[828].setExpr(ValueNothing.valueNothing);
        v[829].setExpr(9);
        v[830].setExpr(new ExprList());
        // ShowInPrintDlg reads slot 598 of the form array instead of a constant, so it changes
        // with that slot.
        v[831].setExpr(new VariableAttr(v[598]));
        v[833].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(824);
        ((Attr)subNode[1]).setExpr(833);
    }
}

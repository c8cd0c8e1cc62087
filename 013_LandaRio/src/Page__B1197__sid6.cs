/*
 * Builds one page node of a form tree, with eight sub-nodes on attribute slots 773 to 780.
 * buildRef first initialises the sub-node hash and links the base class and the children. Then it
 * gives each slot its starting value by absolute index: integers 1, 2 and 6, an empty ExprList, or
 * ValueNothing. The slot indices must stay in step with those passed to the constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid6 : Page {
    public Page__B1197__sid6() {
        Console.WriteLine("Loading Page__B1197__sid6");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then sets a single name and the attribute
    /// range 773 to 781.
    /// </summary>
    public Page__B1197__sid6(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=773;
        lastAttrNo=781;
    }
    public Page__B1197__sid6(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[8];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",773,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",774,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",775,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",776,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",777,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",778,TypeUserDef.tPAGENO(),6);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",779,Cache.c1.t19);
        subNode[7]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_6",""},780
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // Base linking is guarded by buildRef_hasBeenCalled; the children are relinked on each
        // call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[773].setExpr(1);
        v[774].setExpr(2);
        v[775].setExpr(ValueNothing.valueNothing);
        v[776].setExpr(ValueNothing.valueNothing);
        v[777].setExpr(ValueNothing.valueNothing);
        v[778].setExpr(6);
        v[779].setExpr(new ExprList());
        v[781].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(773);
        ((Attr)subNode[1]).setExpr(781);
    }
}

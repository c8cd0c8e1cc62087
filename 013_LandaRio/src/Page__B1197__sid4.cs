/*
 * Builds one page node of a form tree. The constructors create eight sub-nodes bound to fixed
 * attribute slots 753 to 760. buildRef, called later, links the tree and then gives each slot in
 * formRoot.attr its starting expression. Only the single-name constructor records the range 753 to
 * 761; the array constructor leaves firstAttrNo and lastAttrNo as they are.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid4 : Page {
    public Page__B1197__sid4() {
        Console.WriteLine("Loading Page__B1197__sid4");
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array and
    /// records the page's attribute range.
    /// </summary>
    public Page__B1197__sid4(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=753;
        lastAttrNo=761;
    }
    public Page__B1197__sid4(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[8];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",753,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",754,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",755,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",756,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",757,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",758,TypeUserDef.tPAGENO(),4);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",759,Cache.c1.t19);
        subNode[7]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_4",""},760
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[753].setExpr(1);
        v[754].setExpr(2);
        v[755].setExpr(ValueNothing.valueNothing);
        v[756].setExpr(ValueNothing.valueNothing);
        v[757].setExpr(ValueNothing.valueNothing);
        v[758].setExpr(4);
        v[759].setExpr(new ExprList());
        v[761].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(753);
        ((Attr)subNode[1]).setExpr(761);
    }
}

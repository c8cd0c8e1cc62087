/*
 * Builds one page node of a form tree, with nine sub-nodes on attribute slots 783 to 791. Compared
 * with the eight-node pages, it adds a ShowInPrintDlg flag before the string field. buildRef links
 * the base class and the children, then writes starting expressions into formRoot.attr. The page
 * range recorded by the single-name constructor is 783 to 792.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid7 : Page {
    public Page__B1197__sid7() {
        Console.WriteLine("Loading Page__B1197__sid7");
    }
    /// <summary>
    /// Only this constructor sets the name and the range fields; the array constructor leaves them
    /// unset.
    /// </summary>
    public Page__B1197__sid7(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=783;
        lastAttrNo=792;
    }
    public Page__B1197__sid7(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[9];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",783,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",784,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",785,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",786,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",787,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",788,TypeUserDef.tPAGENO(),7);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",789,Cache.c1.t19);
        subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg",790,Type.typeBool
            );
        subNode[8]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_7",""},791
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // base.buildRef is skipped on repeat calls; the child loop is not.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[783].setExpr(1);
        v[784].setExpr(2);
        v[785].setExpr(ValueNothing.valueNothing);
        v[786].setExpr(ValueNothing.valueNothing);
        v[787].setExpr(ValueNothing.valueNothing);
        v[788].setExpr(7);
        v[789].setExpr(new ExprList());
        // ShowInPrintDlg gets no constant. Its expression reads slot 520 of the same form array,
        // so its value follows that slot.
        v[790].setExpr(new VariableAttr(v[520]));
        v[792].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(783);
        ((Attr)subNode[1]).setExpr(792);
    }
}

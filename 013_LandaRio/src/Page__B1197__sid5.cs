/*
 * Builds one page node of a form tree, with eight sub-nodes on attribute slots 763 to 770. The
 * constructors fill the tree. buildRef must run after them, because it walks subNode and writes
 * starting expressions into formRoot.attr by absolute index. The layout matches the neighbouring
 * pages; only the slot numbers and the page number 5 differ.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid5 : Page {
    public Page__B1197__sid5() {
        Console.WriteLine("Loading Page__B1197__sid5");
    }
    /// <summary>
    /// Only this constructor sets firstAttrNo and lastAttrNo (763 to 771), after the array
    /// constructor has run with null names.
    /// </summary>
    public Page__B1197__sid5(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=763;
        lastAttrNo=771;
    }
    public Page__B1197__sid5(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[8];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",763,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",764,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",765,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",766,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",767,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",768,TypeUserDef.tPAGENO(),5);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",769,Cache.c1.t19);
        subNode[7]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_5",""},770
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // The flag guards only the base call; every child's buildRef still runs each time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[763].setExpr(1);
        v[764].setExpr(2);
        v[765].setExpr(ValueNothing.valueNothing);
        v[766].setExpr(ValueNothing.valueNothing);
        v[767].setExpr(ValueNothing.valueNothing);
        // The nr slot gets 5, the same number passed as the last argument to its Attr constructor.
        v[768].setExpr(5);
        v[769].setExpr(new ExprList());
        v[771].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(763);
        ((Attr)subNode[1]).setExpr(771);
    }
}

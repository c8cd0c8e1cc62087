/// <summary>
/// Builds one page of a form as a section tree of 14 children, with the attribute range 15 to 51,
/// following the same two-phase pattern: the constructors create the children and buildRef later
/// wires expressions into the form-wide attr table by absolute index. Most page attributes get
/// constants. The list attribute 22 is computed from a zip of five attributes and carries a long
/// observer list. Two display attributes switch on attr[9], and attr 51 observes attr 35.
/// </summary>
public class Page__BR75IMPORT__sid1 : LandaRio.Delf.Base.Page {
    public Page__BR75IMPORT__sid1() {
        // Only logs; no children are built on this path.
        System.Console.WriteLine("Loading Page__BR75IMPORT__sid1");
    }
    public Page__BR75IMPORT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
                : this(formRoot,parent,(string[])null,nodeNo) {
        // Names are null while the chained constructor builds the children and are filled in
        // afterwards; the range is set only here.
        this.name=new string[]{name};
        firstAttrNo=15;
        lastAttrNo=51;
    }
    public Page__BR75IMPORT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
                : base(formRoot,parent,names,nodeNo) {
        // Must match the 14 slots filled below, since buildRef visits every slot.
        subNode=new LandaRio.Delf.Base.Section[14];
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",15,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",16,LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",17,LandaRio.Delf.Base.Type.typeBool);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",18,LandaRio.Delf.Base.Type.typeBool);
        subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",19,LandaRio.Delf.Base.Type.typeInt);
        subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",20,TypeUserDef.tPAGENO(),1);
        subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",21,Cache.c1.t126);
        subNode[7]=new LandaRio.Delf.Base.Attr(formRoot,this,"R75liste",22,Cache.c14.t6802);
        subNode[8]=new Group__BR75IMPORT__sid1__Group1(formRoot,this,"Group1",23);
        subNode[9]=new Group__BR75IMPORT__sid1__Group3(formRoot,this,"Group3",26);
        subNode[10]=new Endless__BR75IMPORT__sid1__Endless1(formRoot,this,"Endless1",29);
        subNode[11]=new Field__StandardString(formRoot,this,Cache.c1.f450,46);
        subNode[12]=new Field__StandardString(formRoot,this,Cache.c1.f488,48);
        subNode[13]=new Field__StandardBoolean(formRoot,this,new string[]{"F6","Alle",""},50);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // Must precede the child buildRef calls.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired first, so the settings below override any a child made on the same
        // indexes.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new LandaRio.Delf.Base.ExprList());
        // Local 0 is bound to each tuple of the zip of attrs 35, 37, 39, 41 and 43, and its first
        // element is compared with 1.
        attr[22].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[35]),new LandaRio.Delf.Base.VariableAttr(attr[37]),new LandaRio.Delf.Base.VariableAttr(attr[39]),new LandaRio.Delf.Base.VariableAttr(attr[41]),new LandaRio.Delf.Base.VariableAttr(attr[43])),false));
        // Registers 21 selection references, each built with the same trailing arguments 2 and 7.
        attr[22].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(117,24,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(117,22,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(114,93,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,91,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,87,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(114,35,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,34,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,33,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(114,32,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,31,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,30,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(114,29,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,28,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(114,27,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(114,26,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(112,63,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(116,67,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(107,96,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(115,94,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(112,55,2,7),
                new LandaRio.Delf.Base.AttrRefWithSelection(116,56,2,7)});
        // attr[9] = 1 gives s1802, 2 gives s1804, and any other value gives nothing.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt1),
                Cache.c4.s1802,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt2),
                        Cache.c4.s1804,LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Appends a number to s6803 that swaps 1 and 2 from attr[9]: attr[9] = 1 appends "2", 2
        // appends "1", and anything else appends "0".
        attr[49].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6803,
                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt1),
                                LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt2),
                                        LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt0)))));
        // Starts at 0, and attr[35] is registered as its only observer.
        attr[51].setExpr(0);
        attr[51].setObserver((attr[35]));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(51);
    }
}

/*
 * Builds a form section that holds, as sub-nodes, requires/excludes constraints, instance-count
 * limits, twenty header attributes and one page. The constructors allocate 88-slot node and attr
 * tables and place the form at index nodeNo. buildRef then works on formRoot's tables: it builds
 * every sub-node, then gives attributes 6 to 25 their default expressions, observers and one
 * restriction.
 */
using LandaRio.Delf.Base;
public class Form__B4313__OLD:Form {
    /// <summary>
    /// The parameterless form chains to the full constructor with no root, parent or names and node
    /// number 1, so node[1] holds this instance.
    /// </summary>
    public Form__B4313__OLD():this(null,null,(string[])null,1){
    }
    public Form__B4313__OLD(int dummy){
        System.Console.WriteLine("Loading Form__B4313__OLD");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to three entries; this assignment then
    /// replaces that with a one-element array holding only the given name.
    /// </summary>
    public Form__B4313__OLD(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
        this.name=new string[]{name};
    }
    public Form__B4313__OLD(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
        node=new Section[88];
        attr=new Attr[88];
        // Registers the form in its own node table, so nodeNo must lie in 0–87 or this index
        // throws.
        node[nodeNo]=this;
        initHeaderAttr();
        name=new string[]{"B4313_OLD","",""};
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s148}}));
        excludes.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Of the twenty-five slots, 0–3 hold the constraint sections, 4–23 the attributes and 24
        // the page.
        subNode = new Section[25];
        subNode[0]=requires;
        subNode[1]=excludes;
        subNode[2]=minInstances;
        subNode[3]=maxInstances;
        // The numbers passed to the attributes (6 to 25) and to the page (26) are the same indices
        // that buildRef later configures in formRoot.attr.
        subNode[ 4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[ 5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[ 6]=new Attr(this,this,"MultNo",8,Type.typeInstanceNo,0);
        subNode[ 7]=new Attr(this,this,"RootNo",9,Type.typeInstanceNo,0);
        subNode[ 8]=new Attr(this,this,"TransferOnWarnings",10,Cache.c1.t37);
        subNode[ 9]=new Attr(this,this,"OriginalMajorVersion",11,Type.typeString);
        subNode[10]=new Attr(this,this,"OriginalMinorVersion",12,Type.typeAmount,5);
        subNode[11]=new Attr(this,this,"FormNote",13,Type.typeString);
        subNode[12]=new Attr(this,this,"FormNoteLastYear",14,Type.typeString);
        subNode[13]=new Attr(this,this,"FormNoteHistory",15,Type.typeString);
        subNode[14]=new Attr(this,this,"QADateTime",16,Type.typeString);
        subNode[15]=new Attr(this,this,"QASignature",17,Type.typeString);
        subNode[16]=new Attr(this,this,"FinishedDateTime",18,Type.typeString);
        subNode[17]=new Attr(this,this,"FinishedSignature",19,Type.typeString);
        subNode[18]=new Attr(this,this,"ChildList",20,Cache.c1.t38);
        subNode[19]=new Attr(this,this,"GfoSettings",21,Type.typeInt);
        subNode[20]=new Attr(this,this,"PopupText",22,Type.typeString);
        subNode[21]=new Attr(this,this,"Enclosure",23,Type.typeEnclNo,0);
        subNode[22]=new Attr(this,this,"Juridiker",24,Type.typeBool);
        subNode[23]=new Attr(this,this,"TabCaption",25,Cache.c1.t38);
        subNode[24]=new Page__B4313__OLD__sid1(this,this,"sid1",26);
        // These typed shortcuts read six sub-nodes back by fixed position, so reordering the slots
        // above means updating these indices too.
        __FormDep=(Attr)subNode[ 4];
        __FormDepNotUnusedConstants=(Attr)subNode[ 5];
        _MultNo=(Attr)subNode[ 6];
        _RootNo=(Attr)subNode[ 7];
        _ChildList=(Attr)subNode[18];
        _Enclosure=(Attr)subNode[21];
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still rebuilds children and expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every child builds its own references before the expressions below are attached.
        for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
        attr[ 6].setExpr(0);
        // Registers observers for attr[6], listed from 87 down to 7; attr[7] gets a shorter list
        // next.
        attr[ 6].setObserver(new AttrRef[]{ attr[87],attr[85],attr[83],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[53],attr[51],attr[49],attr[47],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[ 9],attr[ 8],attr[ 7]});
        attr[ 7].setExpr(0);
        attr[ 7].setObserver(new AttrRef[]{ attr[87],attr[85],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[53],attr[51],attr[49],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[33],attr[31],attr[30],attr[29],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10]});
        attr[ 8].setExpr(0);
        attr[ 9].setExpr(0);
        attr[10].setExpr(new ExprList(new Expr[0]));
        attr[11].setExpr(Cache.c1.s39);
        // While attr[11] is not locked, the restriction sets attributes 11 and 12 to 1. It then
        // sends evCreateForm from attr[11] when attr[8] is above 0, and otherwise runs the shared
        // action list.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))),new Expr[]{new ActionAssign(attr[11],ValueInt.New(1),true),new ActionAssign(attr[12],ValueInt.New(1),true),new ExprIf(new ExprGtInt(new VariableAttr(attr[ 8]),ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(attr[11],"evCreateForm",new Expr[0])}),new ActionList(Cache.c1.ea33))}));
        // This is the same 5 given to OriginalMinorVersion in the constructor.
        attr[12].setExpr(5);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(new ExprList(new Expr[0]));
        attr[21].setExpr(ValueNothing.valueNothing);
        // attr[22] takes its value from attr[36] rather than from a constant.
        attr[22].setExpr(new VariableAttr(attr[36]));
        attr[23].setExpr(0);
        attr[23].setObserver(new AttrRefWithSelection(1,130,2,1));
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)));
        attr[25].setExpr(new ExprList(new Expr[]{Cache.c1.s40}));
    }
    /// <summary>
    /// buildRef calls this after base.buildRef and before the sub-nodes build; its body is empty.
    /// </summary>
    void initSharedExpr() {
    }
}

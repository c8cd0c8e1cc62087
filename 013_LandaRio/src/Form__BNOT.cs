/*
 * Builds the BNOT form as a tree of sections. The constructor allocates 44-slot node and attribute
 * tables, fills header settings, and creates 21 attributes and one page as subnodes. buildRef
 * later attaches default expressions, a restriction and observer lists to the root form's
 * attribute table. Attributes get consecutive numbers 6 to 26 and the page gets 27, and buildRef
 * indexes formRoot.attr by those same numbers, so attr_[11] is OriginalMajorVersion. buildRef
 * depends on subNode, which the main constructor fills, so that constructor has to run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOT:Form{
/// <summary>
/// Chains to the main constructor with no root, no parent, no names and node number 1.
/// </summary>
public Form__BNOT():this(null,null,(string[])null,1){}
/// <summary>
/// Only writes a console line: it does not chain to the main constructor, so none of the table,
/// header or subnode setup below happens for an instance made this way.
/// </summary>
public Form__BNOT(int dummy)
{
    Console.WriteLine ("Loading Form__BNOT"); 
}
/// <summary>
/// The chained main constructor runs first, so this body replaces its three-entry name array with
/// the single given name.
/// </summary>
public Form__BNOT(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
    this.name=new string[] {name};
}
public Form__BNOT(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
    // Both tables hold 44 slots, and buildRef reads attribute indexes up to 43.
    node=new Section[44];
    attr=new Attr[44];
    node[nodeNo]=this;
    initHeaderAttr();
    this.name=new string [] {
        "BNOT",
        "",
        ""
    };
    // requires becomes a one-row list of eight cached values, while minInstances 0 and
    // maxInstances int.MaxValue put no practical upper bound on instances.
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153,Cache.c1.s155,Cache.c1.s154,Cache.c1.s156,Cache.c1.s157}}));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // The 26 slots hold the four header sections, 21 attributes and the page, and buildRef builds
    // them in this order. The fourth Attr argument is the number buildRef later uses to index the
    // root's attribute table.
    subNode=new Section[26];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6]=new Attr(this,this,"MultNo",8,Type.typeInstanceNo,0);
    subNode[7]=new Attr(this,this,"RootNo",9,Type.typeInstanceNo,0);
    subNode[8]=new Attr(this,this,"TransferOnWarnings",10,Cache.c1.t37);
    subNode[9]=new Attr(this,this,"OriginalMajorVersion",11,Type.typeString);
    subNode[10]=new Attr(this,this,"OriginalMinorVersion",12,Type.typeAmount,5);
    subNode[11]=new Attr(this,this,"FormNote",13,Type.typeString);
    subNode[12]=new Attr(this,this,"FormNoteLastYear",14,Type.typeString);
    subNode[13]=new Attr(this,this,"FormNoteHistory",15,Type.typeString);
    subNode[14]=new Attr(this,this,"QADateTime",16,Type.typeString);
    subNode[15]=new Attr(this,this,"QASignature",17,Type.typeString);
    subNode[16]=new Attr(this,this,"FinishedDateTime",18,Type.typeString);
    subNode[17]=new Attr(this,this,"FinishedSignature",19,Type.typeString);
    subNode[18]=new Attr(this,this,"GfoSettings",20,Type.typeInt);
    subNode[19]=new Attr(this,this,"ConvertYear",21,Type.typeBool,1);
    subNode[20]=new Attr(this,this,"EnclosureSerie",22,Type.typeInt,0);
    subNode[21]=new Attr(this,this,"Enclosure",23,Type.typeEnclNo);
    subNode[22]=new Attr(this,this,"PopupText",24,Type.typeString);
    subNode[23]=new Attr(this,this,"ChildList",25,Cache.c1.t38);
    subNode[24]=new Attr(this,this,"TabCaption",26,Cache.c1.t38);
    subNode[25]=new Page__BNOT__sid1(this,this,"sid1",27);
    // Keeps typed handles to six attributes; the casts succeed because those slots were just
    // filled with Attr objects.
    __FormDep=(Attr)subNode[4];
    __FormDepNotUnusedConstants=(Attr)subNode[5];
    _MultNo=(Attr)subNode[6];
    _RootNo=(Attr)subNode[7];
    _Enclosure=(Attr)subNode[21];
    _ChildList=(Attr)subNode[23];
}

public override void buildRef()
{
    // Works on the root form's tables, because the numbers below index formRoot.attr and not this
    // form's own table. The base build runs only while buildRef_hasBeenCalled is false, and every
    // subnode builds before any expression here is set.
    Attr[] attr_= formRoot.attr;
    Section[] node_= formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    initSharedExpr();
    for(int i=0;i<subNode.Length;i++)
    {
        subNode[i].buildRef();
    }
    // _FormDep starts at 0 and registers attributes 43 down to 7 as its observers.
    attr_[6].setExpr(0);
    attr_[6].setObserver(new AttrRef[]{
        attr_[43],
        attr_[42],
        attr_[40],
        attr_[38],
        attr_[36],
        attr_[34],
        attr_[33],
        attr_[32],
        attr_[31],
        attr_[30],
        attr_[29],
        attr_[28],
        attr_[26],
        attr_[25],
        attr_[24],
        attr_[23],
        attr_[22],
        attr_[21],
        attr_[20],
        attr_[19],
        attr_[18],
        attr_[17],
        attr_[16],
        attr_[15],
        attr_[14],
        attr_[13],
        attr_[12],
        attr_[11],
        attr_[10],
        attr_[9],
        attr_[8],
        attr_[7]
    });
    // _FormDepNotUnusedConstants also starts at 0, but its observer set leaves out 33, 29, 28, 21,
    // 12, 9, 8 and itself.
    attr_[7].setExpr(0);
    attr_[7].setObserver(new AttrRef[]{
        attr_[43],
        attr_[42],
        attr_[40],
        attr_[38],
        attr_[36],
        attr_[34],
        attr_[32],
        attr_[31],
        attr_[30],
        attr_[26],
        attr_[25],
        attr_[24],
        attr_[23],
        attr_[22],
        attr_[20],
        attr_[19],
        attr_[18],
        attr_[17],
        attr_[16],
        attr_[15],
        attr_[14],
        attr_[13],
        attr_[11],
        attr_[10]
    });
    // MultNo and RootNo start at 0, and TransferOnWarnings starts as an empty list.
    attr_[8].setExpr(0);
    attr_[9].setExpr(0);
    attr_[10].setExpr(new ExprList(new Expr[]{}));
    // OriginalMajorVersion defaults to a cached value. Its restriction pairs the condition "not
    // locked" with these actions: assign 1 to it and to OriginalMinorVersion, then send
    // evCreateForm if MultNo is above 0, or else run a cached action list. For example, MultNo 0
    // takes the cached list.
    attr_[11].setExpr(Cache.c1.s39);
    attr_[11].setRestriction(new Restriction(
        new ExprNot(new ExprIsLocked(
        new VariableAttr(attr_[11]))),new Expr[]{
        new ActionAssign(attr_[11],ValueInt.New(1),true),
        new ActionAssign(attr_[12],ValueInt.New(1),true),
        new ExprIf(new ExprGtInt(new VariableAttr(
        attr_[8]),ValueInt.valueInt0),
        new ActionList(new Expr[]{new ActionSend(attr_[11],"evCreateForm",new Expr[]{})}),
        new ActionList(Cache.c1.ea33))}));
    attr_[12].setExpr(5);
    // FormNote through GfoSettings start with no value.
    attr_[13].setExpr(ValueNothing.valueNothing);
    attr_[14].setExpr(ValueNothing.valueNothing);
    attr_[15].setExpr(ValueNothing.valueNothing);
    attr_[16].setExpr(ValueNothing.valueNothing);
    attr_[17].setExpr(ValueNothing.valueNothing);
    attr_[18].setExpr(ValueNothing.valueNothing);
    attr_[19].setExpr(ValueNothing.valueNothing);
    attr_[20].setExpr(ValueNothing.valueNothing);
    // ConvertYear defaults to 1 and EnclosureSerie to 0; EnclosureSerie registers Enclosure as its
    // observer because Enclosure is computed from it.
    attr_[21].setExpr(1);
    attr_[22].setExpr(0);
    attr_[22].setObserver(attr_[23]);
    // Enclosure is the integer sum of attribute 40 and EnclosureSerie, so 3 plus 0 gives 3. Its
    // observer is a selection reference built from four plain numbers.
    attr_[23].setExpr(new ExprAddInt(
        new VariableAttr(attr_[40]),
        new VariableAttr(attr_[22])));
    attr_[23].setObserver(new AttrRefWithSelection(1,130,2,1));
    // PopupText takes the value of attribute 36.
    attr_[24].setExpr(new VariableAttr(
        attr_[36]));
    // ChildList starts with no value, and TabCaption is a one-item list holding a cached value.
    attr_[25].setExpr(ValueNothing.valueNothing);
    attr_[26].setExpr(new ExprList(new Expr[]{Cache.c22.s10848}));
}
/// <summary>
/// Empty, but buildRef calls it on every run before the subnodes build.
/// </summary>
void initSharedExpr()
{
}
} // End of classFormBNOT

/*
 * Builds the BNPF form the same way as Form__BNOT, but with 81-slot tables, 19 attributes numbered
 * 6 to 24, a page numbered 25, and at most one instance. Enclosure takes number 8 here, directly
 * after the two dependency attributes. As a result MultNo, RootNo and the version attributes each
 * sit one number higher than in Form__BNOT, and buildRef's indexes shift with them. There is no
 * ConvertYear or EnclosureSerie, and Enclosure gets a plain 0 instead of a sum.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNPF:Form{
/// <summary>
/// Chains to the main constructor with no root, no parent, no names and node number 1.
/// </summary>
public Form__BNPF():this(null,null,(string[])null,1){}
/// <summary>
/// Only writes a console line and skips all of the main constructor's setup.
/// </summary>
public Form__BNPF(int dummy)
{
    Console.WriteLine ("Loading Form__BNPF"); 
}
/// <summary>
/// The main constructor runs first, so this body replaces its three-entry name array with the
/// single given name.
/// </summary>
public Form__BNPF(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
    this.name=new string[] {name};
}
public Form__BNPF(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
    // Both tables hold 81 slots, and buildRef reads attribute indexes up to 80.
    node=new Section[81];
    attr=new Attr[81];
    node[nodeNo]=this;
    initHeaderAttr();
    this.name=new string [] {
        "BNPF",
        "",
        ""
    };
    // requires is a one-row list with one cached value, and maxInstances 1 allows at most one
    // instance.
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34}}));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // The 24 slots hold four header sections, 19 attributes and the page, and each Attr's fourth
    // argument is its index into the root's attribute table.
    subNode=new Section[24];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[9]=new Attr(this,this,"TransferOnWarnings",11,Cache.c1.t37);
    subNode[10]=new Attr(this,this,"OriginalMajorVersion",12,Type.typeString);
    subNode[11]=new Attr(this,this,"OriginalMinorVersion",13,Type.typeAmount,5);
    subNode[12]=new Attr(this,this,"FormNote",14,Type.typeString);
    subNode[13]=new Attr(this,this,"FormNoteLastYear",15,Type.typeString);
    subNode[14]=new Attr(this,this,"FormNoteHistory",16,Type.typeString);
    subNode[15]=new Attr(this,this,"QADateTime",17,Type.typeString);
    subNode[16]=new Attr(this,this,"QASignature",18,Type.typeString);
    subNode[17]=new Attr(this,this,"FinishedDateTime",19,Type.typeString);
    subNode[18]=new Attr(this,this,"FinishedSignature",20,Type.typeString);
    subNode[19]=new Attr(this,this,"ChildList",21,Cache.c1.t38);
    subNode[20]=new Attr(this,this,"GfoSettings",22,Type.typeInt);
    subNode[21]=new Attr(this,this,"PopupText",23,Type.typeString);
    subNode[22]=new Attr(this,this,"TabCaption",24,Cache.c1.t38);
    subNode[23]=new Page__BNPF__sid1(this,this,"sid1",25);
    // Typed handles to six attributes; each cast matches the Attr stored in that slot.
    __FormDep=(Attr)subNode[4];
    __FormDepNotUnusedConstants=(Attr)subNode[5];
    _Enclosure=(Attr)subNode[6];
    _MultNo=(Attr)subNode[7];
    _RootNo=(Attr)subNode[8];
    _ChildList=(Attr)subNode[19];
}

public override void buildRef()
{
    // The base build runs only while buildRef_hasBeenCalled is false, and the subnodes build
    // before the root's attributes get expressions.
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
    // _FormDep starts at 0 and registers attributes 80 down to 7 as its observers.
    attr_[6].setExpr(0);
    attr_[6].setObserver(new AttrRef[]{
        attr_[80],
        attr_[78],
        attr_[76],
        attr_[74],
        attr_[72],
        attr_[70],
        attr_[69],
        attr_[67],
        attr_[65],
        attr_[64],
        attr_[63],
        attr_[61],
        attr_[60],
        attr_[59],
        attr_[57],
        attr_[55],
        attr_[54],
        attr_[52],
        attr_[50],
        attr_[48],
        attr_[46],
        attr_[44],
        attr_[42],
        attr_[40],
        attr_[37],
        attr_[35],
        attr_[32],
        attr_[31],
        attr_[30],
        attr_[29],
        attr_[28],
        attr_[27],
        attr_[26],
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
    // _FormDepNotUnusedConstants drops 31, 27, 26, 13, 10, 8 and itself from that observer set.
    attr_[7].setExpr(0);
    attr_[7].setObserver(new AttrRef[]{
        attr_[80],
        attr_[78],
        attr_[76],
        attr_[74],
        attr_[72],
        attr_[70],
        attr_[69],
        attr_[67],
        attr_[65],
        attr_[64],
        attr_[63],
        attr_[61],
        attr_[60],
        attr_[59],
        attr_[57],
        attr_[55],
        attr_[54],
        attr_[52],
        attr_[50],
        attr_[48],
        attr_[46],
        attr_[44],
        attr_[42],
        attr_[40],
        attr_[37],
        attr_[35],
        attr_[32],
        attr_[30],
        attr_[29],
        attr_[28],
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
        attr_[12],
        attr_[11],
        attr_[9]
    });
    // Enclosure starts at 0, and MultNo starts at 0 with five selection references, each built
    // from plain numbers, as its observers.
    attr_[8].setExpr(0);
    attr_[9].setExpr(0);
    attr_[9].setObserver(new AttrRef[]{
        new AttrRefWithSelection(5,1524,2,1),
        new AttrRefWithSelection(0,5300,2,1),
        new AttrRefWithSelection(0,4192,2,1),
        new AttrRefWithSelection(0,359,2,1),
        new AttrRefWithSelection(0,347,2,1)
        });
    // RootNo starts at 0, and TransferOnWarnings starts as an empty list.
    attr_[10].setExpr(0);
    attr_[11].setExpr(new ExprList(new Expr[]{}));
    // This is the same restriction as in Form__BNOT, shifted by one: it assigns 1 to attributes 12
    // and 13 and tests MultNo at 9 to choose between evCreateForm and the cached action list.
    attr_[12].setExpr(Cache.c1.s39);
    attr_[12].setRestriction(new Restriction(
        new ExprNot(new ExprIsLocked(
        new VariableAttr(attr_[12]))),new Expr[]{
        new ActionAssign(attr_[12],ValueInt.New(1),true),
        new ActionAssign(attr_[13],ValueInt.New(1),true),
        new ExprIf(new ExprGtInt(new VariableAttr(
        attr_[9]),ValueInt.valueInt0),
        new ActionList(new Expr[]{new ActionSend(attr_[12],"evCreateForm",new Expr[]{})}),
        new ActionList(Cache.c1.ea33))}));
    // OriginalMinorVersion defaults to 5.
    attr_[13].setExpr(5);
    // FormNote through FinishedSignature start with no value.
    attr_[14].setExpr(ValueNothing.valueNothing);
    attr_[15].setExpr(ValueNothing.valueNothing);
    attr_[16].setExpr(ValueNothing.valueNothing);
    attr_[17].setExpr(ValueNothing.valueNothing);
    attr_[18].setExpr(ValueNothing.valueNothing);
    attr_[19].setExpr(ValueNothing.valueNothing);
    attr_[20].setExpr(ValueNothing.valueNothing);
    // ChildList starts as an empty list here, while in Form__BNOT it starts with no value;
    // GfoSettings has no value.
    attr_[21].setExpr(new ExprList(new Expr[]{}));
    attr_[22].setExpr(ValueNothing.valueNothing);
    // PopupText takes the value of attribute 44.
    attr_[23].setExpr(new VariableAttr(
        attr_[44]));
    // TabCaption is a one-item list holding a cached value.
    attr_[24].setExpr(new ExprList(new Expr[]{Cache.c1.s302}));
}
/// <summary>
/// Empty, but buildRef calls it on every run.
/// </summary>
void initSharedExpr()
{
}
} // End of classFormBNPF

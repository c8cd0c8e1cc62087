/*
 * Builds the BFORSKUDSSKEMA form section, which may have zero to two instances. The constructor
 * creates tables of 34 slots, the header sections, eight attributes and a page numbered 14.
 * buildRef works through formRoot's tables, builds every sub-node first, then sets initial values
 * on attributes 6 to 13 and registers observers on 6, 7 and 9.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFORSKUDSSKEMA: Form{
  public Form__BFORSKUDSSKEMA() : this(null,null,(string[])null,1){
  }
  /// <summary>
  /// Logs and allocates nothing, so the section has no tables or sub-nodes.
  /// </summary>
  public Form__BFORSKUDSSKEMA(int dummy){
    Console.WriteLine("Loading Form__BFORSKUDSSKEMA");
  }
  public Form__BFORSKUDSSKEMA(Form formRoot,Section parent,string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
    this.name=new string[]{name};
  }
  public Form__BFORSKUDSSKEMA(Form formRoot,Section parent,string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
    // 34 slots keep index 33, the highest observer passed in buildRef, in range.
    node=new Section[34];
    attr=new Attr[34];
    node[nodeNo]=this;
    initHeaderAttr();
    name=new string[]{"BFORSKUDSSKEMA","",""};
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2));
    subNode=new Section[13];
      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;
subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
subNode[9]=new Attr(this,this,"ChildList",11,Cache.c1.t359);
subNode[10]=new Attr(this,this,"GfoSettings",12,Type.typeInt);
subNode[11]=new Attr(this,this,"TabCaption",13,Cache.c1.t359);
subNode[12]=new Page__BFORSKUDSSKEMA__sid1(this,this,"sid1",14);
__FormDep=(Attr)subNode[4];
__FormDepNotUnusedConstants=(Attr)subNode[5];
_Enclosure=(Attr)subNode[6];
_MultNo=(Attr)subNode[7];
_RootNo=(Attr)subNode[8];
_ChildList=(Attr)subNode[9];
  }
  public override void buildRef(){
    // These locals hide the fields, so indices address the root form's tables rather than this
    // section's own.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){base.buildRef();}
    initSharedExpr();
    // Sub-nodes are built before the expressions below are attached.
    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
    }
attr[6].setExpr(0);
       attr[6].setObserver(attr[33],attr[31],attr[29],attr[27],attr[25],attr[23],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]);
attr[7].setExpr(0);
       attr[7].setObserver(attr[33],attr[31],attr[29],attr[27],attr[25],attr[23],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11],attr[9]);
attr[8].setExpr(0);
attr[9].setExpr(0);
       // Attribute 9 also gets observers here: the four odd slots 23 to 29.
       attr[9].setObserver(attr[29],attr[27],attr[25],attr[23]);
attr[10].setExpr(0);
attr[11].setExpr(new ExprList());
attr[12].setExpr(ValueNothing.valueNothing);
attr[13].setExpr(new ExprList(Cache.c4.s1689));
  }
  void initSharedExpr(){
  }
}

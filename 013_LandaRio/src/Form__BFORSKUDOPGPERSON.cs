/*
 * Builds the BFORSKUDOPGPERSON form section. The constructors allocate the form-wide node and
 * attribute tables, create the header sections, eight attributes and one page, and cache six of
 * those attributes in typed fields. buildRef must run after construction: it works through
 * formRoot's tables, builds every sub-node, then gives attributes 6 to 13 their initial
 * expressions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFORSKUDOPGPERSON: Form{
  public Form__BFORSKUDOPGPERSON() : this(null,null,(string[])null,1){
  }
  /// <summary>
  /// Only logs a message; no tables, names or sub-nodes are created.
  /// </summary>
  public Form__BFORSKUDOPGPERSON(int dummy){
    Console.WriteLine("Loading Form__BFORSKUDOPGPERSON");
  }
  /// <summary>
  /// The chained constructor first sets the three-part default name, which this line then replaces
  /// with a one-element array.
  /// </summary>
  public Form__BFORSKUDOPGPERSON(Form formRoot,Section parent,string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
    this.name=new string[]{name};
  }
  public Form__BFORSKUDOPGPERSON(Form formRoot,Section parent,string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
    // Size 22 leaves room for index 21, the highest slot buildRef touches.
    node=new Section[22];
    attr=new Attr[22];
    node[nodeNo]=this;
    initHeaderAttr();
    name=new string[]{"BFORSKUDOPGPERSON","",""};
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 reuse the header sections from initHeaderAttr; the numbers 6 to 13 passed below
    // match the attr indices buildRef assigns.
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
subNode[12]=new Page__BFORSKUDOPGPERSON__sid1(this,this,"sid1",14);
__FormDep=(Attr)subNode[4];
__FormDepNotUnusedConstants=(Attr)subNode[5];
_Enclosure=(Attr)subNode[6];
_MultNo=(Attr)subNode[7];
_RootNo=(Attr)subNode[8];
_ChildList=(Attr)subNode[9];
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, guarded by the flag.
    if(!buildRef_hasBeenCalled){base.buildRef();}
    initSharedExpr();
    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
    }
attr[6].setExpr(0);
       attr[6].setObserver(attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]);
attr[7].setExpr(0);
       attr[7].setObserver(attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]);
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(new ExprList());
attr[12].setExpr(ValueNothing.valueNothing);
attr[13].setExpr(new ExprList(Cache.c4.s1689));
  }
  void initSharedExpr(){
  }
}

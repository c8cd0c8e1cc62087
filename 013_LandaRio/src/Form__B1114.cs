/*
 * Defines the B1114 form node. The constructors build a 50-slot node and attribute table, set the
 * requires and instance-count headers, and register four header sections, eleven attributes and
 * one page as sub-nodes. Several of those attributes are then cached in typed fields. buildRef
 * works on formRoot's tables: it builds every sub-node, then assigns default expressions and
 * observer lists by index. The constructor must run before buildRef, because buildRef walks
 * subNode and indexes arrays that the constructor sized.
 */
using LandaRio.Delf.Base;
public class Form__B1114:Form {
  public Form__B1114():this(null,null,(string[])null,1){}
  /// <summary>
  /// This constructor only prints a load message. It skips the chained constructor, so this class
  /// leaves node, attr, subNode and the typed fields unset.
  /// </summary>
  public Form__B1114(int dummy){
    System.Console.WriteLine("Loading Form__B1114");
  }
  public Form__B1114(Form formRoot,Section parent,string name,int nodeNo):
    this(formRoot,parent,(string[])null,nodeNo) {
    // This runs after the chained constructor, so the single-entry name replaces the three-entry
    // name that constructor assigned.
    this.name = new string[]{name};
  }
  public Form__B1114(Form formRoot,Section parent,string[] names,int nodeNo):
    base(formRoot,parent,names,nodeNo)
  {
    // Sized 50 so that indices 0 to 49 fit; 49 is the highest index referenced in buildRef.
    node = new Section[50];
    attr = new Attr[50];
    // Registers this form at its own node number; the parameterless constructor passes 1.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"B1114","","",};
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c2.s729,},}));
    // With a minimum of 0 and a maximum of Int32.MaxValue, the instance count is bounded only by
    // the int range.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // Slots 0 to 3 hold the header sections, 4 to 14 the attributes numbered 6 to 16, and 15 the
    // page numbered 17. Each Attr's number is the A_ index that buildRef later uses for it.
    subNode = new Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this,this,"_FormDep",6,
        Type.typeInt,0);
    subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,
        Type.typeInt,0);
    subNode[6] = new Attr(this,this,"Enclosure",8,
        Type.typeEnclNo,0);
    subNode[7] = new Attr(this,this,"MultNo",9,
        Type.typeInstanceNo,0);
    subNode[8] = new Attr(this,this,"RootNo",10,
        Type.typeInstanceNo,0);
    subNode[9] = new Attr(this,this,"FormNote",11,
        Type.typeString);
    subNode[10] = new Attr(this,this,"FormNoteLastYear",12,
        Type.typeString);
    subNode[11] = new Attr(this,this,"FormNoteHistory",13,
        Type.typeString);
    subNode[12] = new Attr(this,this,"ChildList",14,
        Cache.c1.t97);
    subNode[13] = new Attr(this,this,"GfoSettings",15,
        Type.typeInt);
    subNode[14] = new Attr(this,this,"TabCaption",16,
        Cache.c1.t97);
    subNode[15] = new Page__B1114__sid1(this,this,"sid1",17);
    // These casts hold because the slots were just filled with Attr instances. Reordering the
    // slots above means changing these indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[12];
  }
  public override void buildRef() {
    // The indices below address formRoot's tables, not this instance's.
    Attr[] A_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    base.initSubNodeHash();
    // The guard stops the base step from repeating when buildRef is called again, while the
    // sub-node hash is rebuilt on every call.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    initSharedExpr();
    {
      // Every sub-node is built before any of the expressions below are set.
      for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
    }
    A_[6].setExpr(0);
    // The list is in descending index order and leaves out 6 itself and the page number 17.
    A_[6].setObserver(new AttrRef[]{
        A_[49],
        A_[47],
        A_[45],
        A_[43],
        A_[42],
        A_[40],
        A_[38],
        A_[36],
        A_[34],
        A_[32],
        A_[30],
        A_[28],
        A_[26],
        A_[24],
        A_[23],
        A_[22],
        A_[21],
        A_[20],
        A_[19],
        A_[18],
        A_[16],
        A_[15],
        A_[14],
        A_[13],
        A_[12],
        A_[11],
        A_[10],
        A_[9],
        A_[8],
        A_[7],
    });
    A_[7].setExpr(0);
    // This list is shorter than the one for A_[6]: it also drops 23, 19, 18, 10, 9, 8 and 7.
    A_[7].setObserver(new AttrRef[]{
        A_[49],
        A_[47],
        A_[45],
        A_[43],
        A_[42],
        A_[40],
        A_[38],
        A_[36],
        A_[34],
        A_[32],
        A_[30],
        A_[28],
        A_[26],
        A_[24],
        A_[22],
        A_[21],
        A_[20],
        A_[16],
        A_[15],
        A_[14],
        A_[13],
        A_[12],
        A_[11],
    });
    A_[8].setExpr(0);
    A_[9].setExpr(0);
    A_[10].setExpr(0);
    // FormNote, FormNoteLastYear and FormNoteHistory (11 to 13) and GfoSettings (15) start as
    // ValueNothing. ChildList (14) starts as an empty list and TabCaption (16) as a one-element
    // list.
    A_[11].setExpr(ValueNothing.valueNothing);
    A_[12].setExpr(ValueNothing.valueNothing);
    A_[13].setExpr(ValueNothing.valueNothing);
    A_[14].setExpr(new ExprList(new Expr[0]));
    A_[15].setExpr(ValueNothing.valueNothing);
    A_[16].setExpr(new ExprList(new Expr[]{
        Cache.c6.s2983,
    }));
  }
  /// <summary>
  /// Called from buildRef before the sub-nodes are built; its body is empty.
  /// </summary>
  private void initSharedExpr() {
  }
}

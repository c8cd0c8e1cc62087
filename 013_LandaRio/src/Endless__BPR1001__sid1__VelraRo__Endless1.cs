/*
 * Builds a smaller repeating-row section with the four row-control attributes (100 to 103) and one
 * string field at 104. buildRef sets their defaults in formRoot.attr and points each at
 * formRoot.node[99] as its Endless parent.
 */
using LandaRio.Delf.Base;
    
public class Endless__BPR1001__sid1__VelraRo__Endless1 : Endless {
    public Endless__BPR1001__sid1__VelraRo__Endless1( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)  { this.name = new[] {name}; }
  
    public Endless__BPR1001__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",100,Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt,1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
    // The field is identified by a literal three-part name array rather than a cached one.
    subNode[4] = new Field__StandardString(  formRoot, this, new string[]{"F5","RowManagerLines",""},104 );
     }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;  
      Section[] node = formRoot.node;
      initSubNodeHash();    
      if (!buildRef_hasBeenCalled) {base.buildRef();}
      for(int i=0;i<subNode.Length;i++){ subNode[i].buildRef();}
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
attr[100].setExpr(1);
attr[100].EndlessParent = (Endless)formRoot.node[99];
attr[101].setExpr(1);
attr[101].EndlessParent = (Endless)formRoot.node[99];
attr[102].setExpr(int.MaxValue);
attr[102].EndlessParent = (Endless)formRoot.node[99];
// Current row and attr[105] both start as nothing.
attr[103].setExpr(ValueNothing.valueNothing);
attr[103].EndlessParent = (Endless)formRoot.node[99];
attr[105].setExpr(ValueNothing.valueNothing);
attr[105].EndlessParent = (Endless)formRoot.node[99];
    }
    
    /// <summary>
    /// Wakes observers of RowCount to re-evaluate a row.
    /// </summary>
    public void reEvalOneRow(Env env) {
       ((Attr)subNode[0]).wakeObservers(env);
       
    }
}

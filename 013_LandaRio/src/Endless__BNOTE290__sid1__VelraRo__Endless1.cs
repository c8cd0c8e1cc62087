/*
 * Defines a repeating row group with five child sections at attribute numbers 186 to 190: the four
 * row-control attributes and a string field. buildRef sets the row-control defaults and attr 191,
 * and makes node 185 their row parent. reEvalOneRow wakes the row count's observers.
 */
using LandaRio.Delf.Base;
using LandaRio;

public class Endless__BNOTE290__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Single-name form: chains with null names, then sets name to a one-element array.
    /// </summary>
    public Endless__BNOTE290__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)  {
      this.name = new string[] {name};
    }  
  
  
    public Endless__BNOTE290__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)  {
      // Slots 0 to 3 must be Attr because buildRef casts them to Attr.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 190);
    }

      public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      // base.buildRef runs only once; the rest runs on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
      }
      
       ((Attr) subNode[0]).EndlessCtrl = true;
       ((Attr) subNode[1]).EndlessCtrl = true;
       ((Attr) subNode[2]).EndlessCtrl = true;
       ((Attr) subNode[3]).EndlessCtrl = true;

       // Defaults: row count and min rows are 1, max rows is int.MaxValue and current row is
       // nothing.
       attr[186].setExpr(1);
       attr[186].EndlessParent = (Endless) formRoot.node[185];
       attr[187].setExpr(1);
       attr[187].EndlessParent = (Endless) formRoot.node[185];
       attr[188].setExpr(int.MaxValue);
       attr[188].EndlessParent = (Endless) formRoot.node[185];
       attr[189].setExpr(ValueNothing.valueNothing);
       attr[189].EndlessParent = (Endless) formRoot.node[185];
       // Attr 191 starts as nothing.
       attr[191].setExpr(ValueNothing.valueNothing);
       attr[191].EndlessParent = (Endless) formRoot.node[185];
      }

      /// <summary>
      /// Wakes the row count's observers in env.
      /// </summary>
      public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
      }
  
}

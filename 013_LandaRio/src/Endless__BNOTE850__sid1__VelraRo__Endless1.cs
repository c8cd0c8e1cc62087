/*
 * Defines a repeating group with five children: the four row-control attributes and one string
 * field, named by an array whose first two entries are F5 and RowManagerLines. buildRef marks the
 * controls, gives them their defaults with node 112 as EndlessParent, and sets attribute 118 to
 * nothing under the same parent.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE850__sid1__VelraRo__Endless1 : Endless {
      public Endless__BNOTE850__sid1__VelraRo__Endless1
		( Form formRoot,
          Section parent,
          string name,
          int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo)
      {
         // The single name replaces the null names only after the children have been built.
         string[] s = { name };
         this.name = s; ;
      }
      public Endless__BNOTE850__sid1__VelraRo__Endless1
		( Form formRoot,
          Section parent,
          string[] names,
          int nodeNo ) : base(formRoot,parent,names,nodeNo)
      {
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount",113,Type.typeInt, 1);
      subNode[1] = new Attr(formRoot,this,"MinRows",114,Type.typeInt, 1);
      subNode[2] = new Attr(formRoot,this,"MaxRows",115,Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot,this,"CurrRow",116,Type.typeInt);
         subNode[4] = new Field__StandardString(formRoot,this,new string[3] {"F5","RowManagerLines",""}, 117);
      }
      public override void buildRef()
      {
      Attr[] attrRoot = formRoot.attr;
      Section[] nodeRoot = formRoot.node;
      initSubNodeHash();

      // The base wiring runs only on the first call, while the children are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
         }
      for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
            }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;
      // The defaults are 1 for RowCount and MinRows, int.MaxValue for MaxRows and nothing for
      // CurrRow.
      attrRoot[113].setExpr(1);
      attrRoot[113].EndlessParent = (Endless) formRoot.node[112];
      attrRoot[114].setExpr(1);
      attrRoot[114].EndlessParent = (Endless) formRoot.node[112];
      attrRoot[115].setExpr(int.MaxValue);
      attrRoot[115].EndlessParent = (Endless) formRoot.node[112];
      attrRoot[116].setExpr(ValueNothing.valueNothing);
      attrRoot[116].EndlessParent = (Endless) formRoot.node[112];
      attrRoot[118].setExpr(ValueNothing.valueNothing);
      attrRoot[118].EndlessParent = (Endless) formRoot.node[112];
      }
      /// <summary>
      /// Only the observers of RowCount are woken.
      /// </summary>
      public void reEvalOneRow(Env env)
      {
      ((Attr) subNode[0]).wakeObservers(env);
      }
}

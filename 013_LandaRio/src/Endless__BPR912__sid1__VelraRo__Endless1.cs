/*
 * Defines a smaller repeating-row group with four row-control attributes at numbers 127 to 130 and
 * a single string field at 131. The field's name is given inline as a three-part array rather than
 * taken from Cache. buildRef wires these into the form's shared tables after construction, and
 * reEvalOneRow triggers recalculation through RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR912__sid1__VelraRo__Endless1: Endless {
      
   /// <summary>
   /// The chained constructor runs first with null names, and only then is name set to a
   /// one-element array.
   /// </summary>
   public Endless__BPR912__sid1__VelraRo__Endless1(Form formRoot,Section parent, string name,int nodeNo):
   this(formRoot,parent,(String[])null,nodeNo)
   {
     String[] nameArray=new String[1]; nameArray[0]=name;
     this.name=nameArray;
   }

   public Endless__BPR912__sid1__VelraRo__Endless1(Form formRoot,Section parent, String[] names, int nodeNo):
   base(formRoot,parent,names,nodeNo) {
      subNode=new Section[5];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount",                          127, Type.typeInt, (int) 1 );
      subNode[1]=new Attr(formRoot,this, "MinRows",                                    128, Type.typeInt, (int) 1 );
      subNode[2]=new Attr(formRoot,this, "MaxRows",                                    129, Type.typeInt, (int) Int32.MaxValue );
      subNode[3]=new Attr(formRoot,this, "CurrRow",                                    130, Type.typeInt );
      subNode[4]=new Field__StandardString(formRoot,this, new String[] {"F5","RowManagerLines",""}, 131);

   }

   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // The base pass is skipped once buildRef_hasBeenCalled is set, while subnode buildRef calls
      // below run on each call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      int ix;
      for( ix=0; ix<subNode.Length;ix++) 
	    if (subNode[ix]!=null) {
	  	 subNode[ix].buildRef();
        }

      ((Section) ((Attr) subNode[0])). EndlessCtrl = true;
      ((Section) ((Attr) subNode[1])). EndlessCtrl = true;
      ((Section) ((Attr) subNode[2])). EndlessCtrl = true;
      ((Section) ((Attr) subNode[3])). EndlessCtrl = true;
      // Restates the constructor defaults (1, 1, Int32.MaxValue, no value), with node 126 as the
      // EndlessParent.
      attr[127].setExpr( (int) 1);
      attr[127].EndlessParent=(Endless) formRoot.node[126];
      attr[128].setExpr( (int) 1);
      attr[128].EndlessParent=(Endless) formRoot.node[126];
      attr[129].setExpr( (int) Int32.MaxValue);
      attr[129].EndlessParent=(Endless) formRoot.node[126];
      attr[130].setExpr( (Expr) ValueNothing.valueNothing);
      attr[130].EndlessParent=(Endless) formRoot.node[126];
      // attr[132] starts with no value and, unlike the other groups, gets no counter expression,
      // Decimals or observers.
      attr[132].setExpr( (Expr) ValueNothing.valueNothing);
      attr[132].EndlessParent=(Endless) formRoot.node[126];
   }
   /// <summary>
   /// Wakes the observers of the slot-0 RowCount attribute with env.
   /// </summary>
   public void reEvalOneRow(Env env) {

      ((Attr) subNode[0]).wakeObservers(env);

   }

}

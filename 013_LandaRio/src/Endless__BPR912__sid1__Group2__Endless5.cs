/*
 * Defines a third repeating-row group, built the same way at its own numbers. The control
 * attributes RowCount, MinRows, MaxRows and CurrRow are at 103 to 106, and four fields are at 107,
 * 110, 113 and 116. buildRef, called after construction, casts subNode slots by position and sets
 * up expressions, parents and observers in the form's shared attr table, with node 102 as the
 * common parent. reEvalOneRow pushes recalculation through RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR912__sid1__Group2__Endless5: Endless {
      
   /// <summary>
   /// Builds through the names constructor with null, then replaces name with a one-element array,
   /// so the name is not passed to the base.
   /// </summary>
   public Endless__BPR912__sid1__Group2__Endless5(Form formRoot,Section parent, string name,int nodeNo):
   this(formRoot,parent,(String[])null,nodeNo)
   {
     String[] nameArray=new String[1]; nameArray[0]=name;
     this.name=nameArray;
   }

   public Endless__BPR912__sid1__Group2__Endless5(Form formRoot,Section parent, String[] names, int nodeNo):
   base(formRoot,parent,names,nodeNo) {
      // Positions are fixed: slots 0 to 3 must stay the Attr control values, because buildRef
      // casts them and reEvalOneRow reads slot 0.
      subNode=new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount",                          103, Type.typeInt, (int) 1 );
      subNode[1]=new Attr(formRoot,this, "MinRows",                                    104, Type.typeInt, (int) 1 );
      subNode[2]=new Attr(formRoot,this, "MaxRows",                                    105, Type.typeInt, (int) Int32.MaxValue );
      subNode[3]=new Attr(formRoot,this, "CurrRow",                                    106, Type.typeInt );
      subNode[4]=new Field__StandardString(formRoot,this, Cache.c1.f91,       107, 0);
      subNode[5]=new Field__StandardCurrency(formRoot,this, Cache.c1.f92,    110, 0);
      subNode[6]=new Field__StandardCurrency(formRoot,this, Cache.c1.f161,     113, 0);
      subNode[7]=new Field__StandardAmount(formRoot,this, new String[] {"F78","EndlessRowCount",""}, 116  );

   }

   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // The base pass runs only while buildRef_hasBeenCalled is false; the subnode loop below
      // repeats on every call.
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
      // Same defaults as the constructor: RowCount and MinRows 1, MaxRows Int32.MaxValue, CurrRow
      // no value, each parented to node 102.
      attr[103].setExpr( (int) 1);
      attr[103].EndlessParent=(Endless) formRoot.node[102];
      attr[104].setExpr( (int) 1);
      attr[104].EndlessParent=(Endless) formRoot.node[102];
      attr[105].setExpr( (int) Int32.MaxValue);
      attr[105].EndlessParent=(Endless) formRoot.node[102];
      attr[106].setExpr( (Expr) ValueNothing.valueNothing);
      attr[106].EndlessParent=(Endless) formRoot.node[102];
      // Attributes 108 to 117 fill the numbers between the fields at 107, 110, 113 and 116, all
      // with node 102 as their parent.
      attr[108].setExpr( (Expr) ValueNothing.valueNothing);
      attr[108].EndlessParent=(Endless) formRoot.node[102];
      attr[109].setExpr(1);
      attr[109].EndlessParent=(Endless) formRoot.node[102];
      attr[111].setExpr( (Expr) ValueNothing.valueNothing);
      attr[111].EndlessParent=(Endless) formRoot.node[102];
      attr[111].Decimals=(int) 0;
      attr[111].setObserver( attr[208]);
      attr[112].setExpr((int) 1);
      attr[112].EndlessParent=(Endless) formRoot.node[102];
      attr[114].setExpr( (Expr) ValueNothing.valueNothing);
      attr[114].EndlessParent=(Endless) formRoot.node[102];
      attr[114].Decimals=(int) 0;
      attr[114].setObserver( attr[210]);
      attr[115].setExpr((int) 1);
      attr[115].EndlessParent=(Endless) formRoot.node[102];
      // Counter expression: a present value in attr[117] is incremented by one, and an empty one
      // becomes 1. For example, 2 becomes 3, and nothing becomes 1.
      attr[117].setExpr( 
                     new ExprIf(
                        (Expr) new ExprAnythingIn( 
                             (Expr) new VariableAttr( attr[117]  ,true)
                              ),
                              
                             (Expr) new ExprAddInt( (Expr) new VariableAttr( attr[117]  ,true), (Expr) ValueInt.valueInt1),    
                              
                              (Expr) ValueInt.valueInt1
	       )            
        );                                                                            
      attr[117].EndlessParent=(Endless) formRoot.node[102];
      attr[117].setObserver( new AttrRef[] { new EndlessInfo( attr[117], 3) } );
   }
   /// <summary>
   /// Only the slot-0 RowCount attribute is woken with env; its observers carry the recalculation
   /// onward.
   /// </summary>
   public void reEvalOneRow(Env env) {

      ((Attr) subNode[0]).wakeObservers(env);

   }

}

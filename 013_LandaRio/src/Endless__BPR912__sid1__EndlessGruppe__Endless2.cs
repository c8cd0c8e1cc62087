/*
 * Defines another repeating-row group with the same layout, offset to its own numbers. The four
 * row-control attributes RowCount, MinRows, MaxRows and CurrRow sit at 53 to 56, and four fields
 * sit at 57, 60, 63 and 66. buildRef must follow construction, since it casts subNode slots by
 * position and indexes formRoot.attr and formRoot.node by fixed numbers. reEvalOneRow recalculates
 * by waking the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR912__sid1__EndlessGruppe__Endless2: Endless {
      
   /// <summary>
   /// Delegates with null names first, so base construction and subnode creation finish before name
   /// becomes a one-element array holding the given name.
   /// </summary>
   public Endless__BPR912__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent, string name,int nodeNo):
   this(formRoot,parent,(String[])null,nodeNo)
   {
     String[] nameArray=new String[1]; nameArray[0]=name;
     this.name=nameArray;
   }

   public Endless__BPR912__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent, String[] names, int nodeNo):
   base(formRoot,parent,names,nodeNo) {
      // buildRef and reEvalOneRow rely on slots 0 to 3 holding the Attr control values, with
      // RowCount in slot 0.
      subNode=new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount",                          53, Type.typeInt, (int) 1 );
      subNode[1]=new Attr(formRoot,this, "MinRows",                                    54, Type.typeInt, (int) 1 );
      subNode[2]=new Attr(formRoot,this, "MaxRows",                                    55, Type.typeInt, (int) Int32.MaxValue );
      subNode[3]=new Attr(formRoot,this, "CurrRow",                                    56, Type.typeInt );
      subNode[4]=new Field__StandardString(formRoot,this, Cache.c1.f146,       57, 0);
      subNode[5]=new Field__StandardCurrency(formRoot,this, Cache.c1.f131,    60, 0);
      subNode[6]=new Field__StandardCurrency(formRoot,this, Cache.c1.f29,     63, 0);
      subNode[7]=new Field__StandardAmount(formRoot,this, new String[] {"F14","EndlessRowCount",""}, 66  );

   }

   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // The base pass is guarded by buildRef_hasBeenCalled, but each subnode's buildRef below runs
      // on every call.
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
      // These restate the constructor defaults (1, 1, Int32.MaxValue, no value) and attach each
      // control attribute to node 52 as its EndlessParent.
      attr[53].setExpr( (int) 1);
      attr[53].EndlessParent=(Endless) formRoot.node[52];
      attr[54].setExpr( (int) 1);
      attr[54].EndlessParent=(Endless) formRoot.node[52];
      attr[55].setExpr( (int) Int32.MaxValue);
      attr[55].EndlessParent=(Endless) formRoot.node[52];
      attr[56].setExpr( (Expr) ValueNothing.valueNothing);
      attr[56].EndlessParent=(Endless) formRoot.node[52];
      // Attributes 58 to 67 sit between the field numbers 57, 60, 63 and 66, and each is parented
      // to node 52.
      attr[58].setExpr( (Expr) ValueNothing.valueNothing);
      attr[58].EndlessParent=(Endless) formRoot.node[52];
      attr[59].setExpr(1);
      attr[59].EndlessParent=(Endless) formRoot.node[52];
      attr[61].setExpr( (Expr) ValueNothing.valueNothing);
      attr[61].EndlessParent=(Endless) formRoot.node[52];
      attr[61].Decimals=(int) 0;
      attr[61].setObserver( attr[152]);
      attr[62].setExpr((int) 1);
      attr[62].EndlessParent=(Endless) formRoot.node[52];
      attr[64].setExpr( (Expr) ValueNothing.valueNothing);
      attr[64].EndlessParent=(Endless) formRoot.node[52];
      attr[64].Decimals=(int) 0;
      attr[64].setObserver( attr[154]);
      attr[65].setExpr((int) 1);
      attr[65].EndlessParent=(Endless) formRoot.node[52];
      // Counter: when attr[67] holds anything, it becomes attr[67] + 1; when empty, it becomes 1.
      // A stored 5 therefore yields 6.
      attr[67].setExpr( 
                     new ExprIf(
                        (Expr) new ExprAnythingIn( 
                             (Expr) new VariableAttr( attr[67]  ,true)
                              ),
                              
                             (Expr) new ExprAddInt( (Expr) new VariableAttr( attr[67]  ,true), (Expr) ValueInt.valueInt1),    
                              
                              (Expr) ValueInt.valueInt1
	       )            
        );                                                                            
      attr[67].EndlessParent=(Endless) formRoot.node[52];
      attr[67].setObserver( new AttrRef[] { new EndlessInfo( attr[67], 3) } );
   }
   /// <summary>
   /// Recalculation enters only through the RowCount attribute in slot 0, by waking its observers
   /// with env.
   /// </summary>
   public void reEvalOneRow(Env env) {

      ((Attr) subNode[0]).wakeObservers(env);

   }

}

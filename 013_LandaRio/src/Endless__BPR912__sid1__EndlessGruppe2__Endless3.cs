/*
 * Defines one repeating-row group of a form. The constructors create four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) at attribute numbers 78 to 81, plus four fields at numbers
 * 82, 85, 88 and 91. buildRef must run after construction, because it reads subNode by position
 * and reaches into the form's shared attr and node tables by fixed number. reEvalOneRow then
 * drives recalculation through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR912__sid1__EndlessGruppe2__Endless3: Endless {
      
   /// <summary>
   /// Single-name form: the chained constructor runs first with null names, so the base and every
   /// subnode exist before name is replaced by a one-element array.
   /// </summary>
   public Endless__BPR912__sid1__EndlessGruppe2__Endless3(Form formRoot,Section parent, string name,int nodeNo):
   this(formRoot,parent,(String[])null,nodeNo)
   {
     String[] nameArray=new String[1]; nameArray[0]=name;
     this.name=nameArray;
   }

   public Endless__BPR912__sid1__EndlessGruppe2__Endless3(Form formRoot,Section parent, String[] names, int nodeNo):
   base(formRoot,parent,names,nodeNo) {
      // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads slot 0 as
      // the row counter.
      subNode=new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount",                          78, Type.typeInt, (int) 1 );
      subNode[1]=new Attr(formRoot,this, "MinRows",                                    79, Type.typeInt, (int) 1 );
      subNode[2]=new Attr(formRoot,this, "MaxRows",                                    80, Type.typeInt, (int) Int32.MaxValue );
      subNode[3]=new Attr(formRoot,this, "CurrRow",                                    81, Type.typeInt );
      subNode[4]=new Field__StandardString(formRoot,this, Cache.c1.f68,       82, 0);
      subNode[5]=new Field__StandardCurrency(formRoot,this, Cache.c1.f50,    85, 0);
      subNode[6]=new Field__StandardCurrency(formRoot,this, Cache.c1.f26,     88, 0);
      subNode[7]=new Field__StandardAmount(formRoot,this, new String[] {"F45","EndlessRowCount",""}, 91  );

   }

   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // The base pass is skipped once buildRef_hasBeenCalled is set, but the subnode loop below
      // has no guard and runs on each call.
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
      // These expressions repeat the constructor defaults: RowCount and MinRows 1, MaxRows
      // Int32.MaxValue, and CurrRow no value. Each attribute is tied to node 77 as its
      // EndlessParent.
      attr[78].setExpr( (int) 1);
      attr[78].EndlessParent=(Endless) formRoot.node[77];
      attr[79].setExpr( (int) 1);
      attr[79].EndlessParent=(Endless) formRoot.node[77];
      attr[80].setExpr( (int) Int32.MaxValue);
      attr[80].EndlessParent=(Endless) formRoot.node[77];
      attr[81].setExpr( (Expr) ValueNothing.valueNothing);
      attr[81].EndlessParent=(Endless) formRoot.node[77];
      // Attribute numbers 83 to 92 fall between the field numbers 82, 85, 88 and 91, and all of
      // them share node 77 as their parent.
      attr[83].setExpr( (Expr) ValueNothing.valueNothing);
      attr[83].EndlessParent=(Endless) formRoot.node[77];
      attr[84].setExpr(1);
      attr[84].EndlessParent=(Endless) formRoot.node[77];
      attr[86].setExpr( (Expr) ValueNothing.valueNothing);
      attr[86].EndlessParent=(Endless) formRoot.node[77];
      attr[86].Decimals=(int) 0;
      attr[86].setObserver( attr[172]);
      attr[87].setExpr((int) 1);
      attr[87].EndlessParent=(Endless) formRoot.node[77];
      attr[89].setExpr( (Expr) ValueNothing.valueNothing);
      attr[89].EndlessParent=(Endless) formRoot.node[77];
      attr[89].Decimals=(int) 0;
      attr[89].setObserver( attr[174]);
      attr[90].setExpr((int) 1);
      attr[90].EndlessParent=(Endless) formRoot.node[77];
      // Running counter. If attr[92] already holds a value, the new value is that value plus one;
      // otherwise it is 1. For example, a stored 3 yields 4, and an empty attribute restarts at 1.
      attr[92].setExpr( 
                     new ExprIf(
                        (Expr) new ExprAnythingIn( 
                             (Expr) new VariableAttr( attr[92]  ,true)
                              ),
                              
                             (Expr) new ExprAddInt( (Expr) new VariableAttr( attr[92]  ,true), (Expr) ValueInt.valueInt1),    
                              
                              (Expr) ValueInt.valueInt1
	       )            
        );                                                                            
      attr[92].EndlessParent=(Endless) formRoot.node[77];
      attr[92].setObserver( new AttrRef[] { new EndlessInfo( attr[92], 3) } );
   }
   /// <summary>
   /// Wakes the observers of the slot-0 AttrRowCount with the given env; nothing else is
   /// re-evaluated directly.
   /// </summary>
   public void reEvalOneRow(Env env) {

      ((Attr) subNode[0]).wakeObservers(env);

   }

}

/*
 * Builds a group around a single radio field at node 31 and, in buildRef, sets up a "Set" event
 * handler and the wiring for attributes 32 to 35. Attribute 34 carries five restrictions that send
 * a "Set" message to node 31 and clean, deduplicate and range-check its value. 35 is derived from
 * 34, and both notify 94.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B4313__sid1__Koppla__4315: Group {
   public Group__B4313__sid1__Koppla__4315() {
   }


   public Group__B4313__sid1__Koppla__4315(Form formRoot, Section parent, String name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new String[]{name};
   }


   public Group__B4313__sid1__Koppla__4315(Form formRoot, Section parent, String[] names, int nodeNo)
       :base(formRoot, parent, names, nodeNo) {
      // Setting info about sub nodes.
      subNode=new Section[1];
      subNode[0] =new Field__RadioEnclCon(formRoot, this, Cache.c1.f145, 31);
   }


   public override void buildRef() {
      Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

	{
	   // The "Set" handler takes one int argument. When that argument equals the cached integer
	   // i594 it assigns 0 to 94; any other value runs the empty action list.
	   EventHandler[] eh=eventHandler=new EventHandler[1];
	   eh[0]=
	      new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
	      new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i594 /* "$C0" */),
	   new ActionList(
	         new ActionAssign(attr[94], ValueInt.New(0), true))
	        ,
                 new ActionList(Cache.c1.ea38 // Empty
)
)
);
	}
      // 32 is a list built from one cached string.
      attr[32].setExpr( 
	   new ExprList(
	        Cache.c1.s196 /* "Source documents&Invoices&Batches&FIPS7607K&FIPS7607OF&FIPSOFV_LOGF&FIPSOFV_ALLA&FIPS7641K&FIPS7641OF&FIPS7605ERS" */ 
	   )
	);
      attr[33].setExpr(0);
      // 34 starts as the result of ToNothing_746 applied to nothing.
      attr[34].setExpr( // To empty
	   new ExprFun(FunUserDef.ToNothing_746 /*""*/,
		ValueNothing.valueNothing 
	   )
        );
      // The five restrictions run in this order. A present but empty value is cleared. Any value
      // sends "Set" with i594 to node 31. Duplicates are removed through Remdupl. A largest entry
      // above 2 or below 1 shows message FEO0088 or FEO0089 and resets 34 to 0. For example, a
      // value whose largest entry is 3 triggers FEO0088.
      attr[34].setRestriction(
	new Restriction(
   new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attr[34])),
      new ExprEmpty(new VariableAttr(attr[34]))
   ),
       new ActionAssign(attr[34], ValueNothing.valueNothing, false)
),
	new Restriction(
           new ExprAnythingIn(new VariableAttr(attr[34])),
	   new ActionSend(node[31], "Set", Cache.c2.i594 /* "$C0" */)
),
	new Restriction(
   new ExprFun(FunUserDef.HasDuplicates_611 /*"HasDuplicates"*/,
		  new VariableAttr(attr[34])
	),
	new ActionAssign(attr[34],
   		new ExprFun(FunUserDef.Remdupl_564 /*"Remdupl"*/,
			new VariableAttr(attr[34])
			), false
   )
),
	new Restriction(
   new ExprGtInt(new ExprFun(FunUserDef.LargestIn_671 /*"LargestIn"*/,
		     new VariableAttr(attr[34])
	   ), Cache.c1.i78 /* 2 */),
   new ExprExtFun("Msg", Type.typeBool, 
           new Expr[]{Cache.c1.s79/* "N" */, Cache.c1.s80 /* "FEO0088" */, ValueString.valueString0
                  /* "" */},
			Cache.c1.ta34),
       new ActionAssign(attr[34], ValueInt.New(0), true)
),
	new Restriction(
   new ExprLtInt(new ExprFun(FunUserDef.LargestIn_671 /*"LargestIn"*/,
		     new VariableAttr(attr[34])
	   ), ValueInt.valueInt1  /* 1 */),
   new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]{Cache.c1.s79/* "N" */, Cache.c1.s81 /* "FEO0089" */, ValueString.valueString0
                  /* "" */}
			, Cache.c1.ta34),
       new ActionAssign(attr[34], ValueInt.New(0), true)
)

);
      // 95, 94 and 35 are listed because they depend on 34; 35 reads it directly.
      attr[34].setObserver(new AttrRef[]{attr[95], attr[94], attr[35]});
      // 35 is computed by Bilagekopplingsserie from 34 with a second argument of 0, and changes to
      // it notify 94.
      attr[35].setExpr(
   new ExprFun(FunUserDef.Bilagekopplingsserie_361 /*"Bilagekopplingsserie"*/,
	 new VariableAttr(attr[34]), ValueInt.valueInt0 /* 0 */
   )
);
      attr[35].setObserver(attr[94]);
   }



}

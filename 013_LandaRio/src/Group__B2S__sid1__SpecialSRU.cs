/*
 * Builds a group node with one boolean attribute and two currency fields, then wires expressions,
 * restrictions and observer lists onto form-level attributes 324 to 333 in buildRef. The
 * constructors only create the sub-node objects. buildRef must run later, because it reads
 * formRoot.attr and first recurses into every sub node. The wired attributes depend on each other:
 * 331 lists 333, 329 and 324 as observers, and each of those reads 331. 329 in turn drives 330,
 * and 332 guards the restriction on 328.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B2S__sid1__SpecialSRU: Group {
   public Group__B2S__sid1__SpecialSRU() {
   }


   /// <summary>
   /// The single name is passed on as a null array and set only after the chained constructors
   /// return, so the base constructor sees no name.
   /// </summary>
   public Group__B2S__sid1__SpecialSRU(Form formRoot, Section parent, String name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new String[]{name};
   }


   public Group__B2S__sid1__SpecialSRU(Form formRoot, Section parent, String[] names, int nodeNo)
       :base(formRoot, parent, names, nodeNo) {
      // Setting info about sub nodes.
      subNode=new Section[3];
      // Slot 324 of the form's attribute table is the one buildRef later gives an expression and a
      // restriction.
      subNode[0]=new Attr(formRoot, this, "FlyttaVarde", 324, Type.typeBool);
      subNode[1] =new Field__StandardCurrency(formRoot, this, new String[]{"F111", "", "7667"}, 325);
      subNode[2] =new Field__SieCurrency(formRoot, this, new String[]{"F112", "", "7673"}, 327);
   }


   public override void buildRef() {
      Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice on repeated calls, but the sub nodes are
      // rebuilt on every call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

      // 324 has no value of its own. Whenever 331 holds anything, its restriction first copies 331
      // into 214 and then clears 331. Reversing the two actions would copy an empty value.
      attr[324].setExpr(ValueNothing.valueNothing);
      attr[324].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[331])),
            new ActionAssign(attr[214], new VariableAttr(attr[331]), false), 
            new ActionAssign(attr[331], ValueNothing.valueNothing, false)));
      // 326 takes 211's value only when the indexed reference (1, 34, 7, 1) equals "F111", "F311"
      // or "F8". In every other case it is nothing.
      attr[326].setExpr(new ExprIf(    new ExprOrBool(
  new ExprEqqString(
     new VariableAttr(new AttrRefWithIndex	(1, 34, 7, ValueInt.valueInt1))
  , Cache.c1.s165 /* "F111" */)
 , 
  new ExprOrBool(
     new ExprEqqString(
        new VariableAttr(new AttrRefWithIndex	(1, 34, 7, ValueInt.valueInt1))
     , Cache.c1.s167 /* "F311" */)
    , 
     new ExprEqqString(
        new VariableAttr(new AttrRefWithIndex	(1, 34, 7, ValueInt.valueInt1))
     , Cache.c1.s169 /* "F8" */)
  )
)
     , 
      new VariableAttr(attr[211])
     , 
      ValueNothing.valueNothing
));
      attr[326].Decimals=0;
      attr[326].setObserver(new AttrRef[]{attr[58], attr[27]});
      // This is the inverse of 326. A match on one of the three strings gives nothing, a match on
      // the cached string s171 gives 211, and any other value gives nothing. For example, "F8"
      // yields nothing.
      attr[328].setExpr(new ExprIf(
	 new ExprOrBool(
	    new ExprEqqString(
	       new VariableAttr(new AttrRefWithIndex(1, 34, 7, 
			 ValueInt.valueInt1))
	       , Cache.c1.s165 /* "F111" */)
	    , 
	  new ExprOrBool(
	    new ExprEqqString(
	       new VariableAttr(new AttrRefWithIndex(1, 34, 7, 
			 ValueInt.valueInt1))
	       , Cache.c1.s167 /* "F311" */)
	    , 
	    new ExprEqqString(
	       new VariableAttr(new AttrRefWithIndex(1, 34, 7, 
			 ValueInt.valueInt1))
	       , Cache.c1.s169 /* "F8" */)
	 )),
	 ValueNothing.valueNothing, 
	 new ExprIf(
	   new ExprEqqString(
	     new VariableAttr(new AttrRefWithIndex(1, 34, 7, 
			 ValueInt.valueInt1))
	     , Cache.c1.s171)
	   , 
	   new VariableAttr(attr[211])
	   , 
	   ValueNothing.valueNothing
           )
         )
      );
      attr[328].Decimals=0;
      // 328 is set to 0 only when all three conditions hold: 332 is true, the external IsEvalOn(1)
      // returns true, and the indexed reference (1, 122, 7, 1) holds a value.
      attr[328].setRestriction(new Restriction(
	new ExprAndBool(
          new ExprAndBool(
	    new VariableAttr(attr[332]), 
	    new ExprExtFun(
	       "IsEvalOn",
	       Type.typeBool,
	       new Expr[]{ValueInt.New(1)},
	       Cache.c1.ta149
	     )
	  )
          , 
          new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 122, 7,
            ValueInt.valueInt1)))
	)
        , 
        new ActionAssign(attr[328], ValueInt.New(0), true)
      ));
      attr[328].setObserver(new AttrRef[]{attr[333],
		attr[329], attr[63], attr[27], new AttrRefWithSelection(119, 192, 2, 7)});

      // 329 is true when 328 is unlocked, has a value, and compares equal to 331 as a double.
      attr[329].setExpr(
   new ExprAndBool(
      new ExprAndBool(
	 new ExprNot(new ExprIsLocked(new VariableAttr(attr[328]))),
	 new ExprAnythingIn(new VariableAttr(attr[328])) 
      ),
      new ExprEqqDouble(
	 new VariableAttr(attr[328]),
	 new VariableAttr(attr[331])
      )
   )
);
      attr[329].setObserver(attr[330]);
      // 330 is the cached integer i161 while 329 is true and 0 otherwise, which is why 329 lists
      // 330 as its observer.
      attr[330].setExpr(
    new ExprIf( new VariableAttr(attr[329]),
	  Cache.c1.i161,
	  ValueInt.valueInt0)
);
      // 331 reads entry attr[20] of the indexed reference only when attr[20] is above 0; for
      // example, 3 reads entry 3. A value of 0 or below yields nothing, so no non-positive index
      // is used.
      attr[331].setExpr(
  new ExprIf( new ExprGtInt(    new VariableAttr(attr[20]),
                           ValueInt.valueInt0),
           new VariableAttr( new AttrRefWithIndex(215, 911, 7,
              new VariableAttr(attr[20]))
           ),
	   ValueNothing.valueNothing
	   
));
      attr[331].setObserver(new AttrRef[]{attr[333],attr[329], attr[324]});
      // 332 compares attr[20] with the value at (1, 122, 7, 1). It lists 328 because 328's
      // restriction reads 332.
      attr[332].setExpr(
   new ExprEqqInt(new VariableAttr(attr[20]),
	 new VariableAttr( new AttrRefWithIndex(1, 122, 7,
            ValueInt.valueInt1)))
);
      attr[332].setObserver(attr[328]);
      // 333 covers the locked case that 329 excludes. It is true when 328 is locked, 331 has a
      // value, and the two differ as doubles.
      attr[333].setExpr(
    new ExprAndBool(
       new ExprAndBool(
	  new ExprIsLocked(new VariableAttr(attr[328])), 
	  new ExprAnythingIn(new VariableAttr(attr[331]))
       ),
       new ExprNeqDouble(
	  new VariableAttr(attr[328]), 
	  new VariableAttr(attr[331])
       )
     )
);
   }



}

using LandaRio.Delf.Base;

    /// <summary>
    /// A group of three sub-nodes whose buildRef wires two parallel attribute blocks: 113–120,
    /// shown in the first currency field, and 122–129, shown in the second. It also adds one
    /// "Button" event handler that fills both blocks from a single external list call.
    /// </summary>
    public class Group__BRINOLOR14__sid1__Group5 : Group
    {
        public Group__BRINOLOR14__sid1__Group5() {}
        /// <summary>
        /// Chains to the array constructor with null names, then replaces this.name with a
        /// one-element array holding the given name. The base constructor therefore runs before the
        /// name is set.
        /// </summary>
        public Group__BRINOLOR14__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp; string[] tmp2 = new string[1]; tmp2[0] = name; tmp = tmp2; this.name = tmp; }
        public Group__BRINOLOR14__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
    
	    	// The array is sized to exactly three, and buildRef later calls buildRef on every
	    	// entry, so each slot must be filled here.
	    	subNode = new Section[3];
	        // The trailing integers (112, 121, 130) are passed to the fields as they stand. The
	        // currency fields also take a final 0 that the button does not.
	        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0);
	        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0);
	        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130);
		}
		
    	/// <summary>
    	/// Wires this group in order: sub-node hash, base references once, children, event
    	/// handlers, then the expression, repair rule and observers of each attribute. The attr
    	/// indices used here are shared slots in formRoot.attr.
    	/// </summary>
    	public override void buildRef()
    	{  
              Attr[] attr = formRoot.attr;
              Section[] node = formRoot.node;
              // Runs on every call, before the buildRef_hasBeenCalled guard is checked.
              initSubNodeHash();

              // The flag keeps the base wiring from running twice when buildRef is invoked
              // repeatedly.
              if (!buildRef_hasBeenCalled)
                 base.buildRef(); 
       
              // Children are wired before this group assigns expressions to the shared attributes.
              for (int i=0;i<subNode.Length;i++)
                 subNode[i].buildRef();
  		
              // event handlers 
              eventHandler = new EventHandler[] {
                   new EventHandler("Button", null, 0, new Expr[]{
new ExprLocBind(new LocBind(3, 
new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
new VariableAttr(attr[116]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), 
new ActionList(new Expr[] {
new ExprIf( new VariableLocal(0), 
	new ActionList(new Expr[] {new ActionAssign(attr[116], new VariableLocal(1), false),
new ActionAssign(attr[113], ValueInt.New(0), true),
new ActionAssign(attr[119], new VariableLocal(2), false),
new ActionAssign(attr[125], new VariableLocal(1), false),
new ActionAssign(attr[122], ValueInt.New(0), true),
new ActionAssign(attr[128], new VariableLocal(2), false),
new ExprIf( new ExprEqqInt(new ExprLength(
new VariableLocal(1)
), ValueInt.valueInt1), 
	new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, 
new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
new ExprHead(
new VariableLocal(1)
), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), 
new ActionList(new Expr[] {
new ExprIf( new VariableLocal(3), 
	new ActionList(new Expr[] {new ActionAssign(attr[181], new VariableLocal(4), false)
	}),
	new ActionList(Cache.c1.ea18))
}))
}),
	new ActionList(Cache.c1.ea18))
	}),
	new ActionList(Cache.c1.ea18))
}))
}
                  )
              };


              // computeVal 113
              attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
              // 113's expression works like this. If 114 is true, it takes 120. Otherwise it is
              // nothing when 116 is empty. Otherwise it is 117, negated when 119 is set. For
              // example, 117 = 250 with 119 set gives -250.
              attr[113].Decimals=0;
              // repair
              attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), 
	new ActionList(new Expr[] {new ActionAssign(attr[116], new ExprList(new Expr[0]), false),
new ActionAssign(attr[118], ValueInt.New(0), true),
new ActionAssign(attr[119], ValueInt.New(0), true)
	}),
	new ActionList(Cache.c1.ea18)),
new ExprIf( new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), 
new ActionList(new Expr[] {new ActionAssign(attr[120], new VariableAttr(attr[113]), false)})
, 
new ActionList(new Expr[] {new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))
}));// watch
              // The repair for 113 has two steps. If 113 is locked, it resets 116 to an empty list
              // and 118 and 119 to 0. Then it copies 113 into 120 when 114 holds or 116 is empty,
              // and clears 120 otherwise.
              attr[113].setObserver(attr[189]);

              // computeVal 114
              attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
              // repair
              attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf( new ExprNot(new VariableAttr(attr[114])), 
	new ActionList(new Expr[] {new ActionAssign(attr[113], ValueInt.New(0), true)}),
	new ActionList(Cache.c1.ea18))
}));// watch
              // When 114 is false, meaning 116 is non-empty, its repair assigns 0 to 113 with the
              // true flag. The false case runs the shared action list Cache.c1.ea18.
              attr[114].setObserver(attr[113]);

              // computeVal 115
              attr[115].setExpr(0);
              // 115 starts at 0 and acts as a one-shot flag: 116's repair sets it to 1, and 117's
              // repair sets it back to 0. 117 reads it and is registered as its observer.
              attr[115].setObserver(new AttrRef[]{attr[117]});

              // computeVal 116
              attr[116].setExpr(new ExprList(new Expr[0]));
              // repair
              attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ActionAssign(attr[115], ValueInt.New(1), false)
}));// watch
              // 116 defaults to an empty list. Any repair of it raises 115, so that 117
              // recalculates from the new list.
              attr[116].setObserver(new AttrRef[]{attr[117], attr[114], attr[113]});

              // computeVal 117
              attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[116]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[118])));
              // repair
              attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[115], ValueInt.New(0), false),
new ActionAssign(attr[118], new VariableAttr(attr[117]), false)
}));// watch
              // 117 calls GetSaldoFromKontoList with 116 and 0 only while 115 and the indexed
              // attribute (2, 39, 7, 1) both hold. Otherwise it returns the cached value in 118.
              // Its repair, active under the same condition, clears 115 and stores the result in
              // 118. The external call therefore runs once per change to 116, and later reads come
              // from 118.
              attr[117].setObserver(new AttrRef[]{attr[113]});

              // computeVal 118
              attr[118].setExpr(ValueNothing.valueNothing);
              // 118 starts as nothing and holds the last value computed by 117.
              attr[118].setObserver(attr[117]);

              // computeVal 119
              attr[119].setExpr(0);
              // 119 defaults to 0. When set, 113 shows 117 negated. The Button handler copies it
              // from the third result of GetSaldobalansList.
              attr[119].setObserver(attr[113]);

              // computeVal 120
              attr[120].setExpr(ValueNothing.valueNothing);
              // 120 starts as nothing. 113's repair fills it, and 113 reads it back whenever 114
              // is true.
              attr[120].setObserver(attr[113]);

              // computeVal 122
              attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
              // 122 mirrors 113 over 123, 125, 126, 128 and 129. The rule is the same: 129 when
              // 123 is true, nothing when 125 is empty, and otherwise 126, negated when 128 is
              // set.
              attr[122].Decimals=0;
              // repair
              attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf( new ExprIsLocked(new VariableAttr(attr[122])), 
	new ActionList(new Expr[] {new ActionAssign(attr[125], new ExprList(new Expr[0]), false),
new ActionAssign(attr[127], ValueInt.New(0), true),
new ActionAssign(attr[128], ValueInt.New(0), true)
	}),
	new ActionList(Cache.c1.ea18)),
new ExprIf( new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), 
new ActionList(new Expr[] {new ActionAssign(attr[129], new VariableAttr(attr[122]), false)})
, 
new ActionList(new Expr[] {new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))
}));// watch
              // The same two-step repair as 113, applied to 125, 127, 128 and 129. The observer
              // here is 191, where 113 uses 189.
              attr[122].setObserver(attr[191]);

              // computeVal 123
              attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
              // repair
              attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf( new ExprNot(new VariableAttr(attr[123])), 
	new ActionList(new Expr[] {new ActionAssign(attr[122], ValueInt.New(0), true)}),
	new ActionList(Cache.c1.ea18))
}));// watch
              attr[123].setObserver(attr[122]);

              // computeVal 124
              attr[124].setExpr(0);
              // 124 plays the one-shot role of 115, here for 125 and 126.
              attr[124].setObserver(new AttrRef[]{attr[126]});

              // computeVal 125
              attr[125].setExpr(new ExprList(new Expr[0]));
              // repair
              attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ActionAssign(attr[124], ValueInt.New(1), false)
}));// watch
              // The Button handler copies the same list into both 116 and 125, so a button click
              // refreshes both blocks.
              attr[125].setObserver(new AttrRef[]{attr[126], attr[123], attr[122]});

              // computeVal 126
              attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[127])));
              // repair
              attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[124], ValueInt.New(0), false),
new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
}));// watch
              // The only difference from 117 is the second argument: 126 passes -1 to
              // GetSaldoFromKontoList, where 117 passes 0.
              attr[126].setObserver(new AttrRef[]{attr[122]});

              // computeVal 127
              attr[127].setExpr(ValueNothing.valueNothing);
              attr[127].setObserver(attr[126]);

              // computeVal 128
              attr[128].setExpr(0);
              attr[128].setObserver(attr[122]);

              // computeVal 129
              attr[129].setExpr(ValueNothing.valueNothing);
              // 129 is filled by 122's repair and read by 122 whenever 123 is true.
              attr[129].setObserver(attr[122]);

              // computeVal 131
              attr[131].setExpr(ValueNothing.valueNothing);
    	}
    }

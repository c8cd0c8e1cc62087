/*
 * Builds one form page as a tree of attributes, groups and fields, and wires their values into the
 * form-wide table `formRoot.attr`. The constructors only create the subnodes, each with a fixed
 * slot number. `buildRef` must run afterwards, because it indexes `formRoot.attr` by those slot
 * numbers after the base class and every subnode have built their own references. It then gives
 * the slots start values, derived expressions, observers that recompute dependents, restrictions
 * with actions, and an `evConvertYear` handler that moves amounts between two sets of slots.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose subnodes take attribute slots 40 through 216; the numbers passed to each subnode
/// constructor are the indexes `buildRef` later uses in `formRoot.attr`.
/// </summary>
public class Page__BNODK14__sid1 : Page {
	public Page__BNODK14__sid1() {
		Console.WriteLine("Loading Page__BNODK14__sid1");
	}

	/// <summary>
	/// Chains with a null name array and then wraps the single name; 40 and 216 are the slot of the
	/// `FirstAttrNo` attribute and the top of the last field's block.
	/// </summary>
	public Page__BNODK14__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	  this.name = new String[]{name};
	  this.firstAttrNo = 40;
	  this.lastAttrNo = 216;
	}

	public Page__BNODK14__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The 29 subnodes are created in ascending slot order, and each slot number must match the
	// indexes used in `buildRef`.
	subNode = new Section[29];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
	subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
	subNode[8] = new Group__BNODK14__sid1__Group1(formRoot, this, "Group1", 48);
	subNode[9] = new Group__BNODK14__sid1__Group2(formRoot, this, "Group2", 69);
	subNode[10] = new Group__BNODK14__sid1__Group3(formRoot, this, "Group3", 90);
	subNode[11] = new Group__BNODK14__sid1__Group4(formRoot, this, "Group4", 111);
	subNode[12] = new Group__BNODK14__sid1__Group5(formRoot, this, "Group5", 132);
	subNode[13] = new Group__BNODK14__sid1__VelraRo(formRoot, this, "VelraRo", 162);
	subNode[14] = new Group__BNODK14__sid1__udskrivBut(formRoot, this, "udskrivBut", 172);
	// Fields take blocks of slots: this string field starts at 176 and the next at 179, so
	// `buildRef` uses 177 and 178 as this field's value and flag.
	subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f29, 176, 0);
	subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f143, 179, 0);
	subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f49, 182, 0);
	subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 185);
	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f23, 187, 0);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 192);
	subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194);
	subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 196);
	subNode[24] = new Field__StandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 198, 0);
	subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 201, 0);
	subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 205);
	subNode[27] = new Field__StandardBoolean(formRoot, this, new String[] {"F8", "EnableEdit", ""}, 208);
	// This field starts at 210, and its block reaches 216, which is `lastAttrNo`.
	subNode[28] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f147, 210, 0);
	}

	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
		initSubNodeHash();
		// The hash is rebuilt on every call, but the base wiring runs only once, guarded by
		// `buildRef_hasBeenCalled`.
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		// Subnodes wire their own slots before this page adds expressions and observers that read
		// them.
		for (int i = 0; i < this.subNode.Length; i++) subNode[i].buildRef();
	// `evConvertYear` first runs four blocks, one per group, with slots spaced 21 apart. Each
	// block checks a flag (51, 72, 93, 114); when the flag is set, it moves an amount (50→59,
	// 71→80, 92→101, 113→122) and clears the source, and otherwise it runs the shared `ea18` list.
	// It then binds a forall result over `attr[141]` and `attr[142]` to local 0. That forall
	// yields the tuple (1, x, 1, nothing) or (0, nothing, 0, nothing) according to local 1.
	// Finally it fills columns of 141 and 150 from the four tuple positions.
	eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 0, new Expr[] {
new ExprIf(new VariableAttr(attr[51]),
   new ActionList(new Expr[] {
      new ActionAssign(attr[59],
              new VariableAttr(attr[50]),
         false)
      ,
      new ActionAssign(attr[50],
              ValueNothing.valueNothing,
         false)
      
   }), new ActionList(Cache.c1.ea18))
, 
new ExprIf(new VariableAttr(attr[72]),
   new ActionList(new Expr[] {
      new ActionAssign(attr[80],
              new VariableAttr(attr[71]),
         false)
      ,
      new ActionAssign(attr[71],
              ValueNothing.valueNothing,
         false)
      
   }), new ActionList(Cache.c1.ea18))
, 
new ExprIf(new VariableAttr(attr[93]),
   new ActionList(new Expr[] {
      new ActionAssign(attr[101],
              new VariableAttr(attr[92]),
         false)
      ,
      new ActionAssign(attr[92],
              ValueNothing.valueNothing,
         false)
      
   }), new ActionList(Cache.c1.ea18))
, 
new ExprIf(new VariableAttr(attr[114]),
   new ActionList(new Expr[] {
      new ActionAssign(attr[122],
              new VariableAttr(attr[113]),
         false)
      ,
      new ActionAssign(attr[113],
              ValueNothing.valueNothing,
         false)
      
   }), new ActionList(Cache.c1.ea18))
, 
new ExprLocBind(new LocBind(0,
   new ExprForall(ValueInt.New(1),
      new ExprIf(new VariableLocal(1),
         new ExprTuple(new Expr[] {
            ValueInt.New(1)
            ,
            new VariableLocal(0)
            ,
            ValueInt.New(1)
            ,
            ValueNothing.valueNothing
            
         }),
         new ExprTuple(new Expr[] {
            ValueInt.New(0)
            ,
            ValueNothing.valueNothing
            ,
            ValueInt.New(0)
            ,
            ValueNothing.valueNothing
            
         })
      ),
      new VariableAttr(attr[141]),
      new VariableAttr(attr[142]),
      false)
   )
,   new ActionList(new Expr[] {
      new ActionAssignColumn(attr[141],
              new ExprMap(
                 new ExprFourth(
                    new VariableLocal(1)
                 ),
                 new VariableLocal(0)
              )
      ,
         false)
      ,
      new ActionAssignColumn(attr[141],
              new ExprMap(
                 new ExprFirst(
                    new VariableLocal(1)
                 ),
                 new VariableLocal(0)
              )
      ,
         true)
      ,
      new ActionAssignColumn(attr[150],
              new ExprMap(
                 new ExprSecond(
                    new VariableLocal(1)
                 ),
                 new VariableLocal(0)
              )
      ,
         false)
      ,
      new ActionAssignColumn(attr[150],
              new ExprMap(
                 new ExprThird(
                    new VariableLocal(1)
                 ),
                 new VariableLocal(0)
              )
      ,
         true)
      
   }))
,
   })};
		// Start values for this page's own attributes; the page number `nr` begins at 1.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// Ten-entry list for `KontoFields`, led by the integer 10.
		attr[47].setExpr(new ExprList(new Expr[] {
			ValueInt.valueInt10,
			Cache.c1.i46,
			Cache.c1.i133,
			Cache.c5.i2147,
			Cache.c5.i2148,
			Cache.c1.i130,
			Cache.c5.i2149,
			Cache.c5.i2453,
			Cache.c5.i2151,
			Cache.c5.i2286
		}));
		// The text depends on `attr[34]`. Flag 178 is NOT(NOT 209 AND 177 non-empty), so it is
		// false only when 209 is false and the text is non-empty. Slots 181, 184, 189, 200 and 203
		// follow the same pattern.
		attr[177].setExpr(
			new ExprIf(new VariableAttr(attr[34]),
			  ValueString.valueString0,
			  Cache.c7.s3008));
		attr[177].setObserver(attr[178]);
		attr[178].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[177])))));
		attr[180].setExpr(
			new ExprIf(new VariableAttr(attr[34]),
			  ValueString.valueString0,
			  Cache.c7.s3009));
		attr[180].setObserver(attr[181]);
		attr[181].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[180])))));
		attr[183].setExpr(
			new ExprIf(new VariableAttr(attr[34]),
			  ValueString.valueString0,
			  Cache.c7.s3010));
		attr[183].setObserver(attr[184]);
		attr[184].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[183])))));
		attr[186].setExpr(
			new VariableAttr(attr[21]));
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].setObserver(attr[189]);
		attr[189].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[188])))));
		// Total of column 141 plus the four group source slots. After the event moves `attr[50]`
		// into `attr[59]`, that amount stops feeding this total and starts feeding `attr[193]`.
		attr[191].setExpr(
			new ExprAddDouble(
			 	 new ExprAddDouble(
			 	 	 new ExprAddDouble(
			 	 	 	 new ExprAddDouble(
			 	 	 	 	 new ExprSum(
			   	 	 	 	 	 new VariableAttr(attr[141])),
							 new VariableAttr(attr[50])),
							 new VariableAttr(attr[71])),
							 new VariableAttr(attr[92])),
							 new VariableAttr(attr[113])));
		attr[191].Decimals = 0;
		attr[191].setObserver(attr[195]);
		// Mirror total over column 150 and the four destination slots filled by `evConvertYear`.
		attr[193].setExpr(
			new ExprAddDouble(
			 	 new ExprAddDouble(
			 	 	 new ExprAddDouble(
			 	 	 	 new ExprAddDouble(
			 	 	 	 	 new ExprSum(
			   	 	 	 	 	 new VariableAttr(attr[150])),
							 new VariableAttr(attr[59])),
							 new VariableAttr(attr[80])),
							 new VariableAttr(attr[101])),
							 new VariableAttr(attr[122])));
		attr[193].Decimals = 0;
		attr[193].setObserver(attr[195]);
		// True when either total holds anything; both totals name 195 as observer, so a change to
		// either one recomputes it.
		attr[195].setExpr(
			new ExprOrBool(
			 	 new ExprAnythingIn(
			   	 	 new VariableAttr(attr[191])),
						 new ExprAnythingIn(
						   new VariableAttr(attr[193]))));
		attr[197].setExpr(1);
		attr[199].setExpr(Cache.c7.s3011);
		// Besides its own flag, this text also notifies `attr[23]`, a slot below this page's
		// range.
		attr[199].setObserver(new AttrRef[] {attr[200], attr[23]});
		attr[200].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[199])))));
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].setObserver(new AttrRef[] {attr[204], attr[203]});
		attr[203].setExpr(
			new ExprNot(
			 	 new ExprAndBool(
			   	 	 new ExprNot(
					    new VariableAttr(attr[209])),
						 new ExprNotEmpty(
						   new VariableAttr(attr[202])))));
		// Length plus one, for example "abc" gives 4; 207 applies the same rule to 206.
		attr[204].setExpr(
			new ExprAddInt(
			 	 new ExprStringLength(
			   	 	 new VariableAttr(attr[202])),
						 ValueInt.valueInt1));
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].setObserver(attr[207]);
		attr[207].setExpr(
			new ExprAddInt(
			 	 new ExprStringLength(
			   	 	 new VariableAttr(attr[206])),
						 ValueInt.valueInt1));
		// Mirrors `attr[36]`, and changes reach all six empty-text flags through the observer list
		// below.
		attr[209].setExpr(
			new VariableAttr(attr[36]));
		// The observer list holds exactly the six flags built on the NOT(NOT 209 AND non-empty)
		// pattern.
		attr[209].setObserver(new AttrRef[] {attr[203], attr[200], attr[189], attr[184], attr[181], attr[178]});
		// When 212 is set, shows the stored result 216. Otherwise, because the constant 0 leaves
		// only the emptiness of 214 deciding, an empty 214 gives one of two cached strings chosen
		// by `attr[34]`, and a non-empty 214 gives 215.
		attr[211].setExpr(
			new ExprIf(new VariableAttr(attr[212]),
			  new VariableAttr(attr[216]),
			  new ExprIf(
			 	 	new ExprOrBool(
					 	 	 	 	 	 	 ValueInt.New(0),
										 new ExprEmpty(
						   	 	 	 	 	 	 new VariableAttr(attr[214]))),
								 new ExprIf(new VariableAttr(attr[34]),
			  	 	 	 	 Cache.c6.s2851,
			  		 	 	 	 Cache.c6.s2860),
							 	 	 	 	 	 	 new VariableAttr(attr[215]))));
		// The actions check whether 211 is locked: if so they assign 0 to 214 with the true flag,
		// and otherwise they run `ea18`. In both cases they then copy 211 into 216.
		attr[211].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
			 	 	 	 	 	 	 new ExprIsLocked(
			 	 	 	 	 	 	 	 new VariableAttr(attr[211])),
			   	 	 	 	 	 	 new ActionList(new Expr[] {
			 	 	 	 	 	 	 		 new ActionAssign(attr[214],
										     		 ValueInt.New(0),
										    true),
										 
			   	 	 	 	 	 }), 
			   	 	 	 	 	 new ActionList(Cache.c1.ea18)),
			 	 	 	 	 	 new ActionAssign(attr[216],
								  		       new VariableAttr(attr[211]),
									      false)
			})
	 );
		attr[212].setExpr(1);
		// When 212 becomes false, the actions assign 0 to 211 and raise the pending flag 213.
		attr[212].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ExprIf(
			 	 	 	 	 	 	 new ExprNot(
			 	 	 	 	 	 	 	 new VariableAttr(attr[212])),
			   	 	 	 	 	 	 new ActionList(new Expr[] {
			 	 	 	 	 	 	 		 new ActionAssign(attr[211],
										     		 ValueInt.New(0),
										    true),
			 	 	 	 	 	 	 		 new ActionAssign(attr[213],
										     		 ValueInt.New(1),
										    false),
										 
			   	 	 	 	 }), 
			   	 	 	 	 	 new ActionList(Cache.c1.ea18))
			})
	 );
		attr[212].setObserver(attr[211]);
		attr[213].setExpr(0);
		attr[213].setObserver(new AttrRef[] {attr[215]});
		// Starts empty, and its restriction sets 213 to 1. Slots 213, 214, 215 and 216 form a
		// cycle: 214 raises 213, 215 uses 213 to decide whether to call out, and 215's restriction
		// lowers 213 and stores into 216.
		attr[214].setExpr(new ExprList(new Expr[0]));
		attr[214].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[213],
			  		 ValueInt.New(1),
			false)
			})
	 );
		attr[214].setObserver(new AttrRef[] {attr[215], attr[211]});
		// Calls the external `GetSaldobalans` only when 213 is set, the indexed attribute (2, 38,
		// 7, 1) is true, and 214 holds exactly one entry, passing that entry; with two entries, or
		// with 213 at 0, it yields 216.
		attr[215].setExpr(
			new ExprIf(
			new ExprAndBool(
			 	 new ExprAndBool(
			   	 	 new VariableAttr(attr[213]),
							 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
						 new ExprEqqInt(
						   new ExprLength(
						     new VariableAttr(attr[214])),
								 ValueInt.valueInt1)),
			new ExprLocBind(new LocBind(4,
				new ExprExtFun("GetSaldobalans",
					Cache.c1.t12,
					new Expr[] {
						new ExprHead(
						  new VariableAttr(attr[214])),
					 	ValueString.valueString0,
				ValueInt.New(1),
				ValueInt.New(1)	},
					Cache.c5.ta2283)),
			new VariableLocal(1)),
			new VariableAttr(attr[216])));
		// Under the same gate as the call, the actions lower 213 first, so a later recompute falls
		// back to 216, and then store the result into 216.
		attr[215].setRestriction(new Restriction(
			new ExprAndBool(
			 	 new VariableAttr(attr[213]),
						 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[213],
						ValueInt.New(0),
				  		 false),
				new ActionAssign(attr[216],
						new VariableAttr(attr[215]),
				  		 false),
				})
	 );
		attr[215].setObserver(attr[211]);
		// Holds the last stored result; changes recompute both 215 and 211.
		attr[216].setExpr(
			ValueNothing.valueNothing);
		attr[216].setObserver(new AttrRef[] {attr[215], attr[211]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(216);
	}
}

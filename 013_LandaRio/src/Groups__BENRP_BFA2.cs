/*
 * Defines form groups that each create their child fields in the constructor and, in buildRef,
 * install event handlers and attach expressions, restrictions and observers to entries of the
 * form-wide attr table. All groups read the same formRoot.attr and formRoot.node arrays, so they
 * share state through fixed indexes. The Uttag group computes attr[61] and attr[64], Uttag3
 * derives attr[75] from attr[64], Uttag2 derives attr[70] from attr[137], and AnteckningarFALSE
 * gives attr[137] the expression nothing. Each buildRef builds the base and child sections first
 * and then installs its own logic.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group with one button field whose Button event runs one of two message-and-action sequences, and
/// which sets expressions on attr[57] and attr[58].
/// </summary>
public class Group__BENRP__sid1__Nydebitering : Group 
{
   public Group__BENRP__sid1__Nydebitering() {}
   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor and the child
   /// creation run before name is replaced by a one-element array holding the given name.
   /// </summary>
   public Group__BENRP__sid1__Nydebitering(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BENRP__sid1__Nydebitering(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      // subNode holds the children that buildRef walks; 56 is passed in the same nodeNo position
      // this group's own constructor receives.
      subNode = new Section[1];
      subNode[0] = 
         new Field__StandardButton(formRoot, this, Cache.c1.f90, 56,'a');
   }

   /// <summary>
   /// The local attr and node alias the form-wide tables, so any write through attr changes state
   /// that other groups in this file also read.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base part is built only while buildRef_hasBeenCalled is false, so a repeated call
      // skips it. The children and the eventHandler array below are still rebuilt on every call.
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }

      // The test compares two constants, valueInt5 < valueInt3, so which branch runs is fixed by
      // those values and not by garnevo. One branch shows a message and goes to a page; the
      // other shows a message and starts the conversion to a preliminary return.
      eventHandler = new EventHandler[] { 
         new EventHandler("Button", null, 0, new Expr[] {
               new ExprIf( new ExprLtInt( ValueInt.valueInt5, ValueInt.valueInt3 ),
               new ActionList( new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7386, ValueString.valueString0 }, Cache.c1.ta29), 
               new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c15.s7387, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta101)
               }),
               new ActionList( new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7388, ValueString.valueString0 }, Cache.c1.ta29), 
               new ExprExtFun("ExternalConvertToPrelDekl", Type.typeBool, new Expr[] { Cache.c15.s7389 }, Cache.c1.ta98)
               })
               )
               }
         )
     };
     attr[57].setExpr(ValueNothing.valueNothing);
     // attr[58] is true only when neither indexed reference is true, because the Or of references
     // (1,29,7,1) and (1,26,7,1) is negated. For example, if the first is false and the second
     // true, the Or is true and attr[58] is false.
     attr[58].setExpr(new ExprNot(
     new ExprOrBool(
          new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), 
          new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)) 
     )
     ));
   }
}
/// <summary>
/// Group with two conditional currency fields, numbered 60 and 63, that ties attr[61] and attr[64]
/// together through a Set event, restrictions that send Set to those node numbers, and observers.
/// </summary>
public class Group__BENRP__sid1__Uttag : Group 
{
   public Group__BENRP__sid1__Uttag() {}
   public Group__BENRP__sid1__Uttag(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BENRP__sid1__Uttag(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      subNode = new Section[2];
      subNode[0] = 
         new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 60);
      subNode[1] = 
         new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 63);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }

      // The Set handler takes one int argument, read as VariableLocal(0). With argument i570 and
      // attr[64] locked, attr[61] becomes the rounded product attr[64]*attr[255]. Otherwise, with
      // argument i559 and attr[61] unequal to that same rounded product, attr[64] is set to 0. Any
      // other case runs the shared list Cache.c1.ea33. For example, attr[64]=3 and attr[255]=2.5
      // give 7.5 before ExprRound1 is applied.
      eventHandler = new EventHandler[] { 
         new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
          new Expr[] {
             new ExprIf(
                new ExprAndBool(
                   new ExprEqqInt(
                      new VariableLocal(0), 
                      Cache.c2.i570
                      ), 
                   new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[64])), 
                      ValueInt.New(1) // TRUE
                      )
                ),
                new ActionList(
                   new Expr[] {
                      new ActionAssign(attr[61], new ExprRound1(
                            new ExprMulDouble(new VariableAttr(attr[64]), new VariableAttr(attr[255]))
                            ), false)
                      }), 
                //else
                new ActionList( new Expr[] {
                       new ExprIf(
                          new ExprAndBool(
                             new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), 
                             new ExprNeqDouble(
                                new VariableAttr(attr[61]), 
                                new ExprRound1(new ExprMulDouble(new VariableAttr(attr[64]), new VariableAttr(attr[255])))
                                )
                              ),
                          new ActionList( new Expr[] { 
                                new ActionAssign(attr[64], ValueInt.New(0), true)
                                }),
                          new ActionList( Cache.c1.ea33)
                       )					
				   })
				)
			})
        };

     // attr[61] defaults to the negation of attr[53] when attr[53] is not zero, so 250 becomes
     // -250. When attr[53] is zero, it defaults to nothing.
     attr[61].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[53]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[53])), ValueNothing.valueNothing));
     attr[61].Decimals = 0;
     // The inner branches use literal conditions: the one with 1 takes its then-branch, showing a
     // message and assigning 0 to attr[62], and the two with 0 take their else-branches. The
     // nested restriction sends Set to node[60], the number given to the first currency field,
     // with Cache.c2.i559, the value the Set handler above tests for.
     attr[61].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList( new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[62], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), 
     new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueNothing.valueNothing, false) }), new ActionList( new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true ) }), new ActionList(Cache.c1.ea33)) }))}, new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[60], "Set", new Expr[] { Cache.c2.i559 }) } ) ));
     attr[61].setObserver(attr[147]);
     // attr[62] starts at 1 and its own restriction assigns it 0, as does the message branch of
     // the attr[61] restriction; attr[65] plays the same part for attr[64].
     attr[62].setExpr(1);
     attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[62], ValueInt.New(0), true) }));
     attr[64].setExpr(ValueNothing.valueNothing);
     attr[64].Decimals = 0;
     // Mirrors the attr[61] restriction for attr[64]: the message branch zeroes attr[65], and the
     // nested restriction sends Set with Cache.c2.i570 to node[63], the second field's number.
     attr[64].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[65], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), 
     new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[64], ValueNothing.valueNothing, false) }), new ActionList( new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[64], ValueInt.New(0), true ) }), new ActionList(Cache.c1.ea33)) }))}, new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[63], "Set", new Expr[] { Cache.c2.i570 }) } ) ));
     // attr[75] observes attr[64]; Uttag3 computes attr[75] from attr[64], so this link connects
     // the two groups.
     attr[64].setObserver(attr[75]);
     attr[65].setExpr(1);
     attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[65], ValueInt.New(0), true) }));
   }
}
/// <summary>
/// Group with a bit button and a currency field whose PF8 event zeroes attr[70], and which computes
/// attr[70] from attr[137] and attr[126].
/// </summary>
public class Group__BENRP__sid1__Uttag2 : Group 
{
   public Group__BENRP__sid1__Uttag2() {}
   public Group__BENRP__sid1__Uttag2(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BENRP__sid1__Uttag2(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      subNode = new Section[2];
      subNode[0] = 
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 67);
      subNode[1] = 
         new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 69);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }

      eventHandler = new EventHandler[] { 
         new EventHandler("PF8", null, 0, new Expr[] {
             new ActionAssign(attr[70], ValueInt.New(0), true)
		})
        };        
     attr[68].setExpr(ValueNothing.valueNothing);
     // attr[70] has a value only when attr[137] holds something and is below zero. In that case it
     // is FunUserDef.Abs_450 of attr[137] minus attr[126], rounded by ExprRound1 and wrapped in
     // ExprMakeDefined. In every other case it is nothing.
     attr[70].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137]) ), new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[137]) }), new VariableAttr(attr[126])))), ValueNothing.valueNothing));
     attr[70].Decimals = 0;
     // attr[119] observes attr[70] here, and Uttag3 also registers it as an observer of attr[75].
     attr[70].setObserver(attr[119]);
   }
}
/// <summary>
/// Group with a bit button and a currency field whose PF8 event zeroes attr[75], and which derives
/// attr[75] from attr[64].
/// </summary>
public class Group__BENRP__sid1__Uttag3 : Group 
{
   public Group__BENRP__sid1__Uttag3() {}
   public Group__BENRP__sid1__Uttag3(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BENRP__sid1__Uttag3(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      subNode = new Section[2];
      subNode[0] = 
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 72);
      subNode[1] = 
         new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 74);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }

      eventHandler = new EventHandler[] { 
         new EventHandler("PF8", null, 0, new Expr[] { 
             new ActionAssign(attr[75], ValueInt.New(0), true)
		})
        };
     attr[73].setExpr(ValueNothing.valueNothing);
     // attr[75] is attr[64] times the integer difference Cache.c1.i368 minus attr[255]. For
     // example, with attr[64]=10 and a difference of 2, the result is 20.
     attr[75].setExpr(new ExprMulDouble(
     new VariableAttr(attr[64]), 
     new ExprSubInt(
     Cache.c1.i368
     , new VariableAttr(attr[255])) ));
     attr[75].Decimals = 0;
     attr[75].setObserver(
     new AttrRef[]{attr[132], attr[121], attr[119] });
   }
}
/// <summary>
/// Group with one button whose PF4 event runs an import after a question, and which sets
/// expressions on attr[164] and attr[165].
/// </summary>
public class Group__BENRP__sid2__Import : Group 
{
   public Group__BENRP__sid2__Import() {}
   public Group__BENRP__sid2__Import(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BENRP__sid2__Import(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      subNode = new Section[1];
      subNode[0] = 
         new Field__StandardButton(formRoot, this, Cache.c1.f48, 163,'a');
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
     
      // PF4 first calls FunUserDef.Ask_765 with two cached strings. Only when that returns true is
      // SieImport called, with two cached strings, 0 and the value of attr[9]. A true result from
      // SieImport sets attr[161] to 1; a false result, like a false answer from Ask_765, runs the
      // shared Cache.c1.ea33 list instead.
      eventHandler = new EventHandler[] { 
         new EventHandler("PF4", null, 0, new Expr[] {	
             new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] { Cache.c4.s1953, Cache.c1.s304 } ),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprExtFun("SieImport", Type.typeBool, new Expr[] { Cache.c15.s7482, ValueInt.New(0), Cache.c15.s7483, new VariableAttr(attr[9]) }, Cache.c1.ta307),
                      new ActionList(new Expr[] { new ActionAssign(attr[161], ValueInt.New(1), false) }),
                      new ActionList(Cache.c1.ea33)
                    )
                }),
                new ActionList(Cache.c1.ea33)
             )
	     })
         };    
      attr[164].setExpr(ValueNothing.valueNothing);      
      // attr[165] is the negation of the indexed reference (1,26,7,1), the same reference that
      // appears in the attr[58] expression of the Nydebitering group.
      attr[165].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)) ));
   }
}
/// <summary>
/// Group with two bit buttons whose Button event sets attr[63] to 1, and which gives attr[137] and
/// attr[139] the expression nothing.
/// </summary>
public class Group__BFA2__sid1__AnteckningarFALSE : Group 
{
   public Group__BFA2__sid1__AnteckningarFALSE() {}
   public Group__BFA2__sid1__AnteckningarFALSE(Form formRoot, Section parent, string name, int nodeNo) 
   : this(formRoot, parent,  (string[])null,  nodeNo) { string[] __tmp = {name}; this.name = __tmp; }
   public Group__BFA2__sid1__AnteckningarFALSE(Form formRoot, Section parent, string[] names, int nodeNo) 
   : base( formRoot, parent, names, nodeNo) {
      
      subNode = new Section[2];
      subNode[0] = 
         new Field__StandardBitBtn(formRoot, this, Cache.c16.f7514, 136);
      subNode[1] = 
         new Field__StandardBitBtn(formRoot, this, Cache.c16.f7515, 138);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      int i;
      for ( i = 0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      
      eventHandler = new EventHandler[] { 
         new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[63], ValueInt.New(1), false) })
        };      
// attr[137] is the input of the attr[70] expression in Uttag2, whose first test is ExprAnythingIn
// on it.
attr[137].setExpr(ValueNothing.valueNothing);     
attr[139].setExpr(ValueNothing.valueNothing);     
      
   }
}

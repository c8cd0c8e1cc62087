/// <summary>
/// Three form groups each build their child fields in the constructor, then wire form-wide
/// attributes into expressions, restrictions, observers and event handlers in buildRef. Both
/// constructors lead into the names overload, which fills subNode. buildRef reads formRoot.attr and
/// formRoot.node by absolute form number and runs initSubNodeHash, the base wiring, each child's
/// buildRef and then its own wiring, in that order. The two radio-boolean groups pair two
/// attributes: a restriction on each sends Set with a code, and a Set handler keyed on that code
/// sets the other attribute to 0. The currency group keeps a four-item tuple in attr[306], fills it
/// through GetValutaCtrlI, and derives attr[311] and attr[313] from its first and third items.
/// </summary>
public class Group__B1323__sid1__Utleie__2 : LandaRio.Delf.Base.Group 
{
public Group__B1323__sid1__Utleie__2() { }

/// <summary>
/// The names overload runs first with a null array, and this body then replaces name with a
/// one-element array holding the given name.
/// </summary>
public Group__B1323__sid1__Utleie__2
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   string name,
   int nodeNo 
 ) : this(formRoot,parent,(string[])null,nodeNo )
 { this.name = new string[]{name}; }

/* NOTE: Some group types may be defined by multiple names */
public Group__B1323__sid1__Utleie__2
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   	   string[] names,
   int nodeNo ) : base(formRoot,parent,names,nodeNo )
 { 
  // buildRef later pairs these two children through attr[302] and attr[304] and sends Set to
  // node[301] and node[303].
  subNode = new LandaRio.Delf.Base.Section[2];
  subNode[0] = 
    new Field__RadioBoolean (formRoot,this,Cache.c1.f80,301);
  subNode[1] = 
    new Field__RadioBoolean (formRoot,this,Cache.c1.f81,303);
}

public override void buildRef()
 {
  // Local aliases of the form-wide tables. Every index below is an absolute form number, not a
  // position within this group.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
  // is true.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each child is wired before this group's own handlers and restrictions are set.
  for (int i=0 ; i<subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // Set takes one int and acts only when IsEvalOn(1) holds. An argument equal to Cache.c1.i159
  // sets attr[304] to 0. One equal to Cache.c1.i363 sets attr[302] to 0. Any other value, or
  // IsEvalOn being false, runs the shared Cache.c1.ea12 list. For example, Set(i159) clears
  // attr[304] and leaves attr[302] untouched.
  eventHandler = 
  	new LandaRio.Delf.Base.EventHandler[]
  	 { 
  	new LandaRio.Delf.Base.EventHandler
  	
  	  ("Set",
  	   new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1,
  	   new LandaRio.Delf.Base.Expr[]
  	    { 
  	    new LandaRio.Delf.Base.ExprIf(
  	       new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
  	       (LandaRio.Delf.Base.TypeBool)LandaRio.Delf.Base.Type.typeBool,
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        LandaRio.Delf.Base.ValueInt.New(1),
  	         }
  	       , Cache.c1.ta10), 
  	       new LandaRio.Delf.Base.ActionList(
  	        new LandaRio.Delf.Base.Expr[]
  	         { 
  	          new LandaRio.Delf.Base.ExprIf(
  	             new LandaRio.Delf.Base.ExprEqqInt(
  	                new LandaRio.Delf.Base.VariableLocal(0),
  	                Cache.c1.i159
  	                ),
  	                new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        new LandaRio.Delf.Base.ActionAssign(
  	       attr[304],
  	       LandaRio.Delf.Base.ValueInt.New(0),false
  	       
  	      ),
  	       }),
  	                new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	               new LandaRio.Delf.Base.ExprIf(
  	           new LandaRio.Delf.Base.ExprEqqInt(
  	              new LandaRio.Delf.Base.VariableLocal(0),
  	              Cache.c1.i363
  	              ),
  	              new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        new LandaRio.Delf.Base.ActionAssign(
  	       attr[302],
  	       LandaRio.Delf.Base.ValueInt.New(0),false
  	       
  	      ),
  	       }),
  	              new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
  	        })),
  	         }),
  	      new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
  	       }
  	    ),
  	 }
  	    ;

  attr[302].setExpr(0);
  // The condition is attr[302] itself. Its action sends Set with i159 to node[301], and i159 is
  // the code for which the Set handler above clears attr[304].
  attr[302].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr(attr[302]),
    new LandaRio.Delf.Base.Expr[]
     { 
     new LandaRio.Delf.Base.ActionSend
         (
         node[301],
         "Set",
         new LandaRio.Delf.Base.Expr[]{ Cache.c1.i159 }
         )
     ,
      }));
  // attr[326] observes both paired attributes, so it is registered here and again for attr[304].
  attr[302].setObserver(attr[326]);
  attr[304].setExpr(1);
  // This mirrors the attr[302] restriction: it sends i363 to node[303], and i363 is the code for
  // which the Set handler clears attr[302].
  attr[304].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr(attr[304]),
    new LandaRio.Delf.Base.Expr[]
     { 
     new LandaRio.Delf.Base.ActionSend
         (
         node[303],
         "Set",
         new LandaRio.Delf.Base.Expr[]{ Cache.c1.i363 }
         )
     ,
      }));
  attr[304].setObserver(attr[326]);
 }
}
/// <summary>
/// A currency group in which attr[306] holds a four-item tuple, and attr[311] and attr[313] read
/// its first and third items.
/// </summary>
public class Group__B1323__sid1__Valuta : LandaRio.Delf.Base.Group 

{
public Group__B1323__sid1__Valuta() { }

public Group__B1323__sid1__Valuta
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   string name,
   int nodeNo 
 ) : this(formRoot,parent,(string[])null,nodeNo )
 { this.name = new string[]{name}; }

/* NOTE: Some group types may be defined by multiple names */
public Group__B1323__sid1__Valuta
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   	   string[] names,
   int nodeNo ) : base(formRoot,parent,names,nodeNo )
 { 
  // Four children. The first is a plain Attr named CountryInfo at 306, typed Cache.c6.t2685, the
  // same type GetValutaCtrlI returns. Then come a button at 307, a string field at 310 and a
  // radio-string field at 312 built from a literal name array.
  subNode = new LandaRio.Delf.Base.Section[4];
  subNode[0] = 
    new LandaRio.Delf.Base.Attr
      (formRoot,this,"CountryInfo",306 ,Cache.c6.t2685);
  subNode[1] = 
    new Field__StandardBitBtn (formRoot,this,Cache.c1.f495,307,0);
  subNode[2] = 
    new Field__StandardString (formRoot,this,Cache.c1.f392,310);
  subNode[3] = 
    new Field__RadioString (formRoot,this,
new string[] {"F163","","35809"},312,0);
}

public override void buildRef()
 {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i=0 ; i<subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // evCtrlI takes no arguments. It calls GetValutaCtrlI with attr[311], valueString0, attr[313]
  // and 1, binds the result to four locals, stores them back into attr[306] as a tuple, and then
  // assigns 0 to attr[313] and attr[311] with the flag true. Set acts only when IsEvalOn(1) holds
  // and its argument equals Cache.c1.i294. In that case it makes the same call with valueString0
  // in place of attr[311] and 0 as the last argument, then zeroes attr[313] and attr[311].
  // Anything else runs Cache.c1.ea12.
  eventHandler = 
  	new LandaRio.Delf.Base.EventHandler[]
  	 { 
  	new LandaRio.Delf.Base.EventHandler
  	
  	  ("evCtrlI",
  	   null, 0,
  	   new LandaRio.Delf.Base.Expr[]
  	    { 
  	    new LandaRio.Delf.Base.ExprLocBind(
  	    new LandaRio.Delf.Base.LocBind(4,
  	           new LandaRio.Delf.Base.ExprExtFun("GetValutaCtrlI",
  	               Cache.c6.t2685, 
  	             new LandaRio.Delf.Base.Expr[]
  	              { new LandaRio.Delf.Base.VariableAttr(attr[311]),
  	                LandaRio.Delf.Base.ValueString.valueString0, 
  	                new LandaRio.Delf.Base.VariableAttr(attr[313]),
  	                LandaRio.Delf.Base.ValueInt.New(1) }
  	              , 
  	               Cache.c7.ta3116)),
  	           new LandaRio.Delf.Base.ActionList(
  	 new LandaRio.Delf.Base.Expr[]
  	 { 
  	 new LandaRio.Delf.Base.ActionAssign(attr[306],
  	   new LandaRio.Delf.Base.ExprTuple ( 
  	   new LandaRio.Delf.Base.Expr[] 
  	    { 
  	  new LandaRio.Delf.Base.VariableLocal(0) ,
  	  new LandaRio.Delf.Base.VariableLocal(1) ,
  	  new LandaRio.Delf.Base.VariableLocal(2) ,
  	       new LandaRio.Delf.Base.VariableLocal(3) 
  	    }
  	   ), false), 
  	   new LandaRio.Delf.Base.ActionAssign(attr[313],
  	   LandaRio.Delf.Base.ValueInt.New(0),true), 
  	   new LandaRio.Delf.Base.ActionAssign(attr[311],
  	   LandaRio.Delf.Base.ValueInt.New(0),true), 
  	    })
  	 ), 
  	       }
  	    ),
  	new LandaRio.Delf.Base.EventHandler
  	
  	  ("Set",
  	   new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1,
  	   new LandaRio.Delf.Base.Expr[]
  	    { 
  	    new LandaRio.Delf.Base.ExprIf(
  	       new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
  	       (LandaRio.Delf.Base.TypeBool)LandaRio.Delf.Base.Type.typeBool,
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        LandaRio.Delf.Base.ValueInt.New(1),
  	         }
  	       , Cache.c1.ta10), 
  	       new LandaRio.Delf.Base.ActionList(
  	        new LandaRio.Delf.Base.Expr[]
  	         { 
  	          new LandaRio.Delf.Base.ExprIf(
  	             new LandaRio.Delf.Base.ExprEqqInt(
  	                new LandaRio.Delf.Base.VariableLocal(0),
  	                Cache.c1.i294
  	                ),
  	                new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        new LandaRio.Delf.Base.ActionAssign(
  	       attr[306],
  	       new LandaRio.Delf.Base.ExprExtFun("GetValutaCtrlI",
  	               Cache.c6.t2685, 
  	             new LandaRio.Delf.Base.Expr[]
  	              { LandaRio.Delf.Base.ValueString.valueString0, 
  	                LandaRio.Delf.Base.ValueString.valueString0, 
  	                new LandaRio.Delf.Base.VariableAttr(attr[313]),
  	                LandaRio.Delf.Base.ValueInt.New(0) }
  	              , 
  	               Cache.c7.ta3116)
  	       ,false),
  	       new LandaRio.Delf.Base.ActionAssign(attr[313],
  	       LandaRio.Delf.Base.ValueInt.New(0),true), 
  	       new LandaRio.Delf.Base.ActionAssign(attr[311],
  	       LandaRio.Delf.Base.ValueInt.New(0),true), 
  	    }),
  	                   new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
  	             ,
  	         }),
  	       new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
  	          
  	       }
  	    ),
  	 }
  	    ;
  // attr[306] starts as a tuple of four nothing values, matching the four locals evCtrlI rebuilds
  // it from.
  attr[306].setExpr(
  	new LandaRio.Delf.Base.ExprTuple ( 
  	 new LandaRio.Delf.Base.Expr[] 
  	  { 
  	  LandaRio.Delf.Base.ValueNothing.valueNothing ,
       LandaRio.Delf.Base.ValueNothing.valueNothing ,
       LandaRio.Delf.Base.ValueNothing.valueNothing ,
        LandaRio.Delf.Base.ValueNothing.valueNothing 
  	 }
  	));
  // attr[313] and attr[311] are the observers of attr[306], because both are computed from its
  // items.
  attr[306].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[313],attr[311]});
  attr[308].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[309] and attr[314] both take their value directly from attr[202]; attr[308] is simply
  // nothing.
  attr[309].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[202]));
  // attr[311] is the tuple's first item and attr[313] its third. The handlers also assign both
  // directly, alongside these expressions.
  attr[311].setExpr(
    new LandaRio.Delf.Base.ExprFirst(
    new LandaRio.Delf.Base.VariableAttr(attr[306])));
  attr[313].setExpr(
    new LandaRio.Delf.Base.ExprThird(
    new LandaRio.Delf.Base.VariableAttr(attr[306])));
  // Whenever attr[313] holds any value, Set with i294 is sent to node[312]. i294 is the code for
  // which the Set handler recomputes attr[306], whose third item in turn feeds attr[313].
  attr[313].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[313])),
    new LandaRio.Delf.Base.Expr[]
     { 
     new LandaRio.Delf.Base.ActionSend
         (
         node[312],
         "Set",
         new LandaRio.Delf.Base.Expr[]{ Cache.c1.i294 }
         )
     ,
      }));
  attr[314].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[202]));
 }
}
/// <summary>
/// This group uses the same pairing as the first group, on radio nodes 2289 and 2291 with
/// attributes 2290 and 2292.
/// </summary>
public class Group__B1323__sid11__Lpende__bokforing : LandaRio.Delf.Base.Group 
{
public Group__B1323__sid11__Lpende__bokforing() { }

public Group__B1323__sid11__Lpende__bokforing
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   string name,
   int nodeNo 
 ) : this(formRoot,parent,(string[])null,nodeNo )
 { this.name = new string[]{name}; }

/* NOTE: Some group types may be defined by multiple names */
public Group__B1323__sid11__Lpende__bokforing
 ( LandaRio.Delf.Base.Form formRoot,
   LandaRio.Delf.Base.Section parent,
   	   string[] names,
   int nodeNo ) : base(formRoot,parent,names,nodeNo )
 { 
  // Two radio-boolean children. buildRef pairs them through attr[2290] and attr[2292].
  subNode = new LandaRio.Delf.Base.Section[2];
  subNode[0] = 
    new Field__RadioBoolean (formRoot,this,Cache.c1.f302,2289);
  subNode[1] = 
    new Field__RadioBoolean (formRoot,this,Cache.c1.f389,2291);
}

public override void buildRef()
 {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i=0 ; i<subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // Set takes one int and acts only when IsEvalOn(1) holds. Cache.c6.i2692 sets attr[2290] to 0,
  // and Cache.c1.i303 sets attr[2292] to 0. Any other value, or IsEvalOn being false, runs
  // Cache.c1.ea12.
  eventHandler = 
  	new LandaRio.Delf.Base.EventHandler[]
  	 { 
  	new LandaRio.Delf.Base.EventHandler
  	
  	  ("Set",
  	   new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1,
  	   new LandaRio.Delf.Base.Expr[]
  	    { 
  	    new LandaRio.Delf.Base.ExprIf(
  	       new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
  	       (LandaRio.Delf.Base.TypeBool)LandaRio.Delf.Base.Type.typeBool,
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        LandaRio.Delf.Base.ValueInt.New(1),
  	         }
  	       , Cache.c1.ta10), 
  	       new LandaRio.Delf.Base.ActionList(
  	        new LandaRio.Delf.Base.Expr[]
  	         { 
  	          new LandaRio.Delf.Base.ExprIf(
  	             new LandaRio.Delf.Base.ExprEqqInt(
  	                new LandaRio.Delf.Base.VariableLocal(0),
  	                Cache.c6.i2692
  	                ),
  	                new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        new LandaRio.Delf.Base.ActionAssign(
  	       attr[2290],
  	       LandaRio.Delf.Base.ValueInt.New(0),false
  	       
  	      ),
  	       }),
  	                new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	               new LandaRio.Delf.Base.ExprIf(
  	           new LandaRio.Delf.Base.ExprEqqInt(
  	              new LandaRio.Delf.Base.VariableLocal(0),
  	              Cache.c1.i303
  	              ),
  	              new LandaRio.Delf.Base.ActionList(
  	       new LandaRio.Delf.Base.Expr[]
  	        { 
  	        new LandaRio.Delf.Base.ActionAssign(
  	       attr[2292],
  	       LandaRio.Delf.Base.ValueInt.New(0),false
  	       
  	      ),
  	       }),
  	              new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
  	        })),
  	         }),
  	      new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
  	       }
  	    ),
  	 }
  	    ;

  attr[2290].setExpr(0);
  // This restriction sends i303 to node[2289], and i303 is the code for which the Set handler
  // clears attr[2292].
  attr[2290].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr(attr[2290]),
    new LandaRio.Delf.Base.Expr[]
     { 
     new LandaRio.Delf.Base.ActionSend
         (
         node[2289],
         "Set",
         new LandaRio.Delf.Base.Expr[]{ Cache.c1.i303 }
         )
     ,
      }));
  // attr[2368] observes both attributes of the pair.
  attr[2290].setObserver(attr[2368]);
  attr[2292].setExpr(1);
  // This restriction sends i2692 to node[2291], and i2692 is the code for which the Set handler
  // clears attr[2290].
  attr[2292].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr(attr[2292]),
    new LandaRio.Delf.Base.Expr[]
     { 
     new LandaRio.Delf.Base.ActionSend
         (
         node[2291],
         "Set",
         new LandaRio.Delf.Base.Expr[]{ Cache.c6.i2692 }
         )
     ,
      }));
  // attr[2292] has three observers: attr[2368], as for attr[2290], plus attr[2364] and attr[2361].
  attr[2292].setObserver(
new LandaRio.Delf.Base.AttrRef[]{attr[2368],attr[2364],attr[2361]});
 }
}

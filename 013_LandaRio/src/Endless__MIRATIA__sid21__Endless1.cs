/*
 * Defines one repeating row section of a form. The constructors build a fixed list of sub-nodes:
 * four row-control attributes, then string, currency, radio and amount fields. buildRef wires the
 * attributes owned by those sub-nodes through the form-wide attr and node tables. For each
 * attribute it sets a default or computed expression, the shared EndlessParent node[1260], any
 * restrictions, and observer lists, so that a change in one cell re-evaluates the cells that read
 * it. buildRef must run after construction, because it reads subNode by position and reaches
 * attributes by fixed numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Endless__MIRATIA__sid21__Endless1: Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor never receives the given name.
  /// </summary>
  public Endless__MIRATIA__sid21__Endless1(Form formRoot,Section parent,String name,int nodeNo) 
       : this(formRoot,parent,(String[])null,nodeNo) {
    String[] b=new String[] {name};
    this.name=b; 
  }
  public Endless__MIRATIA__sid21__Endless1(Form formRoot,Section parent,String[] names,int nodeNo) 
       : base(formRoot,parent,names,nodeNo) {
    // Order matters: buildRef casts entries 0 to 3 to Attr. The attribute numbers used in buildRef
    // follow each field's number, such as 1267 followed by 1268, and field 1275 is followed by
    // both 1276 and 1277.
    subNode=new Section[] {
      new AttrRowCount(formRoot,this,"RowCount", 1261,Type.typeInt,1),
      new Attr(formRoot,this, "MinRows",         1262,Type.typeInt,1),
      new Attr(formRoot,this, "MaxRows",         1263,Type.typeInt,int.MaxValue),
      new Attr(formRoot,this, "CurrRow",         1264,Type.typeInt),
      new Field__StandardString(formRoot,this,Cache.c1.f41,1265),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1267),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1269),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1271),
      new Field__RadioAmountMedAssign(formRoot,this,Cache.c1.f21,1273),
      new Field__VillkoradRadioAmountMedAssign(formRoot,this,Cache.c1.f49,1275),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1278),
      new Field__StandardAmount(formRoot,this,new String[] {"F8","Radnummer",""},1280)
    };
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;	
    Section[] node=formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call. initSubNodeHash and the sub-node buildRef calls
    // repeat on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes build their own references before the settings below are applied. The first four
    // are then flagged as EndlessCtrl.
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl=true;
    ((Attr) subNode[1]).EndlessCtrl=true;
    ((Attr) subNode[2]).EndlessCtrl=true;
    ((Attr) subNode[3]).EndlessCtrl=true;
    // The control defaults match the constructor values: RowCount 1, MinRows 1, MaxRows
    // int.MaxValue, and CurrRow nothing. Every attribute set up in this method gets node[1260] as
    // its EndlessParent.
    attr[1261].setExpr(1);
    attr[1261].EndlessParent=(Endless)formRoot.node[1260];
    attr[1262].setExpr(1);
    attr[1262].EndlessParent=(Endless)formRoot.node[1260];
    attr[1263].setExpr(int.MaxValue);
    attr[1263].EndlessParent=(Endless)formRoot.node[1260];
    attr[1264].setExpr(ValueNothing.valueNothing);
    attr[1264].EndlessParent=(Endless)formRoot.node[1260];
    attr[1266].setExpr(ValueNothing.valueNothing);
    attr[1266].EndlessParent=(Endless)formRoot.node[1260];
    // attr[1276] and attr[1274] observe attr[1266], because their expressions test whether 1266
    // holds a value.
    attr[1266].setObserver(new AttrRef[] {new EndlessInfo(attr[1276],2),new EndlessInfo(attr[1274],2)});
    attr[1268].setExpr(ValueNothing.valueNothing);
    attr[1268].EndlessParent=(Endless)formRoot.node[1260];
    attr[1268].Decimals=0;
    attr[1268].setObserver(new AttrRef[] {new EndlessInfo(attr[1279],2)});
    attr[1270].setExpr(ValueNothing.valueNothing);
    attr[1270].EndlessParent=(Endless)formRoot.node[1260];
    attr[1270].Decimals=0;
    attr[1270].setObserver(new EndlessInfo(attr[1279],2));
    attr[1272].setExpr(ValueNothing.valueNothing);
    attr[1272].EndlessParent=(Endless)formRoot.node[1260];
    attr[1272].Decimals=0;
    // attr[1213] is registered bare, without the EndlessInfo wrapper that the in-row observers
    // get.
    attr[1272].setObserver(new AttrRef[] {attr[1213],new EndlessInfo(attr[1279],2)});
    // Local 0 is the first component of what ExprSelect picks from attr[1259] using this row's
    // attr[1281]. If 1266 is empty, the result is nothing. Otherwise the result is local 0, or 100
    // when local 0 is empty.
    attr[1274].setExpr(new ExprLocBind(
		    new LocBind(
		      0,
		      new ExprFirst(
			new ExprSelect(
			  new VariableAttr(attr[1281],false),
		          new VariableAttr(attr[1259])
			)
		      )
		    ),
		    new ExprIf(
		      new ExprAnythingIn(
			new VariableAttr(attr[1266],false)
		      ),
		      new ExprIf(
			new ExprAnythingIn(
			  new VariableLocal(0)
			),
			new VariableLocal(0),
			ValueInt.valueInt100
		      ),
		      ValueNothing.valueNothing
                    )
		  )
		);
   
    attr[1274].EndlessParent=(Endless)formRoot.node[1260];
    // When attr[1274] is locked and attr[1281] has a value, this sends AssignAmountTuple to
    // node[1273] with the row number and the pair (1274, max(1274, 1276)). For example, (30, 100)
    // is sent for 30 and 100. The restriction also carries an assignment of 0 to 1274.
    attr[1274].setRestriction(new Restriction(
		    new ExprAndBool(
		      new ExprIsLocked(
			new VariableAttr(attr[1274],false)
		      ),
		      new ExprAnythingIn(
		        new VariableAttr(attr[1281],false)
		      )
		    ),
		    new ActionSend(
		      node[1273],
		      "AssignAmountTuple",
		      new VariableAttr(attr[1281],false),
		      new ExprTuple(
		        new VariableAttr(attr[1274],false),
			new ExprMaxInt(
			  new VariableAttr(attr[1274],false),
			  new VariableAttr(attr[1276],false)
			)
		      )	
		    ),
		    new ActionAssign(attr[1274],ValueInt.New(0),true)
		  )
		);
		     
    // attr[1274] feeds 1277, 1276 and 1279. The handler that follows makes PF8 on node[1273] send
    // Set to this section.
    attr[1274].setObserver(new AttrRef[] {
	    new EndlessInfo(attr[1277],2),
	    new EndlessInfo(attr[1276],2),
	    new EndlessInfo(attr[1279],2)
    });
    ((Section) node[1273]).eventHandler=new EventHandler[] {
	new EventHandler("PF8",null,0,new ActionSend(this,"Set",ValueNothing.valueNothing))
    };
    // This mirrors attr[1274] but takes the second component of the selected entry.
    attr[1276].setExpr(
		    new ExprLocBind(
		      new LocBind(
		        0,
		        new ExprSecond(
			  new ExprSelect(
			    new VariableAttr(attr[1281],false),
		            new VariableAttr(attr[1259])
			  )
		        )
		      ),
		      new ExprIf(
		        new ExprAnythingIn(
			  new VariableAttr(attr[1266],false)
		        ),
		        new ExprIf(
		          new ExprAnythingIn(
			    new VariableLocal(0)
			  ),
			  new VariableLocal(0),
			  ValueInt.valueInt100
		        ),
		        ValueNothing.valueNothing
		      )
		    )
		  );
    attr[1276].EndlessParent=(Endless)formRoot.node[1260];
    // The first restriction mirrors 1274's restriction, sending (min(1274, 1276), 1276) to
    // node[1275]. The second restriction applies when 1276 has a value and 1274 ≤ Cache.c3.f1410 ×
    // 1276. Its branches show Msg and reset attr[1277] to 0, or clear 1276, or assign 0 to it.
    attr[1276].setRestriction(new Restriction(
		    new ExprAndBool(
	              new ExprIsLocked(
		        new VariableAttr(attr[1276],false)
		      ),
		      new ExprAnythingIn(
		        new VariableAttr(attr[1281],false)
		      )
	            ),
	            new ActionSend(
	              node[1275],
	              "AssignAmountTuple",
	              new VariableAttr(attr[1281],false),
		      new ExprTuple(
			new ExprMinInt(
			  new VariableAttr(attr[1274],false),
		          new VariableAttr(attr[1276],false)
			),
			new VariableAttr(attr[1276],false)
		      )	
		    ),
		    new ActionAssign(attr[1276],ValueInt.New(0),true)
		  ),
		  new Restriction(
	            new ExprAndBool(
	              new ExprAnythingIn(
		        new VariableAttr(attr[1276],false)
		      ),
		      new ExprLeDouble(
		        new VariableAttr(attr[1274],false),
		        new ExprMulDouble(
		          Cache.c3.f1410,
			  new VariableAttr(attr[1276],false)
		        )
		      )
	            ),
		    new Expr[] {
		      new ExprIf(
		        ValueInt.New(1),
		        new ActionList(
		          new ExprExtFun(
		            "Msg",
		            Type.typeBool,
		            new Expr[] {
		              Cache.c1.s60,
		              Cache.c20.s9556,
		              ValueString.valueString0
		            },
		            Cache.c1.ta29
		          ),
		          new ActionAssign(
		            attr[1277],
			    ValueInt.New(0),
			    false
		          )

		        ), 
		        new ActionList(Cache.c1.ea33)
		      ),
		      new ExprIf(
		        ValueInt.New(0),
			new ActionList(
			  new ActionAssign(
		            attr[1276],
			    ValueNothing.valueNothing,
			    false
		          )

		        ),
		        new ActionList(
		          new ExprIf(
		            ValueInt.New(0),
			    new ActionList(
			      new ActionAssign(
			        attr[1276],
				ValueInt.New(0),
				true
			      )

			    ),
			    new ActionList(Cache.c1.ea33)
			  )
		        )
		      )
		    }
	          )
		); 
    // 1277 and 1279 are notified because both read 1276.
    attr[1276].setObserver(new AttrRef[] {
	    new EndlessInfo(attr[1277],2),
	    new EndlessInfo(attr[1279],2)
    });
    // attr[1277] defaults to 1. Its restriction pairs the opposite of 1276's second condition
    // (1276 empty, or 1274 > f1410 × 1276) with an assignment of 0.
    attr[1277].setExpr(1);
    attr[1277].EndlessParent=(Endless) formRoot.node[1260];
    attr[1277].setRestriction(
		    new Restriction(
                      new ExprOrBool(
			new ExprNot(
		          new ExprAnythingIn(
			    new VariableAttr(attr[1276],false)
			  )
			),
			new ExprNot(
		          new ExprLeDouble(
			    new VariableAttr(attr[1274],false),
			    new ExprMulDouble(
			      Cache.c3.f1410,
			      new VariableAttr(attr[1276],false)
			    )
		          )
			)
		      ),
		      new ActionAssign(
		        attr[1277],
			ValueInt.New(0),
			true
                      )
		    )
		  );
    ((Section) node[1275]).eventHandler=new EventHandler[] {
	new EventHandler("PF8",null,0,new ActionSend(this,"Set",ValueNothing.valueNothing))
    };
    // When 1268 has a value, the result is max((1268 − 1270 − 1272) × 1274 / 1276, 0), shown with
    // no decimals. For example, 1000, 200, 100, 50 and 100 give 700 × 0.5 = 350, and a negative
    // result gives 0. When 1268 is empty, the result is nothing.
    attr[1279].setExpr(
		    new ExprIf(
		      new ExprAnythingIn(
			new VariableAttr(attr[1268],false)
		      ),
		      new ExprMaxDouble(
			new ExprMulDouble(
			  new ExprSubDouble(
			    new ExprSubDouble(
			      new VariableAttr(attr[1268],false),
			      new VariableAttr(attr[1270],false)
			    ),
			    new VariableAttr(attr[1272],false)
			  ),
			  new ExprDivDouble(
			    new VariableAttr(attr[1274],false),
			    new VariableAttr(attr[1276],false)
			  )
			),
			ValueInt.valueInt0
		      ),
		      ValueNothing.valueNothing
		    )
    );
    attr[1279].EndlessParent=(Endless)formRoot.node[1260];
    attr[1279].Decimals=0;
    // The single observer attr[1290] lies outside this row's numbers.
    attr[1279].setObserver(attr[1290]);
    // attr[1281] is its own value read with the flag true, passed through ExprMakeDefined, plus 1.
    attr[1281].setExpr(
		    new ExprAddInt(
		      new ExprMakeDefined(
			new VariableAttr(attr[1281],true)
		      ),
		      ValueInt.valueInt1
		    )
    );
    attr[1281].EndlessParent=(Endless)formRoot.node[1260];
    // attr[1281] also observes itself, with 3 rather than 2, and it feeds 1276 and 1274, whose
    // selections are keyed by it.
    attr[1281].setObserver(new AttrRef[]{ 
	    new EndlessInfo(attr[1276],2),
	    new EndlessInfo(attr[1281],3),
	    new EndlessInfo(attr[1274],2)
    }); 
  }
  /// <summary>
  /// Re-evaluation starts from the observers of the RowCount attribute (subNode[0]), using the
  /// given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env); 
  }
}

/*
 * Builds a repeating (Endless) section: the constructor creates thirteen sub-nodes, and buildRef
 * then wires attributes in the form-wide table to them. buildRef must run after construction
 * because it reads formRoot.attr and formRoot.node by fixed index, and gives each attribute an
 * expression, node 299 as its Endless parent, and decimals, restrictions and observers where
 * needed. Two nearly identical attribute groups, 305–322 and 324–339, each turn a list held in one
 * attribute into a signed, cached balance and a ratio. They differ in the second argument passed
 * to GetSaldoFromAccountRowList, 0 versus -1. reEvalOneRow later re-triggers evaluation through
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Sub-node slots 0–3 are the row-control attributes that buildRef casts to Attr, and slots 4–12
/// are fields, so reordering the array breaks those casts.
/// </summary>
public class Endless__BFNODK15__sid1__Saldo14__Endless15 : Endless {

	// Construktor with one name
	public Endless__BFNODK15__sid1__Saldo14__Endless15( Form formRoot, Section parent, String name, int nodeNo) : 
		this( formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor hands null names to the base, and the one-element array replaces
		// that only after the base constructor has run.
		this.name = new String[] { name };
	}

	// Construktor with several names
	public Endless__BFNODK15__sid1__Saldo14__Endless15( Form formRoot, Section parent, String[] names, int nodeNo) :
									  base( formRoot, parent, names, nodeNo)
	{
		// The array size must match the assignments below, because buildRef loops over
		// subNode.Length and calls buildRef on every slot, and an unfilled slot would be null.
		subNode = new Section[13];		
		// The last argument is the starting value: RowCount and MinRows start at 1 and MaxRows at
		// Int32.MaxValue, and buildRef sets the same values as expressions on attributes 300–302.
		subNode[ 0] = new AttrRowCount( formRoot, this, "RowCount", 300, Type.typeInt, 1);
		subNode[ 1] = new Attr( formRoot, this, "MinRows", 301, Type.typeInt, 1);
		subNode[ 2] = new Attr( formRoot, this, "MaxRows", 302, Type.typeInt, Int32.MaxValue);
		// CurrRow gets no starting value here, and buildRef gives attribute 303 ValueNothing.
		subNode[ 3] = new Attr( formRoot, this, "CurrRow", 303, Type.typeInt);
		// The numeric argument after the name is the node number; buildRef configures attributes
		// at the numbers between these, such as 305 and 307–308.
		subNode[ 4] = new Field__StandardString( formRoot, this, Cache.c1.f375, 304);
		subNode[ 5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f376, 306,     0);
		subNode[ 6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f377, 309,     0);
		subNode[ 7] = new Field__CurrencyWithAccountRowListBytTegn2( formRoot, this, Cache.c1.f378, 312,     0);
		subNode[ 8] = new Field__StandardCurrency( formRoot, this, Cache.c1.f379, 323,     0);
		subNode[ 9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f380, 326,     0);
		subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2( formRoot, this, Cache.c1.f381, 329,     0);
		// This field gets its name array inline rather than from Cache.c1; buildRef configures
		// attribute 341 right after its node number 340.
		subNode[11] = new Field__StandardAmount( formRoot, this, new string[]{"F266","LineNumber",""}, 340);
		subNode[12] = new Field__StandardBoolean( formRoot, this, Cache.c1.f383, 342);
	}

	// build forward references
	public override void buildRef() {
		// Local aliases for the form-wide tables, and every index used below is an absolute
		// position in them, not an offset from this section.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before base and child references are built.
		initSubNodeHash();
		// The flag keeps base.buildRef to one run when buildRef is called more than once, while
		// the child loop and attribute wiring below still run each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before their attributes are configured, so the settings below apply
		// to objects whose own buildRef has already run.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[ 0]).EndlessCtrl = true;
		((Attr)subNode[ 1]).EndlessCtrl = true;
		((Attr)subNode[ 2]).EndlessCtrl = true;
		((Attr)subNode[ 3]).EndlessCtrl = true;
		// Attributes 300–303 repeat the constructor values of the four control attributes as
		// expressions.
		attr[300].setExpr( 1);
		attr[300].EndlessParent = (Endless)formRoot.node[299];
		attr[301].setExpr( 1);
		attr[301].EndlessParent = (Endless)formRoot.node[299];
		attr[302].setExpr( Int32.MaxValue);
		attr[302].EndlessParent = (Endless)formRoot.node[299];
		attr[303].setExpr( ValueNothing.valueNothing);
		attr[303].EndlessParent = (Endless)formRoot.node[299];
		attr[305].setExpr( ValueNothing.valueNothing);
		attr[305].EndlessParent = (Endless)formRoot.node[299];
		attr[307].setExpr( ValueNothing.valueNothing);
		attr[307].EndlessParent = (Endless)formRoot.node[299];
		// Two decimals here and on 310, since 310 is derived from 307 and is woken when 307
		// changes.
		attr[307].Decimals = 2;
		attr[307].setObserver( new EndlessInfo( attr[310], 2));
		// Attribute 308 follows attribute 1069, and 311 below follows 827 the same way.
		attr[308].setExpr( new VariableAttr( attr[1069]));
		attr[308].EndlessParent = (Endless)formRoot.node[299];
		// Ratio of the signed amount in 313 to 307; for example, 313 = -500 and 307 = 4 give -125.
		attr[310].setExpr( new ExprDivDouble( new VariableAttr( attr[313], false), new VariableAttr( attr[307], false)));
		attr[310].EndlessParent = (Endless)formRoot.node[299];
		attr[310].Decimals = 2;
		attr[311].setExpr( new VariableAttr( attr[827]));
		attr[311].EndlessParent = (Endless)formRoot.node[299];
		// Yields nothing when list 318 is empty (314 true), otherwise 319, negated when 321 is
		// set: with 319 = 500 and 321 = 1 the result is -500, and with 321 = 0 it stays 500.
		attr[313].setExpr( new ExprIf( new VariableAttr( attr[314], false), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[318], false))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[321], false), new ExprUminusDouble( new VariableAttr( attr[319], false)), new VariableAttr( attr[319], false)))));
		attr[313].EndlessParent = (Endless)formRoot.node[299];
		attr[313].Decimals = 0;
		// When 313 is locked, the restriction empties list 318 and zeroes 320 and 321, and
		// otherwise runs the shared action list ea18; it then copies 313 into 322 when the list is
		// empty and clears 322 when it is not.
		attr[313].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked( new VariableAttr( attr[313], false)), new ActionList( new ActionAssign( attr[318], new ExprList(), false),
                                                                                                                                                                          new ActionAssign( attr[320], ValueInt.New(0), true),
									                                                                                                                                                      new ActionAssign( attr[321], ValueInt.New(0), true))
									                                                                                               ,new ActionList( Cache.c1.ea18)
											   ),
											   new ExprIf( new ExprOrBool( new VariableAttr( attr[314], false), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[318], false)))),
											   new ActionList( new ActionAssign( attr[322], new VariableAttr( attr[313], false), false)),
											   new ActionList( new ActionAssign( attr[322], ValueNothing.valueNothing, false)))
							   }));
		// Changes to 313 notify attribute 971 and the ratio in 310.
		attr[313].setObserver( new AttrRef[] { attr[971], new EndlessInfo( attr[310], 2)});
		// True exactly when list 318 is empty.
		attr[314].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[318], false))));
		attr[314].EndlessParent = (Endless)formRoot.node[299];
		// When 314 is false, meaning list 318 has content, 313 is assigned 0; otherwise ea18 runs.
		attr[314].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[314], false)), new ActionList( new ActionAssign( attr[313], ValueInt.New(0), true)),
											   new ActionList( Cache.c1.ea18))
							   }));
		attr[314].setObserver( new EndlessInfo( attr[313], 2));
		// Attribute 316 is a recompute flag: it starts at 0, the restriction on 318 sets it to 1,
		// and the restriction on 319 resets it to 0.
		attr[315].setExpr( 0);
		attr[315].EndlessParent = (Endless)formRoot.node[299];
		attr[316].setExpr( 0);
		attr[316].EndlessParent = (Endless)formRoot.node[299];
		attr[316].setObserver( new AttrRef[] { new EndlessInfo( attr[319], 2)});
		attr[317].setExpr( new ExprList());
		attr[317].EndlessParent = (Endless)formRoot.node[299];
		attr[318].setExpr( new ExprList());
		attr[318].EndlessParent = (Endless)formRoot.node[299];
		// Setting list 318 raises flag 316, so the next evaluation of 319 calls
		// GetSaldoFromAccountRowList instead of reusing 320.
		attr[318].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign( attr[316], ValueInt.New(1), false)}));
		attr[318].setObserver( new AttrRef[] { new EndlessInfo( attr[319], 2), new EndlessInfo( attr[314], 2), new EndlessInfo( attr[313], 2)});
		// Computes the balance only while flag 316 is set and the indexed attribute holds true,
		// otherwise returns the value cached in 320; here the second argument to
		// GetSaldoFromAccountRowList is 0.
		attr[319].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[316], false), new VariableAttr( new AttrRefWithIndex(
	   /* AttrIndex:          */ 2,
	   /* FieldIndex:         */ 38,
	   /* StartFieldLen:      */ 7,
	   /* Index:              */ ValueInt.valueInt1                              ))),
	   new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[318], false),
		  ValueInt.valueInt0,
		  ValueInt.New(0)},
		  Cache.c1.ta185),
	   new VariableAttr( attr[320], false)));
		attr[319].EndlessParent = (Endless)formRoot.node[299];
		// Under the same condition the restriction clears flag 316 and stores the fresh result in
		// 320, so the external function runs once per list change rather than on every evaluation.
		attr[319].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[316], false), new VariableAttr( new AttrRefWithIndex(
	   /* AttrIndex:          */ 2,
	   /* FieldIndex:         */ 38,
	   /* StartFieldLen:      */ 7,
	   /* Index:              */ ValueInt.valueInt1                              ))),
									  new Expr[] { new ActionAssign( attr[316], ValueInt.New(0), false),
											  new ActionAssign( attr[320], new VariableAttr( attr[319], false), false)
							   }));
		attr[319].setObserver( new AttrRef[] { new EndlessInfo( attr[313], 2)});
		// Cache for 319, which starts empty and wakes 319 when it changes.
		attr[320].setExpr( ValueNothing.valueNothing);
		attr[320].EndlessParent = (Endless)formRoot.node[299];
		attr[320].setObserver( new EndlessInfo( attr[319], 2));
		// Sign switch for 313; it starts at 1, so the balance is negated until the locked branch
		// of 313's restriction sets it to 0.
		attr[321].setExpr( 1);
		attr[321].EndlessParent = (Endless)formRoot.node[299];
		attr[321].setObserver( new EndlessInfo( attr[313], 2));
		attr[322].setExpr( ValueNothing.valueNothing);
		attr[322].EndlessParent = (Endless)formRoot.node[299];
		// Second group with the same structure as 305–322: 324–328 mirror 307–311, 330 and 331
		// mirror 313 and 314, 332–335 mirror 315–318, and 336–339 mirror 319–322.
		attr[324].setExpr( ValueNothing.valueNothing);
		attr[324].EndlessParent = (Endless)formRoot.node[299];
		attr[324].Decimals = 2;
		attr[324].setObserver( new EndlessInfo( attr[327], 2));
		attr[325].setExpr( new VariableAttr( attr[839]));
		attr[325].EndlessParent = (Endless)formRoot.node[299];
		// Same ratio as 310, here 330 divided by 324.
		attr[327].setExpr( new ExprDivDouble( new VariableAttr( attr[330], false), new VariableAttr( attr[324], false)));
		attr[327].EndlessParent = (Endless)formRoot.node[299];
		attr[327].Decimals = 2;
		attr[328].setExpr( new VariableAttr( attr[857]));
		attr[328].EndlessParent = (Endless)formRoot.node[299];
		attr[330].setExpr( new ExprIf( new VariableAttr( attr[331], false), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[335], false))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[338], false), new ExprUminusDouble( new VariableAttr( attr[336], false)), new VariableAttr( attr[336], false)))));
		attr[330].EndlessParent = (Endless)formRoot.node[299];
		attr[330].Decimals = 0;
		// A locked 330 empties list 335 and zeroes 337 and 338, and 339 then receives 330 or
		// nothing, just as 322 does.
		attr[330].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked( new VariableAttr( attr[330], false)), new ActionList( new ActionAssign( attr[335], new ExprList(), false),
                                                                                                                                                                          new ActionAssign( attr[337], ValueInt.New(0), true),
									                                                                                                                                                       new ActionAssign( attr[338], ValueInt.New(0), true))
									                                                                                               ,new ActionList( Cache.c1.ea18)),
											   new ExprIf( new ExprOrBool( new VariableAttr( attr[331], false), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[335], false)))),
											   new ActionList( new ActionAssign( attr[339], new VariableAttr( attr[330], false), false)),
											   new ActionList( new ActionAssign( attr[339], ValueNothing.valueNothing, false)))
							   }));
		// Changes to 330 notify attribute 967 and the ratio in 327.
		attr[330].setObserver( new AttrRef[] { attr[967], new EndlessInfo( attr[327], 2)});
		attr[331].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[335], false))));
		attr[331].EndlessParent = (Endless)formRoot.node[299];
		attr[331].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[331], false)), new ActionList( new ActionAssign( attr[330], ValueInt.New(0), true)),
											   new ActionList( Cache.c1.ea18))
							   }));
		attr[331].setObserver( new EndlessInfo( attr[330], 2));
		attr[332].setExpr( 0);
		attr[332].EndlessParent = (Endless)formRoot.node[299];
		attr[333].setExpr( 0);
		attr[333].EndlessParent = (Endless)formRoot.node[299];
		attr[333].setObserver( new AttrRef[] { new EndlessInfo( attr[336], 2)});
		attr[334].setExpr( new ExprList());
		attr[334].EndlessParent = (Endless)formRoot.node[299];
		attr[335].setExpr( new ExprList());
		attr[335].EndlessParent = (Endless)formRoot.node[299];
		// Setting list 335 raises flag 333 to force a new balance in 336.
		attr[335].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign( attr[333], ValueInt.New(1), false)}));
		attr[335].setObserver( new AttrRef[] { new EndlessInfo( attr[336], 2), new EndlessInfo( attr[331], 2), new EndlessInfo( attr[330], 2)});
		// Differs from 319 only in its inputs (333, 335, 337) and in passing -1 rather than 0 as
		// the second argument to GetSaldoFromAccountRowList.
		attr[336].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[333], false), new VariableAttr( new AttrRefWithIndex(
	   /* AttrIndex:          */ 2,
	   /* FieldIndex:         */ 38,
	   /* StartFieldLen:      */ 7,
	   /* Index:              */ ValueInt.valueInt1                              ))),
	   new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[335], false),
		  new ExprUminusInt( ValueInt.valueInt1),
		  ValueInt.New(0)},
		  Cache.c1.ta185),
	   new VariableAttr( attr[337], false)));
		attr[336].EndlessParent = (Endless)formRoot.node[299];
		// Clears flag 333 and caches the fresh result in 337.
		attr[336].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[333], false), new VariableAttr( new AttrRefWithIndex(
	   /* AttrIndex:          */ 2,
	   /* FieldIndex:         */ 38,
	   /* StartFieldLen:      */ 7,
	   /* Index:              */ ValueInt.valueInt1                              ))),
									  new Expr[] { new ActionAssign( attr[333], ValueInt.New(0), false),
											  new ActionAssign( attr[337], new VariableAttr( attr[336], false), false)
							   }));
		attr[336].setObserver( new AttrRef[] { new EndlessInfo( attr[330], 2)});
		attr[337].setExpr( ValueNothing.valueNothing);
		attr[337].EndlessParent = (Endless)formRoot.node[299];
		attr[337].setObserver( new EndlessInfo( attr[336], 2));
		// Sign switch for 330, starting at 1.
		attr[338].setExpr( 1);
		attr[338].EndlessParent = (Endless)formRoot.node[299];
		attr[338].setObserver( new EndlessInfo( attr[330], 2));
		attr[339].setExpr( ValueNothing.valueNothing);
		attr[339].EndlessParent = (Endless)formRoot.node[299];
		// Counter that reads its own value: when empty it yields 1, otherwise the previous value
		// plus 1, so a value of 2 becomes 3; it also observes itself, with 3 as the EndlessInfo
		// argument.
		attr[341].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[341], true)), new ExprAddInt( new VariableAttr( attr[341], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[341].EndlessParent = (Endless)formRoot.node[299];
		attr[341].setObserver( new AttrRef[] { new EndlessInfo( attr[341], 3)});
		// True when either attribute 553 or 570 holds anything.
		attr[343].setExpr( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[553])), new ExprAnythingIn( new VariableAttr( attr[570]))));
		attr[343].EndlessParent = (Endless)formRoot.node[299];
		}

	/// <summary>
	/// Waking the observers of the RowCount sub-node in slot 0 lets attributes that depend on the
	/// row count re-evaluate in the given environment.
	/// </summary>
	public void reEvalOneRow( Env env) {
		((Attr)subNode[0]).wakeObservers( env); 
		}
	}

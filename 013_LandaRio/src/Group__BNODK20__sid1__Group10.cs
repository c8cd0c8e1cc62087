/*
 * Builds one group node with three child fields and then wires part of the form-wide attribute
 * array into formulas, restrictions and observer links. The attributes form two parallel chains,
 * 71–78 and 80–87: the list in 74 or 83 drives an emptiness flag, a lazily fetched value, a sign
 * switch and a stored override, and the chain's displayed value (71 or 80) combines them. The
 * button handler fetches values externally and writes them into both chains at once. buildRef must
 * run after the constructor, because it reads the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
public class Group__BNODK20__sid1__Group10 : Group {
  
  public Group__BNODK20__sid1__Group10() : base() { }
  
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK20__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Group__BNODK20__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Child order here is the order in which buildRef later builds the children.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f274, 70, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f275, 79, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 88);
  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running again if this method is called more than once; the
    // children are built before this group's handlers and formulas are attached.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    
    // On Button, the external function runs on list 74 with three 1 arguments, and its result is
    // bound to three locals. If local 0 is truthy, local 1 is copied into 720, 74 and 83 and local
    // 2 into 77 and 86, while 717, 71 and 80 are set to 0. Otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = 
		new LandaRio.Delf.Base.EventHandler[] 
		{
				new LandaRio.Delf.Base.EventHandler("Button", null, 0,
					new Expr[]
						{
							 new ExprLocBind(
								 new LocBind(3,
									 new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
										new Expr[]{new VariableAttr(attr[74]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}
										, Cache.c5.ta2281)),
							 new ActionList(new Expr[]{
							   new ExprIf
							   (
									new VariableLocal(0),
									new ActionList(new Expr[]{
										new ActionAssign(attr[720],new VariableLocal(1),false),
										new ActionAssign(attr[717], ValueInt.New(0),true),
										new ActionAssign(attr[74],new VariableLocal(1),false),
										new ActionAssign(attr[71], ValueInt.New(0),true),
										new ActionAssign(attr[77],new VariableLocal(2),false),
										new ActionAssign(attr[83],new VariableLocal(1),false),
										new ActionAssign(attr[80],ValueInt.New(0),true),
										new ActionAssign(attr[86],new VariableLocal(2),false)
									}),
									new ActionList(Cache.c1.ea18)
								)
							}))
					}
				)
			
		};
	

    
    // If 72 is set, 71 shows the stored value in 78. Else, if list 74 is empty, it shows nothing;
    // the OR with constant 0 leaves only the emptiness test. Else it shows 75, negated when 77 is
    // set: 75 = 250 with 77 = 1 gives -250.
    attr[71].setExpr(
			new ExprIf(
				new VariableAttr(attr[72]),
					new VariableAttr(attr[78]), 
					new ExprIf
					(
						new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74]))),
						ValueNothing.valueNothing,
						new ExprIf
							(
								new VariableAttr(attr[77]),
								new ExprUminusDouble(new VariableAttr(attr[75])),
								new VariableAttr(attr[75])
							)
					)
				)
		);
		
		attr[71].Decimals = 0;
	// When 71 is locked, list 74 is cleared and 76 and 77 are zeroed. Then, if 72 is set or 74 is
	// empty, 71's value is stored into 78; otherwise 78 is cleared.
	attr[71].setRestriction(
			new Restriction
			(ValueInt.New(1),
			new Expr[]{
			new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[71])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[74],new ExprList(new Expr[0]),false),
						new ActionAssign(attr[76],ValueInt.New(0),true),
						new ActionAssign(attr[77],ValueInt.New(0),true)
						}),
					new ActionList(Cache.c1.ea18)
				),
			new ExprIf(
					new ExprOrBool(new VariableAttr(attr[72]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74])))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[78],new VariableAttr(attr[71]),false)
						}),
					new ActionList(new Expr[]{
						new ActionAssign(attr[78],ValueNothing.valueNothing,false)
						})
		)}));
		
	attr[71].setObserver(attr[738]);
	
	// 72 is true exactly when list 74 is empty; leaving that state resets 71 to 0.
	attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
	attr[72].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[72])),new ActionList(new Expr[]{new ActionAssign(attr[71],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	attr[72].setObserver(attr[71]);
	// 73 is a refetch flag: every restriction pass on list 74 sets it to 1, and 75 observes it.
	attr[73].setExpr(0);
	attr[73].setObserver(new AttrRef[]{attr[75]});
	attr[74].setExpr(new ExprList(new Expr[0]));
	attr[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[73],ValueInt.New(1),false)}));
	attr[74].setObserver(new AttrRef[]{attr[75],attr[72],attr[71]});
	// When flag 73 and the indexed attribute are both true, 75 calls the external function on list
	// 74 with 0. Otherwise it reuses the value cached in 76.
	attr[75].setExpr
		(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[74]),ValueInt.valueInt0},Cache.c5.ta2282)
				,
					new VariableAttr(attr[76])
			)
		);
			// Clearing the flag and caching the result in 76 limits the external call to one run
			// per list change, not one per recalculation.
			attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new Expr[]{new ActionAssign(attr[73],ValueInt.New(0),false),new ActionAssign(attr[76],new VariableAttr(attr[75]),false)}));
			attr[75].setObserver(new AttrRef[]{attr[71]});
 		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setObserver(attr[71]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[71]);
		// Repeats the 71–78 chain for 80–87, with list 83, flag 81, refetch flag 82, fetched value
		// 84, cache 85, sign 86 and stored value 87.
		attr[80].setExpr(
			new ExprIf(
				new VariableAttr(attr[81]),
					new VariableAttr(attr[87]), 
					new ExprIf
					(
						new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83]))),
						ValueNothing.valueNothing,
						new ExprIf
							(
								new VariableAttr(attr[86]),
								new ExprUminusDouble(new VariableAttr(attr[84])),
								new VariableAttr(attr[84])
							)
					)
				)
		);
		
		attr[80].Decimals = 0;
		attr[80].setRestriction(
			new Restriction
			(ValueInt.New(1),
			new Expr[]{
			new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[80])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[83],new ExprList(new Expr[0]),false),
						new ActionAssign(attr[85],ValueInt.New(0),true),
						new ActionAssign(attr[86],ValueInt.New(0),true)
						}),
					new ActionList(Cache.c1.ea18)
				),
			new ExprIf(
					new ExprOrBool(new VariableAttr(attr[81]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83])))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[87],new VariableAttr(attr[80]),false)
						}),
					new ActionList(new Expr[]{
						new ActionAssign(attr[87],ValueNothing.valueNothing,false)
						})
		)}));
		
		attr[80].setObserver(attr[740]);
	attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
	attr[81].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[81])),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	attr[81].setObserver(attr[80]);
	attr[82].setExpr(0);
	attr[82].setObserver(new AttrRef[]{attr[84]});
	attr[83].setExpr(new ExprList(new Expr[0]));
	attr[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[82],ValueInt.New(1),false)}));
	attr[83].setObserver(new AttrRef[]{attr[84],attr[81],attr[80]});
	// Same as 75, except the external function gets -1 instead of 0 as its second argument.
	attr[84].setExpr
		(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[83]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282)
				,
					new VariableAttr(attr[85])
			)
		);
			attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new Expr[]{new ActionAssign(attr[82],ValueInt.New(0),false),new ActionAssign(attr[85],new VariableAttr(attr[84]),false)}));
			attr[84].setObserver(new AttrRef[]{attr[80]});
 		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
		attr[86].setExpr(0);
		attr[86].setObserver(attr[80]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].setObserver(attr[80]);
		// 89 starts as nothing and is given no restriction or observer here.
		attr[89].setExpr(ValueNothing.valueNothing);
  }
		

}

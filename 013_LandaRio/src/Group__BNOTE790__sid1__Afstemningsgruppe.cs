/*
 * Builds one form group with four child fields and, in buildRef, wires its attributes into a
 * cached lookup. A change to attr[55] or attr[56] that passes their restriction sets the flag
 * attr[54]. attr[57] calls GetAccountsAndValueOnRowManager only while that flag and an indexed
 * attribute are both true; otherwise it returns the copy kept in attr[58]. attr[57]'s restriction
 * clears the flag and stores the result, so each change triggers one lookup. attr[51], attr[60]
 * and attr[61] derive from attr[57], and a "Button" event can overwrite attr[55] and attr[56].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE790__sid1__Afstemningsgruppe : Group {

	public Group__BNOTE790__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// The chained constructor passes null names to the base, and the single name is then stored as
	/// a one-element array.
	/// </summary>
	public Group__BNOTE790__sid1__Afstemningsgruppe(Form formRoot, Section parent,
			string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] ss = { name };
		this.name = ss;
	}
	public Group__BNOTE790__sid1__Afstemningsgruppe(Form formRoot, Section parent,
			 string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child gets this group as its parent and the trailing integer as its node number;
		// the third field also gets an extra argument of 0.
		subNode = new Section[] {
                new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 50),
                new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f150, 52),
                new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 59, 0),
                new Field__StandardString( formRoot, this, Cache.c1.f40, 62)
        };
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The guard keeps the base wiring from running twice when buildRef is called again, but
		// the subnodes below are still rebuilt on every call, before this group's own attributes
		// are set.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
			
		for( int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		EventHandler[] tmp0;
		{
			// The handler calls BKFieldConnectToRowManager with attr[55] and the flag attr[24] &&
			// !attr[26]. When local 0 of the bound result is true, locals 1 and 2 are written to
			// attr[55] and attr[56]; otherwise the shared empty action list runs.
			EventHandler[] tmp1 = { 
                new EventHandler( "Button", null,
                        0,
                            new Expr[] {
                            new ExprLocBind(
                                new LocBind(3, 
                                    new ExprExtFun( "BKFieldConnectToRowManager", 
									Cache.c1.t169,   
                                    new Expr[] {
															new VariableAttr( attr[55] ),
															new ExprAndBool( 
																new VariableAttr( attr[24] ),
																new ExprNot( 
																	new VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170)),
                                new ActionList(
            	                new Expr[]{
									new ExprIf(   
										new VariableLocal(0), 
										new ActionList(
                    	                new Expr[]{
            		                    new ActionAssign( attr[55], new VariableLocal(1), false),
            		                    new ActionAssign( attr[56], new VariableLocal(2), false)
            		                    }), 
                		                new ActionList( Cache.c1.ea18 ))
            	                }))
						}
					),
				};
				tmp0 = tmp1;
			}
			eventHandler = tmp0;
			// Sums the third component of every entry in attr[57]. For entries (a,b,3) and (c,d,4)
			// the result is 7, which is shown with no decimals and pushed to attr[212].
			attr[51].setExpr(
				new ExprMakeDefined(
					new ExprSum(
							new ExprMap(
								new ExprThird( 
									new VariableLocal( 0 )),
								new VariableAttr( attr[57]))
						
		        )));
			attr[51].Decimals = 0;
			attr[51].setObserver(attr[212]);
			attr[53].setExpr(ValueNothing.valueNothing);
			// attr[54] starts at 0, so no lookup runs until a restriction on attr[55] or attr[56]
			// sets it to 1.
			attr[54].setExpr(0);
			attr[54].setObserver(
			new AttrRef[] {
                attr[57]});
			// attr[55] defaults to attr[17], and its changes notify attr[63] and attr[57].
			attr[55].setExpr(
			new VariableAttr( attr[17] ));
			attr[55].setRestriction(
				new Restriction(
					new ExprExtFun( "IsEvalOn",
							LandaRio.Delf.Base.Type.typeBool, 
                            new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), 
                            new Expr[]{
                            new ActionAssign( attr[54], ValueInt.New(1), false)
                           }));
			attr[55].setObserver(
			new AttrRef[] {
                attr[63], 
                attr[57]});
			attr[56].setExpr(1);
			attr[56].setRestriction(
				new Restriction(
					new ExprExtFun( "IsEvalOn",
							LandaRio.Delf.Base.Type.typeBool, 
                            new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), 
                            new Expr[]{
                            new ActionAssign( attr[54], ValueInt.New(1), false)
                           }));
			attr[56].setObserver(
			attr[57]);
			// Both the flag and the indexed attribute must be true for the lookup to run.
			// Otherwise attr[57] returns the last stored result in attr[58], which starts as
			// nothing.
			attr[57].setExpr(
				new ExprIf(
					new ExprAndBool( 
			new VariableAttr( attr[54]), 
            new VariableAttr( 
                new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))), 
			new ExprExtFun( "GetAccountsAndValueOnRowManager",
					Cache.c1.t173, 
					new Expr[] {
			new VariableAttr( attr[55] ), 
            new VariableAttr( attr[56] ),
            ValueInt.New(0),
            ValueInt.New(0)}, Cache.c1.ta174),
			new VariableAttr( attr[58] )));
			// Fires under the same condition as the lookup. It resets the flag to 0 and copies the
			// fresh result into attr[58], so later evaluations reuse it.
			attr[57].setRestriction(
				new Restriction(
					new ExprAndBool( 
			new VariableAttr( attr[54]), 
            new VariableAttr( 
                new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1))), 
                new Expr[]{
                new ActionAssign( attr[54], ValueInt.New(0), false),
                new ActionAssign( attr[58], new VariableAttr(attr[57]), false)
}));
			attr[57].setObserver(
			new AttrRef[] {
                attr[61], 
                attr[60], 
                attr[51]});
			attr[58].setExpr(
			ValueNothing.valueNothing);
			attr[58].setObserver(
			attr[57]);
			// Follows the same pattern as attr[51], but sums the second components and feeds
			// attr[210].
			attr[60].setExpr(
				new ExprMakeDefined(
					new ExprSum(
							new ExprMap(
								new ExprSecond( 
									new VariableLocal( 0 )),
								new VariableAttr( attr[57]))
						
		        )));
			attr[60].Decimals = 0;
			attr[60].setObserver(attr[210]);
			// True exactly when attr[57] holds no entries.
			attr[61].setExpr(
				new ExprNot( 
				new ExprNotEmpty( 
					new VariableAttr( attr[57] ))));
			// Local 0 depends on the lengths of attr[17] and attr[55]. When both are 1, it is the
			// row name of attr[55]'s single entry. When only attr[17] has length 1, it is nothing.
			// Otherwise it is a cached string. The final value is local 0 followed by a second
			// cached string.
			attr[63].setExpr(
				new ExprLocBind(
	     			new LocBind(0, 
                        new ExprIf(
    			new ExprEqqInt(
    						new ExprLength( 
    								new VariableAttr( attr[17] )),ValueInt.valueInt1
    			),
    			new ExprIf(
    			new ExprEqqInt(
    						new ExprLength( 
    								new VariableAttr( attr[55] )),ValueInt.valueInt1
    			),
					new ExprExtFun( "GetRowName",
						LandaRio.Delf.Base.Type.typeString, new Expr[] {
							new ExprMakeDefined( 
								new ExprHead(
									new VariableAttr( attr[55])))}, Cache.c1.ta30), 
								ValueNothing.valueNothing), 
					Cache.c5.s2278)),
				new ExprAddString(
								new VariableLocal( 0 ), 
						Cache.c5.s2279)));
	}
}

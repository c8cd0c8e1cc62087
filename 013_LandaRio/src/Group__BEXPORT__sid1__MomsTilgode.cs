/*
 * Sets up a second group with the same structure as the Moms group, on attributes 324 to 333. The
 * button fills attr[330] and attr[331], and attr[329] is the recompute flag. attr[332] holds the
 * GetAccountsAndValueOnRowManager result, which is cached in attr[333], and attr[325] is derived
 * from attr[332]. Because each attribute index is hard-coded, the children built in the
 * constructor and the expressions attached in buildRef must stay in step.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__MomsTilgode : Group {

	public Group__BEXPORT__sid1__MomsTilgode() { }

	/// <summary>
	/// Names are null while the base and children are built; the one-element array holding name is
	/// assigned afterwards.
	/// </summary>
	public Group__BEXPORT__sid1__MomsTilgode(Form formRoot, Section parent, 
		string name, int nodeNo) 
		: this( formRoot, parent, (string[])null, nodeNo ) {
		string[] names = new string[] {
			name
		};
		this.name = names;
	}
	public Group__BEXPORT__sid1__MomsTilgode(Form formRoot, Section parent, 
		string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 324, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f124, 327);
	}

    /// <summary>
    /// The base runs at most once, guarded by buildRef_hasBeenCalled. Children are built before
    /// this group's expressions are attached to formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // When local 0 from BKFieldConnectToRowManager(attr[330], 0) is true, locals 1 and 2 go to
        // attr[330] and attr[331]; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { 
/*(162,13-162,28)*/new EventHandler("Button", null, 0, new Expr[]{/*(162,94)*/new ExprLocBind(new LocBind(3, /*(162,37)*/new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{/*(162,75)*/new VariableAttr(attr[330]), /*(162,77)*/ValueInt.New(0)}, Cache.c1.ta170)), /*(162,65)*/new ActionList(new Expr[] {
                                                                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                                                       new ActionAssign(attr[330], new VariableLocal(1), false), 
                                                                                       new ActionAssign(attr[331], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
	};

attr[325].setExpr( /*(178,38)*/new ExprMakeDefined( /*(178,38)*/new ExprSum( /*(178,38)*/new ExprMap( /*(178,38)*/new ExprSecond( /*(178,47)*/new VariableLocal(0)), /*(178,59)*/new VariableAttr(attr[332])))))           ;

attr[ 325 ].Decimals = 0 ;

attr[ 325 ].setObserver( /*(179,7)*/new AttrRefWithSelection( /*(179,7)*/7, 18, /*(179,18)*/2, /*(179,26)*/7)) ;

// True exactly when attr[354] is empty; the Moms group reads the same attribute.
attr[ 326 ].setExpr( /*(183,37)*/new ExprNot( /*(183,41)*/new ExprNotEmpty( /*(183,42)*/new VariableAttr(attr[354]))))           ;

attr[ 328 ].setExpr( /*(208,37)*/ValueNothing.valueNothing)           ;

// The flag starts at 0. Restrictions on attr[330] and attr[331] set it to 1, and the restriction
// on attr[332] resets it.
attr[ 329 ].setExpr( /*(209,33)*/0)           ;

attr[329].setObserver( new AttrRef[] { /*(210,24)*/attr[332] })           ;

// Offers two cached values, unlike the three in Moms, and attr[331] defaults to 0 rather than 1.
attr[330].setExpr(new ExprList(new Expr[] { /*(211,34)*/Cache.c5.s2103, /*(211,35)*/Cache.c5.s2104}))           ;

attr[330].setRestriction( new Restriction( /*(212,24)*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { /*(212,35)*/ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { /*(213,24)*/new ActionAssign(attr[329], /*(213,35)*/ValueInt.New(1), false)   }))           ;

attr[330].setObserver( /*(217,24)*/attr[332])           ;

attr[331].setExpr( /*(218,29)*/0)           ;

attr[331].setRestriction( new Restriction( /*(219,24)*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { /*(219,35)*/ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { /*(220,24)*/new ActionAssign(attr[329], /*(220,35)*/ValueInt.New(1), false)   }))           ;

attr[331].setObserver( /*(224,24)*/attr[332])           ;

// The lookup runs only while attr[329] and the indexed attribute are both true. Otherwise the
// value cached in attr[333] is returned, so a single edit triggers one call.
attr[332].setExpr( /*(225,37)*/new ExprIf( /*(225,37)*/new ExprAndBool( /*(225,48)*/new VariableAttr(attr[329]), /*(225,51)*/new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /*(226,37)*/new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { /*(226,77)*/new VariableAttr(attr[330]), /*(226,80)*/new VariableAttr(attr[331]), /*(226,81)*/ValueInt.New(0), /*(226,82)*/ValueInt.New(0)}, Cache.c1.ta174), /*(227,37)*/new VariableAttr(attr[333])))           ;

// With the same condition, this clears the flag and stores the fresh result in attr[333].
attr[332].setRestriction( new Restriction( /*(228,24)*/new ExprAndBool( /*(228,41)*/new VariableAttr(attr[329]), /*(228,44)*/new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /*(229,24)*/new Expr[] { /*(229,25)*/new ActionAssign(attr[329], /*(229,36)*/ValueInt.New(0), false), /*(230,24)*/new ActionAssign(attr[333], /*(230,37)*/new VariableAttr(attr[332]), false)       }))           ;

attr[332].setObserver( /*(231,24)*/attr[325])           ;

attr[333].setExpr( /*(232,34)*/ValueNothing.valueNothing)           ;

attr[333].setObserver( /*(233,24)*/attr[332])           ;
}}

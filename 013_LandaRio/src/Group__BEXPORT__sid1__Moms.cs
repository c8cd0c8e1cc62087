/*
 * Builds a group node with two child fields and, in buildRef, wires a cached lookup. A button
 * event fills attr[319] and attr[320] from BKFieldConnectToRowManager, and a change to either of
 * them raises the flag attr[318]. attr[321] then calls GetAccountsAndValueOnRowManager once and
 * keeps the result in attr[322], and attr[314] is derived from attr[321]. A constructor must run
 * before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Moms : Group {

	public Group__BEXPORT__sid1__Moms() { }

	/// <summary>
	/// Passes null names to the array constructor, so the base and both child fields are built
	/// before this.name becomes a one-element array holding name.
	/// </summary>
	public Group__BEXPORT__sid1__Moms(Form formRoot, Section parent, 
		string name, int nodeNo) 
		: this( formRoot, parent, (string[])null, nodeNo ) {
		string[] names = new string[] {
			name
		};
		this.name = names;
	}
	public Group__BEXPORT__sid1__Moms(Form formRoot, Section parent, 
		string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 313, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f73, 316);
	}

    /// <summary>
    /// The order matters. The sub-node hash is set up first, base.buildRef runs only if
    /// buildRef_hasBeenCalled is false, then the children are built, and only then are this group's
    /// handler and expressions attached to the shared formRoot.attr array.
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
        // Binds three locals from BKFieldConnectToRowManager(attr[319], 0). When local 0 is true,
        // locals 1 and 2 are written to attr[319] and attr[320]; otherwise the action list
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { 
/*(161,13-161,28)*/new EventHandler("Button", null, 0, new Expr[]{/*(161,94)*/new ExprLocBind(new LocBind(3, /*(161,37)*/new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{/*(161,75)*/new VariableAttr(attr[319]), /*(161,77)*/ValueInt.New(0)}, Cache.c1.ta170)), /*(161,65)*/new ActionList(new Expr[] {
                                                                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                                                       new ActionAssign(attr[319], new VariableLocal(1), false), 
                                                                                       new ActionAssign(attr[320], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
	};

// Maps ExprSecond over the value of attr[321] and sums the results, with ExprMakeDefined around
// the sum.
attr[314].setExpr( /*(169,38)*/new ExprMakeDefined( /*(169,38)*/new ExprSum( /*(169,38)*/new ExprMap( /*(169,38)*/new ExprSecond( /*(169,47)*/new VariableLocal(0)), /*(169,59)*/new VariableAttr(attr[321])))))           ;

attr[ 314 ].Decimals = 0 ;

attr[ 314 ].setObserver( /*(170,7)*/new AttrRefWithSelection( /*(170,7)*/7, 18, /*(170,18)*/2, /*(170,26)*/7)) ;

attr[ 315 ].setExpr( /*(178,37)*/new ExprNot( /*(178,41)*/new ExprNotEmpty( /*(178,42)*/new VariableAttr(attr[354]))))           ;

attr[ 317 ].setExpr( /*(208,37)*/ValueNothing.valueNothing)           ;

attr[ 318 ].setExpr( /*(209,33)*/0)           ;

attr[318].setObserver( new AttrRef[] { /*(210,24)*/attr[321] })           ;

// Defaults to three cached values, and attr[320] defaults to 1.
attr[319].setExpr(new ExprList(new Expr[] { /*(211,34)*/Cache.c5.s2100, /*(211,35)*/Cache.c5.s2101, /*(211,36)*/Cache.c5.s2102}))           ;

attr[319].setRestriction( new Restriction( /*(212,24)*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { /*(212,35)*/ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { /*(213,24)*/new ActionAssign(attr[318], /*(213,35)*/ValueInt.New(1), false)   }))           ;

attr[319].setObserver( /*(217,24)*/attr[321])           ;

attr[320].setExpr( /*(218,29)*/1)           ;

attr[320].setRestriction( new Restriction( /*(219,24)*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { /*(219,35)*/ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { /*(220,24)*/new ActionAssign(attr[318], /*(220,35)*/ValueInt.New(1), false)   }))           ;

attr[320].setObserver( /*(224,24)*/attr[321])           ;

// Worked trace: a change to attr[320] that passes IsEvalOn(1) sets attr[318] to 1. When the
// indexed attribute is also true, this calls GetAccountsAndValueOnRowManager(attr[319], attr[320],
// 0, 0). The restriction below then resets attr[318] to 0 and copies the result into attr[322], so
// later evaluations return attr[322] without calling again.
attr[321].setExpr( /*(225,37)*/new ExprIf( /*(225,37)*/new ExprAndBool( /*(225,48)*/new VariableAttr(attr[318]), /*(225,51)*/new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /*(226,37)*/new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { /*(226,77)*/new VariableAttr(attr[319]), /*(226,80)*/new VariableAttr(attr[320]), /*(226,81)*/ValueInt.New(0), /*(226,82)*/ValueInt.New(0)}, Cache.c1.ta174), /*(227,37)*/new VariableAttr(attr[322])))           ;

attr[321].setRestriction( new Restriction( /*(228,24)*/new ExprAndBool( /*(228,41)*/new VariableAttr(attr[318]), /*(228,44)*/new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), /*(229,24)*/new Expr[] { /*(229,25)*/new ActionAssign(attr[318], /*(229,36)*/ValueInt.New(0), false), /*(230,24)*/new ActionAssign(attr[322], /*(230,37)*/new VariableAttr(attr[321]), false)       }))           ;

attr[321].setObserver( /*(231,24)*/attr[314])           ;

// Before the first lookup, the fallback branch of attr[321] yields nothing.
attr[322].setExpr( /*(232,34)*/ValueNothing.valueNothing)           ;

attr[322].setObserver( /*(233,24)*/attr[321])           ;
}}

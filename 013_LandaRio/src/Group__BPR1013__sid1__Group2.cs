/*
 * Builds a form group with three child nodes, and in buildRef wires the expressions, restrictions
 * and observers of the form's attributes 72 and 92 to 97. Attribute 94 holds a list chosen from
 * attribute 160 or written by the Button handler, and any change to 94 or 95 raises flag attribute
 * 93. While 93 and an indexed attribute are both true, attribute 96 calls the external
 * GetAccountsAndValueEngOnRowManager; its restriction clears 93 and copies the result into 97,
 * which 96 returns otherwise. Attribute 72 filters the rows of 96, and its restriction spreads
 * their fields into column attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR1013__sid1__Group2 : Group {
    public Group__BPR1013__sid1__Group2() {
    }
    
    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPR1013__sid1__Group2( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] {name};
    }
    
    public Group__BPR1013__sid1__Group2( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo) {
        // Fills a three-slot subNode array, each child given this group as parent and its own node
        // number (72, 73, 91); buildRef later visits every slot.
        this.subNode = new Section[3];
        this.subNode[0] = new Attr( formRoot, this, "ValueRows", 72, Cache.c5.t2295);
        this.subNode[1] = new Endless__BPR1013__sid1__Group2__Endless2( formRoot, this, "Endless2", 73);
        this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager( formRoot, this, Cache.c1.f127, 91);
    }
    
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice on repeated calls, while the sub-node
        // walk and the attribute setup below still run each time.
        if ( !buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for ( int x=0; x<subNode.Length; ++x ) this.subNode[x].buildRef();
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with
        // attribute 94 and (24 and not 26). When local 0 is true, locals 1 and 2 are written to 94
        // and 95; otherwise the action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {new EventHandler( "Button", null, 0, new Expr[] {new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr( attr[94]), new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26])))}, Cache.c1.ta170)), new ActionList( new Expr[] {new ExprIf( new VariableLocal( 0), (Expr) new ActionList( new Expr[] {new ActionAssign( attr[94], new VariableLocal( 1), false), new ActionAssign( attr[95], new VariableLocal( 2), false)}), (Expr) new ActionList( Cache.c1.ea18))}))})};
        // An empty 94 gives an empty list. Otherwise ExprForall runs over attribute 96 with local
        // 0 as the row, and its test needs the third or fourth element non-zero. A row with a zero
        // third element becomes nothing if something is present at indexed attribute (2,22) and
        // either (445,162) or (0,356) equals 1; other rows stay as they are. Example: row (a, b,
        // 0, 5) with (445,162)=1 yields nothing, but with both flags at 0 it stays.
        attr[72].setExpr( new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[94])), ValueInt.valueInt0), new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprThird( new VariableLocal( 0)), ValueInt.valueInt0), new ExprNeqDouble( new ExprFourth( new VariableLocal( 0)), ValueInt.valueInt0)), new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 2, 22, 7, ValueInt.valueInt1))), new ExprOrBool( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 445, 162, 7, ValueInt.valueInt1)), ValueInt.New( 1)), new ExprEqqDouble( new ExprThird( new VariableLocal( 0)), ValueInt.valueInt0)), new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 356, 7, ValueInt.valueInt1)), ValueInt.New( 1)), new ExprEqqDouble( new ExprThird( new VariableLocal( 0)), ValueInt.valueInt0)))), new ExprIf( new ExprEqqDouble( new ExprThird( new VariableLocal( 0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal( 0)), new VariableLocal( 0)), new VariableAttr( attr[96]), false), new ExprList( new Expr[0])));
        // Under IsEvalOn(1), a non-empty 94 stores the row count of 72 in 74 and copies the first,
        // second, third and fourth row elements into columns 81, 82, 84 and 87. It then sets 80 to
        // Makelist_406(count, 1), and 85 and 88 to Makelist_406(count, 0). An empty 94 instead
        // rebuilds 80, 85 and 88 with 1, using the count last saved in 74.
        attr[72].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14), new Expr[] {new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[94])), ValueInt.valueInt0), new ActionList( new Expr[] {new ActionAssign( attr[74], new ExprLength( new VariableAttr( attr[72])), false), new ActionAssignColumn( attr[81], new ExprMap( new ExprFirst( new VariableLocal( 0)), new VariableAttr( attr[72])), false), new ActionAssignColumn( attr[82], new ExprMap( new ExprSecond( new VariableLocal( 0)), new VariableAttr( attr[72])), false), new ActionAssignColumn( attr[80], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new ExprLength( new VariableAttr( attr[72])), ValueInt.New( 1)}), false), new ActionAssignColumn( attr[84], new ExprMap( new ExprThird( new VariableLocal( 0)), new VariableAttr( attr[72])), false), new ActionAssignColumn( attr[85], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new ExprLength( new VariableAttr( attr[72])), ValueInt.New( 0)}), false), new ActionAssignColumn( attr[87], new ExprMap( new ExprFourth( new VariableLocal( 0)), new VariableAttr( attr[72])), false), new ActionAssignColumn( attr[88], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new ExprLength( new VariableAttr( attr[72])), ValueInt.New( 0)}), false)}), new ActionList( new Expr[] {new ActionAssignColumn( attr[80], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new VariableAttr( attr[74]), ValueInt.New( 1)}), false), new ActionAssignColumn( attr[85], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new VariableAttr( attr[74]), ValueInt.New( 1)}), false), new ActionAssignColumn( attr[88], new ExprFun( FunUserDef.Makelist_406, new Expr[] {new VariableAttr( attr[74]), ValueInt.New( 1)}), false)}))}));
        attr[92].setExpr( ValueNothing.valueNothing);
        attr[93].setExpr( 0);
        attr[93].setObserver( new AttrRef[] {attr[96]});
        // A value of 1 or 3 in attribute 160 gives the same one-element list, while 2 and 4 give
        // others. Any other value gives an empty list, which also leaves 72 empty.
        attr[94].setExpr( new ExprIf( new ExprEqqDouble( new VariableAttr( attr[160]), ValueInt.valueInt1), new ExprList( new Expr[] {Cache.c10.s4642}), new ExprIf( new ExprEqqDouble( new VariableAttr( attr[160]), ValueInt.valueInt2), new ExprList( new Expr[] {Cache.c10.s4643}), new ExprIf( new ExprEqqDouble( new VariableAttr( attr[160]), ValueInt.valueInt3), new ExprList( new Expr[] {Cache.c10.s4642}), new ExprIf( new ExprEqqDouble( new VariableAttr( attr[160]), ValueInt.valueInt4), new ExprList( new Expr[] {Cache.c10.s4644}), new ExprList( new Expr[0]))))));
        // A new value of 94 raises flag 93, so that 96 fetches again; 95 does the same.
        attr[94].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14), new Expr[] {new ActionAssign( attr[93], ValueInt.New( 1), false)}));
        attr[94].setObserver( new AttrRef[] {attr[96], attr[72], attr[47]});
        attr[95].setExpr( 0);
        attr[95].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14), new Expr[] {new ActionAssign( attr[93], ValueInt.New( 1), false)}));
        attr[95].setObserver( attr[96]);
        // The external function is called only when flag 93 and indexed attribute (2,38) are both
        // true, passing 94, 95 and two zeros. Otherwise the value cached in 97 is reused.
        attr[96].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[93]), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun( "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr( attr[94]), new VariableAttr( attr[95]), ValueInt.New( 0), ValueInt.New( 0)}, Cache.c1.ta174), new VariableAttr( attr[97])));
        // Under the same condition, 93 is reset to 0 and the result is saved in 97, so the call
        // does not repeat until 94 or 95 raises the flag again.
        attr[96].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[93]), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign( attr[93], ValueInt.New( 0), false), new ActionAssign( attr[97], new VariableAttr( attr[96]), false)}));
        attr[96].setObserver( new AttrRef[] {attr[88], attr[85], attr[72]});
        attr[97].setExpr( ValueNothing.valueNothing);
        attr[97].setObserver( attr[96] );
    }
}

/*
 * Builds one form group whose "ValueRows" attribute (slot 74) lists account rows fetched through
 * an external row-manager function. The constructors create three child nodes, and buildRef then
 * attaches expressions, restrictions and observers to shared slots in formRoot.attr. Slot 96 holds
 * a row-manager connection set by the button handler, and a change to 96 or 97 raises the flag in
 * slot 95. Slot 98 refetches only while that flag and another indexed attribute are true,
 * otherwise returning the copy kept in slot 99. Slot 74 filters 98 and spreads its parts into
 * column slots.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo1 : Group
{
    public Group__BFNODK13__sid1__Saldo1()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the child nodes are built first, and only
    /// then wraps the single name in a one-element array.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp0;
        tmp0 = new string[]{name};
        this.name = tmp0;
    }
    public Group__BFNODK13__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Three children, in this order: the ValueRows attribute as node 74, an Endless section as
        // node 75 and a field as node 93. buildRef visits them in the same order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 74, Cache.c5.t2295 );
        subNode[1] = new Endless__BFNODK13__sid1__Saldo1__Endless3(formRoot, this, "Endless3", 75);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f141, 93);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The subnode hash is set up before the base call and before the children resolve their
        // references.
        initSubNodeHash();
        
        // The flag keeps the base references from being built a second time when buildRef runs
        // again.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // Children resolve their references before this group attaches its expressions to the
        // shared slots.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        
        // On "Button", the external connect call gets slot 96 and whether slot 24 is true while 26
        // is false, and its result is bound to locals 0 to 2. When local 0 is true, locals 1 and 2
        // go into slots 96 and 97, whose restrictions raise the refresh flag. Otherwise the cached
        // action list ea18 runs.
        eventHandler = new EventHandler[]{
        new EventHandler( "Button", (Type[])null, 0, new Expr[]{new ExprLocBind( new LocBind(3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr( attr[96]), new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf( new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign( attr[96], new VariableLocal(1), false), new ActionAssign( attr[97], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // With a non-empty slot 96, keeps each row of slot 98 whose third or fourth part is
        // nonzero. A kept row stays whole if the indexed attribute (2, 22, 7, 1) has anything in
        // it. Otherwise it becomes a five-part tuple of its first three parts plus two nothings.
        // An empty slot 96 yields an empty list.
        attr[74].setExpr( new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[96])), ValueInt.valueInt0), new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprThird( new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble( new ExprFourth( new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst( new VariableLocal(0)), new ExprSecond( new VariableLocal(0)), new ExprThird( new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr( attr[98]), false), new ExprList(new Expr[0])));

        // When IsEvalOn(1) holds and slot 96 is non-empty, slot 76 gets the row count. Columns 83,
        // 84 and 85 get the first three parts of each row, 86 the third again and 89 the fourth.
        // Columns 82, 87 and 90 get Makelist_406 of the count with 0. For 3 rows, 76 becomes 3 and
        // each mapped column gets 3 entries. With slot 96 empty, only 82, 87 and 90 are set, using
        // Makelist_406 of the stored count in 76 with 1.
        attr[74].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[96])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign( attr[76], new ExprLength( new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[83], new ExprMap( new ExprFirst( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[84], new ExprMap( new ExprSecond( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[85], new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[82], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false), new ActionAssignColumn( attr[86], new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[87], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false), new ActionAssignColumn( attr[89], new ExprMap( new ExprFourth( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[90], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn( attr[82], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false), new ActionAssignColumn( attr[87], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false), new ActionAssignColumn( attr[90], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false)})), new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[96])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign( attr[76], new ExprLength( new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[83], new ExprMap( new ExprFirst( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[84], new ExprMap( new ExprSecond( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[85], new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[82], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false), new ActionAssignColumn( attr[86], new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[87], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false), new ActionAssignColumn( attr[89], new ExprMap( new ExprFourth( new VariableLocal(0)), new VariableAttr( attr[74])), false), new ActionAssignColumn( attr[90], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new ExprLength( new VariableAttr( attr[74])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn( attr[82], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false), new ActionAssignColumn( attr[87], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false), new ActionAssignColumn( attr[90], new ExprFun( FunUserDef.Makelist_406, new Expr[]{new VariableAttr( attr[76]), ValueInt.New(1)}), false)}))}));
        attr[94].setExpr( ValueNothing.valueNothing);
        // Slot 95 is the refresh flag: 0 means slot 98 serves the cached copy, 1 means it asks the
        // row manager again.
        attr[95].setExpr( 0);
        attr[95].setObserver( new AttrRef[]{attr[98]});
        attr[96].setExpr( ValueNothing.valueNothing);
        attr[96].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign( attr[95], ValueInt.New(1), false)}));
        // Changing the connection notifies slots 98 and 74 directly, and also slot 48.
        attr[96].setObserver( new AttrRef[]{attr[98], attr[74], attr[48]});
        attr[97].setExpr( 0);
        attr[97].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign( attr[95], ValueInt.New(1), false)}));
        attr[97].setObserver( attr[98]);
        // Only while the flag and the indexed attribute (2, 38, 7, 1) are both true does slot 98
        // call the external function with 96, 97 and two zeros. Otherwise it returns the cache in
        // 99.
        attr[98].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[95]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun( "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr( attr[96]), new VariableAttr( attr[97]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr( attr[99])));
        // Under the same condition the flag is cleared and the fresh result is copied into 99, so
        // later evaluations read the cache until 96 or 97 change.
        attr[98].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[95]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign( attr[95], ValueInt.New(0), false), new ActionAssign( attr[99], new VariableAttr( attr[98]), false)}));
        attr[98].setObserver( attr[74]);
        // Slot 99 starts as nothing, so slot 98 yields nothing until the first fetch.
        attr[99].setExpr( ValueNothing.valueNothing);
        attr[99].setObserver( attr[98]);
    }

}

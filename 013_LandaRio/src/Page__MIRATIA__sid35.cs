/*
 * Defines a page node in a form tree. Its constructors create fourteen child sections: attributes,
 * an endless section, buttons and currency fields, each tied to its own attribute number. buildRef
 * then wires expressions, observers and one event handler against the form's shared attr and node
 * arrays. buildRef must run after construction, because it indexes attributes that the children
 * own.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid35 : Page
{
    public Page__MIRATIA__sid35()
    {
        System.Console.WriteLine("Loading Page__MIRATIA__sid35");
    }

    /// <summary>
    /// The single-name constructor passes null names down the chain and then wraps the name in a
    /// one-element array. It alone sets the first and last attribute bounds, 2061 to 2101, which
    /// the array constructor leaves unset.
    /// </summary>
    public Page__MIRATIA__sid35(
        Form formRoot, Section parent,
        string name, int nodeNo )
        : this( formRoot, parent, (string[])null, nodeNo )
    {
        string[] nameTmp = { name };
        this.name = nameTmp;
        firstAttrNo = 2061;
        lastAttrNo = 2101;
    }

    public Page__MIRATIA__sid35(
        Form formRoot, Section parent, string[] names,
        int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // The slot order fixes the order in which buildRef visits the children, so changing a slot
        // also changes the order in which they are wired.
        subNode = new Section[14];
        subNode[ 0] = new Attr( formRoot, this, "FirstAttrNo", 2061, Type.typeInt, 1 );
        subNode[ 1] = new Attr( formRoot, this, "LastAttrNo", 2062, Type.typeInt, 2 );
        subNode[ 2] = new Attr( formRoot, this, "PageIsVisible", 2063, Type.typeBool );
        subNode[ 3] = new Attr( formRoot, this, "PageIsFocused", 2064, Type.typeBool );
        subNode[ 4] = new Attr( formRoot, this, "CurrField", 2065, Type.typeInt );
        subNode[ 5] = new Attr( formRoot, this, "nr", 2066, TypeUserDef.tPAGENO(), 35 );
        subNode[ 6] = new Attr( formRoot, this, "FieldNotes", 2067, Cache.c1.t13 );
        subNode[ 7] = new Attr( formRoot, this, "MaximaltAntal", 2068, Cache.c20.t9536 );
        subNode[ 8] = new Endless__MIRATIA__sid35__Endless1( formRoot, this, "Endless1", 2069 );
        subNode[ 9] = new Field__StandardButton( formRoot, this, Cache.c1.f14, 2091 );
        subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f42, 2093 );
        subNode[11] = new Field__StandardButton( formRoot, this, Cache.c1.f43, 2095, 'a' );
        subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 2098 );
        subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 2100 );
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, so a repeated call only
        // re-wires this page's children and expressions.
        if ( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }

        for ( int i = 0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }

        // The handler first grows the list in attribute 2068 when local 2 exceeds its length. It
        // appends Makelist_355 of the shortfall and the tuple (100, 100), so a length of 3 with
        // local 2 set to 5 appends a list built from 2 and (100, 100). A forall over FromTo_372(1,
        // length of local 3 plus 1) then picks local 1 where local 0 equals local 4, and local 5
        // elsewhere.
        EventHandler[] eventHandlerTmp =
        {
            new EventHandler(
                "AssignAmountTuple", 
                new Type[] { Type.typeAmount, Cache.c20.t9535 }, 2,
                new Expr[] {
                new ActionAssign( attr[ 2068], new ExprLocBind( new LocBind[]{
new LocBind( 0, new ExprMaxInt( new ExprLength( new VariableAttr( attr[ 2068])), new VariableLocal( 0))), 
new LocBind( 0, new ExprAddList( new VariableAttr( attr[ 2068]), new ExprIf( new ExprGtInt( new VariableLocal( 2), new ExprLength( new VariableAttr( attr[ 2068]))), new ExprFun( FunUserDef.Makelist_355, new Expr[] {
new ExprSubInt( new VariableLocal( 2), new ExprLength( new VariableAttr( attr[ 2068]))), 
new ExprTuple( new Expr[] {
ValueInt.valueInt100, 
ValueInt.valueInt100})}), 
ValueNothing.valueNothing)))},new ExprForall( 
ValueInt.New(1), new ExprIf( new ExprEqqInt( new VariableLocal( 0), new VariableLocal( 4)), new VariableLocal( 1), new VariableLocal( 5)), new ExprFun( FunUserDef.FromTo_372, new Expr[] {
ValueInt.valueInt1, new ExprAddInt( new ExprLength( new VariableLocal( 3)), ValueInt.valueInt1)}), new VariableLocal( 3), false)), false)})

        };

        eventHandler = eventHandlerTmp;

        attr[ 2061].setExpr(1);
        attr[ 2062].setExpr(2);
        attr[ 2063].setExpr(
            ValueNothing.valueNothing );
        attr[ 2064].setExpr(
            ValueNothing.valueNothing );
        attr[ 2065].setExpr(
            ValueNothing.valueNothing );
        attr[ 2066].setExpr(35);
        attr[ 2067].setExpr(
            new ExprList( new Expr[] {} ) );
        attr[ 2068].setExpr(
            ValueNothing.valueNothing );
        // Attributes 2083 and 2081 are registered to be notified whenever 2068 changes, including
        // through the handler above.
        attr[ 2068].setObserver(
            new AttrRef[] { attr[ 2083], attr[ 2081] } );
        attr[ 2092].setExpr(
            ValueNothing.valueNothing );
        attr[ 2094].setExpr(
            ValueNothing.valueNothing );
        attr[ 2096].setExpr(
            ValueNothing.valueNothing );
        // Attribute 2097 holds the boolean negation of the indexed attribute reference, evaluated
        // at index 1.
        attr[ 2097].setExpr(
            new ExprNot(
            new VariableAttr( new AttrRefWithIndex( 1, 26, 7, ValueInt.valueInt1) ) ));
        // Attribute 2099 sums the values of attribute 2088, is kept at zero decimals, and notifies
        // attribute 2047 when it changes.
        attr[ 2099].setExpr(
            new ExprSum(
            new VariableAttr( attr[ 2088] ) ) );
        attr[ 2099].Decimals = 0;
        attr[ 2099].setObserver(
            new AttrRef[] { attr[ 2047] } );
        // Attribute 2101 sums attribute 2086 in the same way and notifies attribute 2059.
        attr[ 2101].setExpr(
            new ExprSum(
            new VariableAttr( attr[ 2086] ) ) );
        attr[ 2101].Decimals = 0;
        attr[ 2101].setObserver(
            new AttrRef[] { attr[ 2059] } );

        ((Attr)subNode[0]).setExpr(2061);
        ((Attr)subNode[1]).setExpr(2101);
    }
}

/*
 * Four row-container node types built on Endless, each holding a fixed set of child nodes and
 * preallocated attributes from the form's shared attr array. The constructor creates the children.
 * buildRef must run after it: it calls the base and child buildRef, marks the four row-control
 * attributes with EndlessCtrl, then gives each preallocated attribute its expression, its Endless
 * parent and, where needed, its observers. The two VelraRo classes have the same body, and so do
 * the two Group2 classes. reEvalOneRow sends a change notice from the RowCount attribute.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Container whose attribute numbers run from 100 to 105, with formRoot.node[99] as the Endless
/// parent of its row attributes.
/// </summary>
public class Endless__BPR960__sid1__VelraRo__Endless1:Endless
{

    /// <summary>
    /// Passes a null names array to the main constructor, so the base and every child are built
    /// before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Endless__BPR960__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Child order matters: buildRef sets EndlessCtrl on slots 0 to 3 by position, and reEvalOneRow
    /// casts slot 0 to Attr. The numbers passed here (100 to 104) must match the indexes buildRef
    /// uses in formRoot.attr. RowCount and MinRows start at 1 and MaxRows at the largest int.
    /// </summary>
    public Endless__BPR960__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names,int nodeNo
    ) : base( formRoot, parent, names,nodeNo)
    {
        subNode = new Section[5];
        subNode[ 0] = new AttrRowCount( formRoot, this, "RowCount", 100, Type.typeInt, 1);
        subNode[ 1] = new Attr( formRoot, this, "MinRows", 101, Type.typeInt, 1);
        subNode[ 2] = new Attr( formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr( formRoot, this, "CurrRow", 103, Type.typeInt);
        subNode[ 4] = new Field__StandardString( formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 104);
    }

    /// <summary>
    /// Reads formRoot.attr and formRoot.node, so both arrays must already hold every index used
    /// below, and formRoot.node[99] must be an Endless, or the cast throws InvalidCastException.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;

        // Fills the child lookup table before the base and child buildRef calls, which run next.
        initSubNodeHash();

        // This next statement prevents cyclic evaluation during buildRef()
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child builds its own references before this class sets expressions on the shared
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[ i].buildRef();
        ( subNode[ 0]).EndlessCtrl = (true);
        ( subNode[ 1]).EndlessCtrl = (true);
        ( subNode[ 2]).EndlessCtrl = (true);
        ( subNode[ 3]).EndlessCtrl = (true);

        // Initialization of preallocated variables
        at[ 100].setExpr(1);
        // RowCount, MinRows, MaxRows, CurrRow and attribute 105 all get node 99 as their Endless
        // parent. Attribute 104 is not set up here.
        at[ 100].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 101].setExpr(1);
        at[ 101].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 102].setExpr(Int32.MaxValue);
        at[ 102].EndlessParent = (Endless) formRoot.node[ 99];
        // CurrRow starts with no value.
        at[ 103].setExpr(ValueNothing.valueNothing);
        at[ 103].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 105].setExpr(ValueNothing.valueNothing);
        at[ 105].EndlessParent = (Endless) formRoot.node[ 99];
    }

    /// <summary>
    /// Wakes the observers of RowCount (attribute 100) so that anything depending on the row count
    /// is evaluated again in the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (( Attr) subNode[ 0]).wakeObservers(env);
    }
}

/// <summary>
/// Container using attribute numbers 74 to 90, with formRoot.node[73] as the Endless parent. Beyond
/// the four row-control attributes, it wires a selector attribute, two flags driven by attribute
/// 96, and a self-incrementing counter.
/// </summary>
public class Endless__BPR965__sid1__Group2__Endless2:Endless
{

    public Endless__BPR965__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Endless__BPR965__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names,int nodeNo
    ) : base( formRoot, parent, names,nodeNo)
    {
        // The fields sit at attribute numbers 78, 83, 86 and 89. Their Cache.c1 arguments are
        // passed through unchanged.
        subNode = new Section[8];
        subNode[ 0] = new AttrRowCount( formRoot, this, "RowCount", 74, Type.typeInt, 1);
        subNode[ 1] = new Attr( formRoot, this, "MinRows", 75, Type.typeInt, 1);
        subNode[ 2] = new Attr( formRoot, this, "MaxRows", 76, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr( formRoot, this, "CurrRow", 77, Type.typeInt);
        subNode[ 4] = new Field__EngStandardString( formRoot, this, Cache.c1.f162, 78, 0);
        subNode[ 5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 83, 0);
        subNode[ 6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f29, 86, 0);
        subNode[ 7] = new Field__StandardAmount( formRoot, this, Cache.c1.f52, 89);
    }

    /// <summary>
    /// Same start-up order as the VelraRo container: fill the lookup table, call the base buildRef
    /// once, build the children, then configure the attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // This next statement prevents cyclic evaluation during buildRef()
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[ i].buildRef();
        ( subNode[ 0]).EndlessCtrl = (true);
        ( subNode[ 1]).EndlessCtrl = (true);
        ( subNode[ 2]).EndlessCtrl = (true);
        ( subNode[ 3]).EndlessCtrl = (true);

        // Initialization of preallocated variables
        at[ 74].setExpr(1);
        at[ 74].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 75].setExpr(1);
        at[ 75].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 76].setExpr(Int32.MaxValue);
        at[ 76].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 77].setExpr(ValueNothing.valueNothing);
        at[ 77].EndlessParent = (Endless) formRoot.node[ 73];
        // Attribute 79 reads attribute 82 when the indexed reference (2, 41, 7, row 1) is true,
        // and attribute 81 otherwise.
        at[ 79].setExpr(new ExprIf( 
                          new VariableAttr( new AttrRefWithIndex( 
                            2, 41, 7, ValueInt.valueInt1))
                        , new VariableAttr( at[ 82], false)
                        , new VariableAttr( at[ 81], false)));
        at[ 79].EndlessParent = (Endless) formRoot.node[ 73];
        // The restriction's condition is the external IsEvalOn(1) together with attribute 79 being
        // locked. Its actions first copy attribute 79 into 82 or 81, picked by the same indexed
        // condition, and then assign 0 to attribute 79. Example: if 79 holds 7 and the condition
        // is false, 81 becomes 7 and then 79 becomes 0.
        at[ 79].setRestriction(new Restriction(new ExprAndBool( 
                          new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta14)
                        , new ExprIsLocked( new VariableAttr( at[ 79], false)))
                        , new Expr[]{
                            new ExprIf( 
                              new VariableAttr( new AttrRefWithIndex( 
                                2, 41, 7, ValueInt.valueInt1))
                            , new ActionList( new Expr[]{ new ActionAssign( at[ 82], new VariableAttr( at[ 79], false), false)})
                            , new ActionList( new Expr[]{ new ActionAssign( at[ 81], new VariableAttr( at[ 79], false), false)}))
                          , new ActionAssign( at[ 79], ValueInt.New(0)
                            , true)}));
        at[ 80].setExpr(1);
        at[ 80].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 81].setExpr(ValueNothing.valueNothing);
        at[ 81].EndlessParent = (Endless) formRoot.node[ 73];
        // Both branch targets report to attribute 79 through EndlessInfo, so a change in 81 or 82
        // reaches 79.
        at[ 81].setObserver(new EndlessInfo( at[ 79], 2));
        at[ 82].setExpr(ValueNothing.valueNothing);
        at[ 82].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 82].setObserver(new EndlessInfo( at[ 79], 2));
        at[ 84].setExpr(ValueNothing.valueNothing);
        at[ 84].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 84].Decimals = (0);
        // Attributes 84 and 87 are set to no decimals, and each forwards changes to a different
        // attribute, 124 and 126.
        at[ 84].setObserver( at[ 124]);
        // Attribute 85 is true exactly when attribute 96 is empty. Attribute 88 uses the same
        // expression.
        at[ 85].setExpr(new ExprNot( 
                          new ExprNotEmpty( new VariableAttr( at[ 96])))
        );
        at[ 85].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 87].setExpr(ValueNothing.valueNothing);
        at[ 87].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 87].Decimals = (0);
        at[ 87].setObserver( at[ 126]);
        at[ 88].setExpr(new ExprNot( 
                          new ExprNotEmpty( new VariableAttr( at[ 96])))
        );
        at[ 88].EndlessParent = (Endless) formRoot.node[ 73];
        // The counter reads its own earlier value: if attribute 90 already holds something, the
        // result is that value plus 1, otherwise 1. Example: 3 becomes 4, and an empty value
        // becomes 1.
        at[ 90].setExpr(new ExprIf( 
                          new ExprAnythingIn( new VariableAttr( at[ 90], true))
                        , new ExprAddInt( 
                            new VariableAttr( at[ 90], true)
                          , ValueInt.valueInt1
                        )
                        , ValueInt.valueInt1)
        );
        at[ 90].EndlessParent = (Endless) formRoot.node[ 73];
        // Attribute 90 is registered as its own observer through EndlessInfo, with 3 as the second
        // argument.
        at[ 90].setObserver(new AttrRef[]{ new EndlessInfo( at[ 90], 3)});
    }

    /// <summary>
    /// Triggers observers of RowCount (attribute 74) in the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (( Attr) subNode[ 0]).wakeObservers(env);
    }
}

/// <summary>
/// Same layout as the first VelraRo container: attributes 100 to 105 and parent node 99.
/// </summary>
public class Endless__BPR965__sid1__VelraRo__Endless1:Endless
{

    public Endless__BPR965__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Children 0 to 3 must stay in this order for the EndlessCtrl flags and the Attr cast in
    /// reEvalOneRow to work.
    /// </summary>
    public Endless__BPR965__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names,int nodeNo
    ) : base( formRoot, parent, names,nodeNo)
    {
        subNode = new Section[5];
        subNode[ 0] = new AttrRowCount( formRoot, this, "RowCount", 100, Type.typeInt, 1);
        subNode[ 1] = new Attr( formRoot, this, "MinRows", 101, Type.typeInt, 1);
        subNode[ 2] = new Attr( formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr( formRoot, this, "CurrRow", 103, Type.typeInt);
        subNode[ 4] = new Field__StandardString( formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 104);
    }

    /// <summary>
    /// Needs formRoot.node[99] to be an Endless. The base buildRef is called only when
    /// buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // This next statement prevents cyclic evaluation during buildRef()
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[ i].buildRef();
        ( subNode[ 0]).EndlessCtrl = (true);
        ( subNode[ 1]).EndlessCtrl = (true);
        ( subNode[ 2]).EndlessCtrl = (true);
        ( subNode[ 3]).EndlessCtrl = (true);

        // Initialization of preallocated variables
        at[ 100].setExpr(1);
        // RowCount and MinRows start at 1, MaxRows at the largest int, and CurrRow and attribute
        // 105 with no value. All of them point at node 99.
        at[ 100].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 101].setExpr(1);
        at[ 101].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 102].setExpr(Int32.MaxValue);
        at[ 102].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 103].setExpr(ValueNothing.valueNothing);
        at[ 103].EndlessParent = (Endless) formRoot.node[ 99];
        at[ 105].setExpr(ValueNothing.valueNothing);
        at[ 105].EndlessParent = (Endless) formRoot.node[ 99];
    }

    /// <summary>
    /// Wakes the RowCount observers (attribute 100).
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (( Attr) subNode[ 0]).wakeObservers(env);
    }
}

/// <summary>
/// Same layout as the other Group2 container: attributes 74 to 90 and parent node 73.
/// </summary>
public class Endless__BPR970__sid1__Group2__Endless2:Endless
{

    public Endless__BPR970__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo
    ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Endless__BPR970__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names,int nodeNo
    ) : base( formRoot, parent, names,nodeNo)
    {
        // Children 0 to 3 are the row-control attributes that get EndlessCtrl. Children 4 to 7 are
        // the fields at 78, 83, 86 and 89.
        subNode = new Section[8];
        subNode[ 0] = new AttrRowCount( formRoot, this, "RowCount", 74, Type.typeInt, 1);
        subNode[ 1] = new Attr( formRoot, this, "MinRows", 75, Type.typeInt, 1);
        subNode[ 2] = new Attr( formRoot, this, "MaxRows", 76, Type.typeInt, Int32.MaxValue);
        subNode[ 3] = new Attr( formRoot, this, "CurrRow", 77, Type.typeInt);
        subNode[ 4] = new Field__EngStandardString( formRoot, this, Cache.c1.f162, 78, 0);
        subNode[ 5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 83, 0);
        subNode[ 6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f29, 86, 0);
        subNode[ 7] = new Field__StandardAmount( formRoot, this, Cache.c1.f52, 89);
    }

    /// <summary>
    /// Attribute indexes below must line up with the numbers given to the children in the
    /// constructor.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // This next statement prevents cyclic evaluation during buildRef()
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[ i].buildRef();
        ( subNode[ 0]).EndlessCtrl = (true);
        ( subNode[ 1]).EndlessCtrl = (true);
        ( subNode[ 2]).EndlessCtrl = (true);
        ( subNode[ 3]).EndlessCtrl = (true);

        // Initialization of preallocated variables
        at[ 74].setExpr(1);
        at[ 74].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 75].setExpr(1);
        at[ 75].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 76].setExpr(Int32.MaxValue);
        at[ 76].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 77].setExpr(ValueNothing.valueNothing);
        at[ 77].EndlessParent = (Endless) formRoot.node[ 73];
        // Selector attribute 79 takes attribute 82 when the indexed reference is true, and
        // attribute 81 otherwise.
        at[ 79].setExpr(new ExprIf( 
                          new VariableAttr( new AttrRefWithIndex( 
                            2, 41, 7, ValueInt.valueInt1))
                        , new VariableAttr( at[ 82], false)
                        , new VariableAttr( at[ 81], false)));
        at[ 79].EndlessParent = (Endless) formRoot.node[ 73];
        // When IsEvalOn(1) holds and attribute 79 is locked, the value of 79 is copied into 82 or
        // 81 and then 79 is reset to 0.
        at[ 79].setRestriction(new Restriction(new ExprAndBool( 
                          new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta14)
                        , new ExprIsLocked( new VariableAttr( at[ 79], false)))
                        , new Expr[]{
                            new ExprIf( 
                              new VariableAttr( new AttrRefWithIndex( 
                                2, 41, 7, ValueInt.valueInt1))
                            , new ActionList( new Expr[]{ new ActionAssign( at[ 82], new VariableAttr( at[ 79], false), false)})
                            , new ActionList( new Expr[]{ new ActionAssign( at[ 81], new VariableAttr( at[ 79], false), false)}))
                          , new ActionAssign( at[ 79], ValueInt.New(0)
                            , true)}));
        at[ 80].setExpr(1);
        at[ 80].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 81].setExpr(ValueNothing.valueNothing);
        at[ 81].EndlessParent = (Endless) formRoot.node[ 73];
        // Attributes 81 and 82 notify 79 through EndlessInfo with argument 2.
        at[ 81].setObserver(new EndlessInfo( at[ 79], 2));
        at[ 82].setExpr(ValueNothing.valueNothing);
        at[ 82].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 82].setObserver(new EndlessInfo( at[ 79], 2));
        at[ 84].setExpr(ValueNothing.valueNothing);
        at[ 84].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 84].Decimals = (0);
        at[ 84].setObserver( at[ 124]);
        at[ 85].setExpr(new ExprNot( 
                          new ExprNotEmpty( new VariableAttr( at[ 96])))
        );
        at[ 85].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 87].setExpr(ValueNothing.valueNothing);
        at[ 87].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 87].Decimals = (0);
        at[ 87].setObserver( at[ 126]);
        at[ 88].setExpr(new ExprNot( 
                          new ExprNotEmpty( new VariableAttr( at[ 96])))
        );
        at[ 88].EndlessParent = (Endless) formRoot.node[ 73];
        // The counter goes up by one from its own earlier value, or starts at 1 when that value is
        // empty.
        at[ 90].setExpr(new ExprIf( 
                          new ExprAnythingIn( new VariableAttr( at[ 90], true))
                        , new ExprAddInt( 
                            new VariableAttr( at[ 90], true)
                          , ValueInt.valueInt1
                        )
                        , ValueInt.valueInt1)
        );
        at[ 90].EndlessParent = (Endless) formRoot.node[ 73];
        at[ 90].setObserver(new AttrRef[]{ new EndlessInfo( at[ 90], 3)});
    }

    /// <summary>
    /// Wakes the observers of RowCount (attribute 74).
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (( Attr) subNode[ 0]).wakeObservers(env);
    }
}

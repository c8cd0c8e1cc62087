/*
 * Attaches a single button field to a form group and, once references are resolved, gives that
 * button a handler that moves the current row down one step across three parallel column groups.
 * The constructor only creates the child node. buildRef must then run to resolve the base group
 * and the child, build the handler, and set the focus expression, all using the form root's shared
 * attribute array. The handler checks row1 against the length of the w column at attribute 430. It
 * then rebuilds each zipped column group so the entries keyed row1+1 and row1+2 take the tuples
 * selected at the crossed positions, writes every column back, and advances row1.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose only child is one button field; its behaviour comes from the handler that
/// buildRef constructs, not from these constructors.
/// </summary>
public class Group__BSPEC105__sid1__Endless8MoveDownGroup : Group
{
    /// <summary>
    /// Does no setup, so unlike the other constructors it leaves subNode without the button child
    /// that buildRef later iterates over.
    /// </summary>
    public Group__BSPEC105__sid1__Endless8MoveDownGroup(){}
    
    /// <summary>
    /// Single-name overload: chains to the array overload with a null names array, so the base and
    /// the button are set up first and the name is supplied afterwards.
    /// </summary>
    public Group__BSPEC105__sid1__Endless8MoveDownGroup(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo)
        : this(formRoot,
               parent,
               (string[])null,
               nodeNo)
    {
        // Runs after both chained constructors finish, so it overwrites whatever was stored for
        // the null array; passing "x" leaves name holding the one-element array { "x" }.
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Main constructor: hands names and nodeNo to the base group, then creates the single child
    /// field.
    /// </summary>
    public Group__BSPEC105__sid1__Endless8MoveDownGroup(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo)
        : base(formRoot,
               parent,
               names,
               nodeNo)
    {
        // One slot only: the button is this group's sole child, so buildRef's child loop makes
        // exactly one call.
        subNode = new Section[1];
        
        // Created here so the child already exists when buildRef later resolves it after the base
        // group's references.
        subNode[0] = 
            new Field__StandardBitBtn(
                formRoot,
                this,
                Cache.c1.f256,
                74);
    
    }
    
    /// <summary>
    /// Besides resolving references, this builds the move-down handler. Each column group is zipped
    /// into tuples, rebuilt by a forall, and written back column by column through map. The map
    /// element sits in local 7 because locals 0 to 6 are already bound. Trace with row1 = 2: local
    /// 0 is 3. An entry whose key component equals 4 becomes the tuple selected at 3, an entry
    /// whose key equals 3 becomes the tuple selected at 4, and every other entry stays. row1 is
    /// assigned local 0 only after all columns are written, within the same action list.
    /// </summary>
    public override void buildRef()
    {
        // Alias for the form root's shared attribute array. The handler captures the objects at
        // 428, 430, 433, 435, 438, 440, 443, 446, 447, 448 and 450, and the last statement sets
        // the expression at 75 to the nothing value. The array therefore needs at least 451
        // entries or indexing throws. The captured objects are fixed into the expression tree, so
        // later replacing array elements does not affect this handler.
        Attr[] refAttr = formRoot.attr;
        Section[] refNode = formRoot.node;
        
        // Called on every invocation, ahead of the one-time base step.
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once when buildRef is called again.
        // The child loop, the handler construction and the focus reset below still repeat each
        // time, and eventHandler is replaced with a fresh array.
        if (!buildRef_hasBeenCalled)
        {
            // Resolves the inherited group references before any child is visited.
            base.buildRef();
        }
        
        // Runs after the base step. With the single-slot subNode from the main constructors, this
        // reaches only the button; if subNode was never created, reading its Length throws.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child resolves its own references; a null slot would throw here.
            subNode[i].buildRef();
        }
        
        // A single handler for the "Button" event. Its guard is row1 < length(w at 430) - 1: with
        // five entries, row1 = 3 passes and row1 = 4 fails, so no move starts from the final
        // position and the prebuilt else list from Cache runs instead. On success, local 0 is
        // row1+1; locals 1, 3 and 5 zip each column group with the column at 450 as the key
        // component; locals 2, 4 and 6 hold the rebuilt zips. Each w attribute is written twice,
        // first from component one with flag false, then from its lock component with flag true.
        eventHandler =
            new EventHandler[] {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[] {
                        new ExprIf(
                            new ExprLtInt(
                                new VariableAttr(/*row1*/refAttr[428]),
                                new ExprSubInt(
                                    new ExprLength(
                                        new VariableAttr(/*w*/refAttr[430])),
                                    ValueInt.valueInt1)),
                            new ActionList(
                                new ExprLocBind(
                                    new LocBind[] {
                                        new LocBind(
                                            0,
                                            new ExprAddInt(
                                                new VariableAttr(/*row1*/refAttr[428]),
                                                ValueInt.valueInt1)),
                                        new LocBind(
                                            0,
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(/*w*/refAttr[430]),
                                                    new ExprIsLocked(
                                                        new VariableAttr(/*w*/refAttr[430])),
                                                    new VariableAttr(/*col1*/refAttr[433]),
                                                    new VariableAttr(/*col2*/refAttr[435]),
                                                    new VariableAttr(refAttr[450]) })),
                                        new LocBind(
                                            0,
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new ExprFifth(
                                                            new VariableLocal(
                                                                2)),
                                                        new ExprAddInt(
                                                            new VariableLocal(
                                                                0),
                                                            ValueInt.valueInt1)),
                                                    new ExprSelect(
                                                        new VariableLocal(
                                                            0),
                                                        new VariableLocal(
                                                            1)),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new ExprFifth(
                                                                new VariableLocal(
                                                                    2)),
                                                            new VariableLocal(
                                                                0)),
                                                        new ExprSelect(
                                                            new ExprAddInt(
                                                                new VariableLocal(
                                                                    0),
                                                                ValueInt.valueInt1),
                                                            new VariableLocal(
                                                                1)),
                                                        new VariableLocal(
                                                            2))),
                                                new VariableLocal(
                                                    1),
                                                false)),
                                        new LocBind(
                                            0,
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(/*w*/refAttr[440]),
                                                    new ExprIsLocked(
                                                        new VariableAttr(/*w*/refAttr[440])),
                                                    new VariableAttr(/*col1*/refAttr[443]),
                                                    new VariableAttr(/*col2*/refAttr[446]),
                                                    new VariableAttr(/*col3*/refAttr[447]),
                                                    new VariableAttr(/*col4*/refAttr[448]),
                                                    new VariableAttr(refAttr[450]) })),
                                        new LocBind(
                                            0,
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new ExprSeventh(
                                                            new VariableLocal(
                                                                4)),
                                                        new ExprAddInt(
                                                            new VariableLocal(
                                                                0),
                                                            ValueInt.valueInt1)),
                                                    new ExprSelect(
                                                        new VariableLocal(
                                                            0),
                                                        new VariableLocal(
                                                            3)),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new ExprSeventh(
                                                                new VariableLocal(
                                                                    4)),
                                                            new VariableLocal(
                                                                0)),
                                                        new ExprSelect(
                                                            new ExprAddInt(
                                                                new VariableLocal(
                                                                    0),
                                                                ValueInt.valueInt1),
                                                            new VariableLocal(
                                                                3)),
                                                        new VariableLocal(
                                                            4))),
                                                new VariableLocal(
                                                    3),
                                                false)),
                                        new LocBind(
                                            0,
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(/*row2*/refAttr[438]),
                                                    new VariableAttr(refAttr[450]) })),
                                        new LocBind(
                                            0,
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new ExprSecond(
                                                            new VariableLocal(
                                                                6)),
                                                        new ExprAddInt(
                                                            new VariableLocal(
                                                                0),
                                                            ValueInt.valueInt1)),
                                                    new ExprSelect(
                                                        new VariableLocal(
                                                            0),
                                                        new VariableLocal(
                                                            5)),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new ExprSecond(
                                                                new VariableLocal(
                                                                    6)),
                                                            new VariableLocal(
                                                                0)),
                                                        new ExprSelect(
                                                            new ExprAddInt(
                                                                new VariableLocal(
                                                                    0),
                                                                ValueInt.valueInt1),
                                                            new VariableLocal(
                                                                5)),
                                                        new VariableLocal(
                                                            6))),
                                                new VariableLocal(
                                                    5),
                                                false))
                                    },
                                    new ActionList(
                                        new ActionAssignColumn(
                                            /*w*/refAttr[430],
                                            new ExprMap(
                                                new ExprFirst(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    2)),
                                            false),
                                        new ActionAssignColumn(
                                            /*w*/refAttr[430],
                                            new ExprMap(
                                                new ExprSecond(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    2)),
                                            true),
                                        new ActionAssignColumn(
                                            /*col1*/refAttr[433],
                                            new ExprMap(
                                                new ExprThird(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    2)),
                                            false),
                                        new ActionAssignColumn(
                                            /*col2*/refAttr[435],
                                            new ExprMap(
                                                new ExprFourth(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    2)),
                                            false),
                                        new ActionAssignColumn(
                                            /*w*/refAttr[440],
                                            new ExprMap(
                                                new ExprFirst(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            false),
                                        new ActionAssignColumn(
                                            /*w*/refAttr[440],
                                            new ExprMap(
                                                new ExprSecond(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            true),
                                        new ActionAssignColumn(
                                            /*col1*/refAttr[443],
                                            new ExprMap(
                                                new ExprThird(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            false),
                                        new ActionAssignColumn(
                                            /*col2*/refAttr[446],
                                            new ExprMap(
                                                new ExprFourth(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            false),
                                        new ActionAssignColumn(
                                            /*col3*/refAttr[447],
                                            new ExprMap(
                                                new ExprFifth(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            false),
                                        new ActionAssignColumn(
                                            /*col4*/refAttr[448],
                                            new ExprMap(
                                                new ExprSixth(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    4)),
                                            false),
                                        new ActionAssignColumn(
                                            /*row2*/refAttr[438],
                                            new ExprMap(
                                                new ExprFirst(
                                                    new VariableLocal(
                                                        7)),
                                                new VariableLocal(
                                                    6)),
                                            false),
                                        new ActionAssign(
                                            /*row1*/refAttr[428],
                                            new VariableLocal(
                                                0),
                                            false)))),
                            new ActionList(
                                Cache.c1.ea18)) })};
        
        /*focus*/refAttr[75].setExpr(
            ValueNothing.valueNothing);
    }
}

/*
 * Builds one group node of a form tree: the constructors create two child sections, and buildRef
 * wires references once the tree exists. buildRef prepares the child lookup, runs the base wiring
 * only if it has not already run, recurses into both children, and then installs a single "Button"
 * event handler. That handler calls the external function "GetSaldobalansList", walks nine
 * attribute columns zipped together, rebuilds each row as an eight-part tuple and writes the eight
 * parts back into eight columns. The three columns read through ExprIsLocked (attr[359],
 * attr[366], attr[375]) are exactly the three assigned with the flag true, so zip order and
 * assignment order must stay aligned position by position; the ninth column, attr[384], is read
 * but never written.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute used below is an absolute index into formRoot.attr, so this class depends on how
/// the owning form lays out that array.
/// </summary>
public class Group__BFNODK07__sid1__Saldo17 : Group
{
    #region Constructors

    /// <summary>
    /// Auto generated default constructor
    /// </summary>
    public Group__BFNODK07__sid1__Saldo17()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so both children are created before the
    /// single name is stored here.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo17(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, the shape the array constructor accepts.
        this.name = new string[1];
        this.name[0] = name;
    }

    /// <summary>
    /// Builds the fixed two-child layout; each child receives the shared formRoot, this group as
    /// parent and its own node number.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo17(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the children assigned below, because buildRef calls buildRef on
        // every slot and an unfilled slot would be null.
        subNode = new Section[2];


        // Child 0 is named "Endless18" directly, while child 1 takes its field definition from
        // Cache.c1.f299.
        subNode[0] = new Endless__BFNODK07__sid1__Saldo17__Endless18(formRoot, this, "Endless18", 353);


        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 385);

    }


    #endregion // Constructors

    #region buildFunctions
    /// <summary>
    ///  Adds direct references for 1 deeper level of the tree
    /// </summary>
    override public void buildRef()
    {

        // Attributes are looked up by index at this moment, so formRoot.attr must already be
        // filled when buildRef runs.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base and child wiring, including repeated calls.
        initSubNodeHash();
        // When the flag shows the base wiring already ran, a repeated call only redoes the child
        // wiring, the handler array and the final setExpr.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Recurses one level deeper per child, in slot order.
        for (int s = 0; s < subNode.Length; s++)
        {
            subNode[s].buildRef();
        }

        // Rebuilt from scratch on each call, replacing any earlier array. The "Button" handler
        // binds local 3 to "GetSaldobalansList" called with the selection of attr[357] + 1 in
        // attr[369] plus three literal 1 arguments. If local 0 holds, each zipped row compares the
        // ninth element of local 3 with attr[357] + 1: equal gives a tuple of locals 1 and 2 with
        // zeros in slots two, four and seven, otherwise the first eight elements of local 3. Each
        // part of the result is then mapped into its column. If local 0 does not hold,
        // Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[]
            {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[]
                        {
                            new ExprLocBind(
                                new LocBind(
                                    3,
                                    new ExprExtFun(
                                        "GetSaldobalansList",
                                        Cache.c5.t2280,
                                        new Expr[]
                                        {
                                            new ExprSelect(
                                                    new ExprAddInt(
                                                        new VariableAttr(attr[357]), ValueInt.valueInt1
                                                        ), new VariableAttr(attr[369])
                                                ), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },
                                        Cache.c5.ta2281
                                    )),
                                new ActionList(
                                    new Expr[]{
                                        new ExprIf(new VariableLocal(0),
                                            new ActionList(
                                                new Expr[]{
                                                    new ExprLocBind(
                                                        new LocBind(
                                                            0,
                                                            new ExprForall(
                                                                ValueInt.New(1),
                                                                new ExprIf(
                                                                    new ExprEqqInt(
                                                                        new ExprNinth (new VariableLocal(3)),
                                                                        new ExprAddInt(
                                                                    new VariableAttr(attr[357]), ValueInt.valueInt1)
                                                                        ),
                                                                    new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
                                                                    new ExprTuple(new Expr[] {
                                                                        new ExprFirst((new VariableLocal(3))), new ExprSecond((new VariableLocal(3))), 
                                                                        new ExprThird((new VariableLocal(3))), new ExprFourth((new VariableLocal(3))), 
                                                                        new ExprFifth((new VariableLocal(3))), new ExprSixth((new VariableLocal(3))), 
                                                                        new ExprSeventh((new VariableLocal(3))), new ExprEighth((new VariableLocal(3)))})
                                                                ),
                                                                new ExprZip(new Expr[] {
                                                                        new VariableAttr(attr[362]),
                                                                        new ExprIsLocked(new VariableAttr(attr[359])),
                                                                        new VariableAttr(attr[369]),
                                                                        new ExprIsLocked(new VariableAttr(attr[366])),
                                                                        new VariableAttr(attr[372]),
                                                                        new VariableAttr(attr[378]),
                                                                        new ExprIsLocked(new VariableAttr(attr[375])),
                                                                        new VariableAttr(attr[381]),
                                                                        new VariableAttr(attr[384])
                                                                }),
                                                                false
                                                            )
                                                        ),
                                                        new ActionList(
                                                            new Expr[]{
                                                                new ActionAssignColumn(attr[362], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[359], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[369], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[366], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[372], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[378], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[375], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[381], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}
                                                        ))
                                                }),
                                            new ActionList(Cache.c1.ea18)
                                        )}
                                ))
                        }
                )
            };
        // Runs last, after the children and the handler are wired, setting attr[386]'s expression
        // to the shared nothing value.
        attr[386].setExpr(ValueNothing.valueNothing);
    }
    #endregion // buildFunctions
}

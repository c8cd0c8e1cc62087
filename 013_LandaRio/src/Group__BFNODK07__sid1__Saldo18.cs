/*
 * Builds a second group node with the same shape: two children created in the constructor and one
 * "Button" handler installed by buildRef. The handler calls "GetSaldobalansList", zips nine
 * attribute columns, rebuilds each row as an eight-part tuple and writes the parts back into eight
 * columns. Each attribute index and child node number here sits 35 above its counterpart in
 * Group__BFNODK07__sid1__Saldo17, for example attr[392] against attr[357] and node 420 against
 * 385, while the field definition differs (Cache.c1.f322). The ExprIsLocked columns attr[394],
 * attr[401] and attr[410] are the ones written with the flag true, and attr[419] is read but never
 * written.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute positions below index formRoot.attr directly, so they rely on the owning form's array
/// layout.
/// </summary>
public class Group__BFNODK07__sid1__Saldo18 : Group
{
    #region Constructors

    /// <summary>
    /// Auto generated default constructor
    /// </summary>
    public Group__BFNODK07__sid1__Saldo18()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names first; the children therefore exist
    /// before the single name is stored.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo18(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Stores the name as a one-element array to match the array-based constructor.
        this.name = new string[1];
        this.name[0] = name;
    }

    /// <summary>
    /// Creates both children with this group as parent, the shared formRoot and fixed node numbers.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo18(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two slots, both filled below; buildRef visits each slot, so a null slot would fail
        // there.
        subNode = new Section[2];


        // Child 0 gets the explicit name "Endless19"; child 1 takes its definition from
        // Cache.c1.f322.
        subNode[0] = new Endless__BFNODK07__sid1__Saldo18__Endless19(formRoot, this, "Endless19", 388);


        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 420);

    }


    #endregion // Constructors

    #region buildFunctions
    /// <summary>
    ///  Adds direct references for 1 deeper level of the tree
    /// </summary>
    override public void buildRef()
    {

        // The handler captures attributes from this array by index, so it must be populated before
        // buildRef.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every buildRef, ahead of both the base and the child wiring.
        initSubNodeHash();
        // Guards the base wiring so it runs once; later calls still rewire the children and
        // rebuild the handler.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Wires each child in turn, one tree level deeper per call.
        for (int s = 0; s < subNode.Length; s++)
        {
            subNode[s].buildRef();
        }

        // Replaced wholesale on every call. Local 3 holds the "GetSaldobalansList" result for the
        // selection of attr[392] + 1 in attr[404] with three literal 1 arguments. When local 0
        // holds, a row whose ninth element of local 3 equals attr[392] + 1 becomes a tuple of
        // locals 1 and 2 and zeros, and any other row keeps the first eight elements of local 3.
        // Part k of the result goes to the k-th assigned column, in the same order as the zip.
        // When local 0 does not hold, Cache.c1.ea18 runs.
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
                                                        new VariableAttr(attr[392]), ValueInt.valueInt1
                                                        ), new VariableAttr(attr[404])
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
                                                                    new VariableAttr(attr[392]), ValueInt.valueInt1)
                                                                        ),
                                                                    new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
                                                                    new ExprTuple(new Expr[] {
                                                                        new ExprFirst((new VariableLocal(3))), new ExprSecond((new VariableLocal(3))), 
                                                                        new ExprThird((new VariableLocal(3))), new ExprFourth((new VariableLocal(3))), 
                                                                        new ExprFifth((new VariableLocal(3))), new ExprSixth((new VariableLocal(3))), 
                                                                        new ExprSeventh((new VariableLocal(3))), new ExprEighth((new VariableLocal(3)))})
                                                                ),
                                                                new ExprZip(new Expr[] {
                                                                        new VariableAttr(attr[397]),
                                                                        new ExprIsLocked(new VariableAttr(attr[394])),
                                                                        new VariableAttr(attr[404]),
                                                                        new ExprIsLocked(new VariableAttr(attr[401])),
                                                                        new VariableAttr(attr[407]),
                                                                        new VariableAttr(attr[413]),
                                                                        new ExprIsLocked(new VariableAttr(attr[410])),
                                                                        new VariableAttr(attr[416]),
                                                                        new VariableAttr(attr[419])
                                                                }),
                                                                false
                                                            )
                                                        ),
                                                        new ActionList(
                                                            new Expr[]{
                                                                new ActionAssignColumn(attr[397], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[394], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[404], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[401], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[407], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[413], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                new ActionAssignColumn(attr[410], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                new ActionAssignColumn(attr[416], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}
                                                        ))
                                                }),
                                            new ActionList(Cache.c1.ea18)
                                        )}
                                ))
                        }
                )
            };
        // The final step, after the children and the handler: attr[421] gets the shared nothing
        // value as its expression.
        attr[421].setExpr(ValueNothing.valueNothing);
    }
    #endregion // buildFunctions
}

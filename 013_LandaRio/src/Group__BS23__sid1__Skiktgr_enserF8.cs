/*
 * Defines a form group that holds three child fields (a boolean, a currency and a button field)
 * and, in buildRef, attaches rules to the form root's shared attribute slots by fixed index.
 * Construction only creates the children, so buildRef must run afterwards to resolve references,
 * recurse into each child, install a PF8 handler and set expressions, a restriction and observer
 * links on attributes 144 to 150. Attributes 144, 145 and 146 work together: 144 holds when 146
 * exceeds the largest value in 161 and 145 is clear, and its restriction adjusts 146 or 145 in
 * response.
 */
using LandaRio.Delf.Base;

public class Group__BS23__sid1__Skiktgr_enserF8 : Group
{

    /// <summary>
    /// Creates an instance with no children; subNode is only filled by the constructors that take a
    /// form root.
    /// </summary>
    public Group__BS23__sid1__Skiktgr_enserF8()
    {
    }

    public
    Group__BS23__sid1__Skiktgr_enserF8(
    Form            formRoot,
    Section         parent,
    string          name,
    int             nodeNo
    ) :
    this(
    formRoot,
    parent,
    (string[])null,
    nodeNo
    )
    {
        // The chained constructor runs first, so the base constructor receives null names and all
        // three children are built before the single name is wrapped in a one-element array and
        // stored.
        string[] ns;
        ns = new string[] {
            name};
        this.name = ns;
    }

    public
    Group__BS23__sid1__Skiktgr_enserF8(
    Form            formRoot,
    Section         parent,
    string[]        names,
    int             nodeNo
    ) :
    base(
    formRoot,
    parent,
    names,
    nodeNo
    )
    {
        // Exactly three children, created in a fixed order; their position in subNode is the order
        // in which buildRef visits them.
        this.subNode = new Section[3];
        subNode[0] =
            new Field__GroupBoolean(
            formRoot,
            this,
            Cache.c1.f16,
            143);
        subNode[1] =
            new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f140,
            147);
        subNode[2] =
            new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f149,
            149);
    }

    public override void buildRef()
    {
        // Local aliases to the form root's shared attribute and node tables; every rule below
        // addresses entries by fixed index, so these indices must match the table layout.
        Attr[] xAttr = formRoot.attr ;
        Section[] xNode = formRoot.node ;

        this.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, but the child
        // recursion and the settings below run on every call, and eventHandler is reassigned each
        // time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // One handler for the PF8 event, with no parameter types, whose only action assigns 0 to
        // attribute 148.
        eventHandler =new EventHandler[]
        {
        new EventHandler(
            "PF8",
            (Type[])null,
            0,
            new Expr[]
            {
                new ActionAssign(
                    (AttrRef)
                    xAttr[148],
                    ValueInt.New(0),
                    true)
            }
        )
        };

        // Attribute 144 is true when 146 is greater than LargestIn_669 applied to a list holding
        // 161, and 145 is false; for example, with 146 at 5, a largest value of 3 and 145 at 0,
        // 144 is true, but with 145 at 1 it is false.
        xAttr[144].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(
                        (AttrRef)xAttr[146]),
                    new ExprFun(
                        FunUserDef . LargestIn_669,
                        new Expr[] {
                            new ExprList(
                                new Expr[] {
                                    new VariableAttr(
                                        (AttrRef)xAttr[161])})})),
                new ExprNot(
                    new VariableAttr(
                        (AttrRef)xAttr[145]))));

        // Restriction with value 1: when 144 is true, 146 is raised to the largest of 161 plus one
        // unless it already exceeds it, then 145 is cleared; when 144 is false, 145 is set to 1
        // only if the condition for 144 holds, otherwise Cache.c1.ea33 runs; 144 is then assigned
        // 0. Example: largest 7, 146 at 4 and 144 true give 146 = 8 and 145 = 0.
        xAttr[144].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            (AttrRef)xAttr[144]),
                        new ActionList(
                            new Expr[] {
                            new ExprIf(
                                new ExprNot(
                                    new ExprGtInt(
                                        new VariableAttr(
                                            (AttrRef)xAttr[146]),
                                        new ExprFun(
                                            FunUserDef . LargestIn_669,
                                            new Expr[] {
                                                new ExprList(
                                                    new Expr[] {
                                                        new VariableAttr(
                                                            (AttrRef)xAttr[161])})}))),
                                new ActionList(
                                    new Expr[] {
                                    new ActionAssign(
                                        (AttrRef)xAttr[146],
                                        new ExprAddInt(
                                            new ExprFun(
                                                FunUserDef . LargestIn_669,
                                                new Expr[] {
                                                    new ExprList(
                                                        new Expr[] {
                                                            new VariableAttr(
                                                                (AttrRef)xAttr[161])})}),
                                            ValueInt.valueInt1),
                                        false)}),
                                new ActionList(
                                    Cache.c1.ea33)),
                            new ActionAssign(
                                (AttrRef)
                                xAttr[145],
                                ValueInt.New(0),
                                false)}),
                        new ActionList(
                            new Expr[] {
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtInt(
                                        new VariableAttr(
                                            (AttrRef)xAttr[146]),
                                        new ExprFun(
                                            FunUserDef . LargestIn_669,
                                            new Expr[] {
                                                new ExprList(
                                                    new Expr[] {
                                                        new VariableAttr(
                                                            (AttrRef)xAttr[161])})})),
                                    new ExprNot(
                                        new VariableAttr(
                                            (AttrRef)xAttr[145]))),
                                new ActionList(
                                    new Expr[] {
                                    new ActionAssign(
                                        (AttrRef)
                                        xAttr[145],
                                        ValueInt.New(1),
                                        false)}),
                                new ActionList(
                                    Cache.c1.ea33))})),
                    new ActionAssign(
                        (AttrRef)
                        xAttr[144],
                        ValueInt.New(0),
                        true),
                    new ExprIf(
                        new ExprNeqInt(
                            ValueInt.valueInt0,
                            ValueInt.valueInt0),
                        new ActionList(
                            new Expr[] {
                            new ActionSend(
                                xNode[143],
                                "Set",
                                new Expr[] {
                                    ValueInt.valueInt0})}),
                        new ActionList(
                            Cache.c1.ea33))}));

        // Attribute 30 is linked as observer of 144, 144 as observer of 145, and 144 and 159 as
        // observers of 146, chaining changes along these attributes.
        xAttr[144].setObserver(
            (AttrRef)xAttr[30]);
        // 145 starts as the constant 0, so initially 144 depends only on 146 and 161.
        xAttr[145].setExpr(
            0);

        xAttr[145].setObserver(
            (AttrRef)xAttr[144]);

        // 146 is 0 when the inner if yields a true value and -1 otherwise; the inner if reads the
        // indexed reference (1, 73, 7, index 1) only while 39 is true and yields 0 otherwise.
        // Example: 39 false gives inner 0, so 146 is -1, and 144 then needs the largest of 161 to
        // be below -1.
        xAttr[146].setExpr(
            new ExprIf(
                new ExprIf(
                    new VariableAttr(
                        (AttrRef)xAttr[39]),
                    new VariableAttr(
                        (AttrRef)
                        new AttrRefWithIndex(
                            1,
                            73,
                            7,
                            ValueInt.valueInt1)),
                    ValueInt.New(0)),
                ValueInt.valueInt0,
                new ExprUminusInt(
                    ValueInt.valueInt1)));

        xAttr[146].setObserver(
            new AttrRef[] {
                xAttr[144],
                xAttr[159]
        });

        // 148 starts from a fixed integer shown with no decimal places; the PF8 handler resets it
        // to 0, and attribute 866 is linked as its observer.
        xAttr[148].setExpr(
            540700);
        xAttr[148].Decimals =
        0;
        xAttr[148].setObserver(
            (AttrRef)
            xAttr[866]);

        // Attribute 150 is given no value.
        xAttr[150].setExpr(
            ValueNothing.valueNothing);
    }
}

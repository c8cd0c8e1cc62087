/*
 * Builds a form group with two child fields and, in buildRef, attaches formulas, restrictions and
 * observers to attributes 33 to 41 of the form's shared attribute array. Attribute 40 holds a list
 * fetched by an external call from attributes 38 and 39. It is refetched only while flag 37 and
 * the indexed attribute (2, 38, 7, 1) are both true; otherwise it takes the copy kept in 41. A
 * Button handler can overwrite 38 and 39. Attributes 33 and 34 give a sum over 40 and whether 40
 * is empty.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__Group1 : Group
{
    public Group__TELRIREX__sid1__Group1()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array, so the base constructor gets no names.
    /// </summary>
    public Group__TELRIREX__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }

    public Group__TELRIREX__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // The children are only created here; their references are wired when buildRef walks
        // subNode.
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f148, 32, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f168, 35);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;

        initSubNodeHash();

        // Base setup is skipped once buildRef_hasBeenCalled is set, while children and attributes
        // below are wired on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        EventHandler[] m = new EventHandler[1];
        {
            // The external call's result is bound to locals: if local 0 is true, locals 1 and 2
            // overwrite attributes 38 and 39; otherwise the actions in Cache.c1.ea18 run.
            m[0] = new EventHandler("Button", (Type[])null, 0,
                new Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(b[38]), ValueInt.New(0) }, Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[] { new ActionAssign(b[38], new VariableLocal(1), false), new ActionAssign(b[39], new VariableLocal(2), false) }),
                                new ActionList(Cache.c1.ea18)) })) });
        }
        eventHandler = m;

        // Sums the second element of each entry of attribute 40 and wraps the sum in
        // ExprMakeDefined; for example, entries (a, 5) and (b, 7) give 12.
        b[33].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(b[40])))));
        b[33].Decimals = 0;
        b[33].setObserver(new AttrRef[] { b[173], b[124] });
        b[34].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[40]))));
        b[36].setExpr(ValueNothing.valueNothing);
        b[37].setExpr(0);
        b[37].setObserver(new AttrRef[] { b[40] });
        b[38].setExpr(new ExprList(new Expr[] { Cache.c1.s171 }));
        // When IsEvalOn(1) holds, this restriction's action sets flag 37 to 1, which lets
        // attribute 40 be refetched from the new 38 and 39.
        b[38].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(b[37], ValueInt.New(1), false) }));
        b[38].setObserver(b[40]);
        b[39].setExpr(1);
        b[39].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(b[37], ValueInt.New(1), false) }));
        b[39].setObserver(b[40]);
        // Fetches the list from attributes 38 and 39 plus two zeros only when both conditions are
        // true; otherwise it keeps the value copied into 41.
        b[40].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[37]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                    new Expr[]
                    {
                        new VariableAttr(b[38]),
                        new VariableAttr(b[39]),
                        ValueInt.New(0), ValueInt.New(0)
                    }, Cache.c1.ta174),
                new VariableAttr(b[41])));
        // Its actions clear flag 37 and copy the new list into 41, so later evaluations reuse it
        // until 38 or 39 raise the flag again.
        b[40].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[37]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(b[37], ValueInt.New(0), false),
                    new ActionAssign(b[41], new VariableAttr(b[40]), false)
                }));
        b[40].setObserver(new AttrRef[] { b[34], b[33] });
        // Until the first fetch, attribute 41 and therefore 40 evaluate to nothing.
        b[41].setExpr(ValueNothing.valueNothing);
        b[41].setObserver(b[40]);
    }
}

/*
 * Builds a second group of the same shape on attributes 44 to 52: list 51 is fetched from 49 and
 * 50 only while flag 48 and the indexed attribute (2, 38, 7, 1) are both true, and is otherwise
 * read from the copy in 52. It differs from the first group in its child fields and node numbers,
 * in 49 defaulting to two entries, and in the sum 44 having only b[173] as observer.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__Group2 : Group
{
    public Group__TELRIREX__sid1__Group2()
    {
    }

    /// <summary>
    /// The base constructor receives null names; the single name is wrapped into the name array
    /// afterwards.
    /// </summary>
    public Group__TELRIREX__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }

    public Group__TELRIREX__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 43, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f158, 46);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;

        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is false, but children and attributes
        // are rewired on every call.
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
            // A true local 0 copies locals 1 and 2 into 49 and 50; a false one runs the
            // Cache.c1.ea18 actions.
            m[0] = new EventHandler("Button", (Type[])null, 0,
                new Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(b[49]), ValueInt.New(0) }, Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[] { new ActionAssign(b[49], new VariableLocal(1), false), new ActionAssign(b[50], new VariableLocal(2), false) }),
                                new ActionList(Cache.c1.ea18)) })) });
        }
        eventHandler = m;

        // ExprMakeDefined wraps the sum of the second elements of 51; for example, entries (a, 2)
        // and (b, 3) yield 5.
        b[44].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(b[51])))));
        b[44].Decimals = 0;
        b[44].setObserver(b[173]);
        // Is true exactly when list 51 is empty.
        b[45].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[51]))));
        b[47].setExpr(ValueNothing.valueNothing);
        b[48].setExpr(0);
        b[48].setObserver(new AttrRef[] { b[51] });
        b[49].setExpr(new ExprList(new Expr[] { Cache.c1.s175, Cache.c1.s176 }));
        // Under IsEvalOn(1), changing 49 or 50 sets flag 48, which lets 51 be refetched.
        b[49].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(b[48], ValueInt.New(1), false) }));
        b[49].setObserver(b[51]);
        b[50].setExpr(1);
        b[50].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(b[48], ValueInt.New(1), false) }));
        b[50].setObserver(b[51]);
        // With both conditions true, 51 calls GetAccountsAndValueOnRowManager with 49, 50, 0 and
        // 0; otherwise it reads the value held in 52.
        b[51].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[48]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                    new Expr[]
                    {
                        new VariableAttr(b[49]),
                        new VariableAttr(b[50]),
                        ValueInt.New(0), ValueInt.New(0)
                    }, Cache.c1.ta174),
                new VariableAttr(b[52])));
        // The actions reset flag 48 to 0 and store the fetched list in 52, so 51 is not refetched
        // until 49 or 50 change.
        b[51].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[48]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(b[48], ValueInt.New(0), false),
                    new ActionAssign(b[52], new VariableAttr(b[51]), false)
                }));
        b[51].setObserver(new AttrRef[] { b[45], b[44] });
        // Starting 52 as nothing makes 51 nothing until the first fetch.
        b[52].setExpr(ValueNothing.valueNothing);
        b[52].setObserver(b[51]);
    }
}

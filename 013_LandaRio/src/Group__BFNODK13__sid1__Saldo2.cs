/*
 * Gives a group node three child sections and, in buildRef, attaches expressions, restrictions and
 * observer lists to the form attributes at indexes 371 to 396. attrs[393] and attrs[394] are
 * inputs whose restrictions raise the flag attrs[392]. attrs[395] calls an external function while
 * that flag and an indexed attribute are both true, and otherwise falls back to the copy kept in
 * attrs[396]. attrs[371] derives rows from attrs[395], and its restriction fills a set of column
 * attributes. buildRef reads subNode, so it depends on the constructor having filled that array.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK13__sid1__Saldo2 : Group
{
    public Group__BFNODK13__sid1__Saldo2()
    {
    }
    /// <summary>
    /// The names array is null during the base constructor and is replaced with a one-element array
    /// only after it returns.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// buildRef loops over subNode, so changing this array's size changes which children get their
    /// references built.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 371, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo2__Endless2(formRoot, (Section)this, "Endless2", 372);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f42, 390);
    }
    public override void buildRef()
    {
        // This is the form's shared attribute table; every index below points into it.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The guard skips a repeated base build, but the subnode hash init and the child buildRef
        // calls still run on every invocation.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Three local slots are bound from the external call. connectAction tests slot 0 and, when
        // it is true, copies slots 1 and 2 into attrs[393] and attrs[394].
        LocBind connectBind = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
            new VariableAttr((AttrRef)attrs[393]),
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])))
        }, Cache.c1.ta170));
        Expr connectAction = new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef)attrs[393], (Expr)new VariableLocal(1), false),
            new ActionAssign((AttrRef)attrs[394], (Expr)new VariableLocal(2), false)
        }), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[]
        {
            new ExprLocBind(connectBind, (Expr)new ActionList(new Expr[] { connectAction }))
        };
        // Assigning eventHandler replaces any handlers set earlier with the single "Button"
        // handler.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        Attr valueRows = attrs[371];
        // When attrs[393] is empty, valueRows becomes an empty list and no row is examined.
        ExprGtInt hasAccounts = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[393])), (Expr)ValueInt.valueInt0);
        // Inside ExprForall, local 0 is the current row. A row passes when its third or fourth
        // element is nonzero, so a row with 0 in both slots fails.
        ExprOrBool hasValue = new ExprOrBool(
            (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0),
            (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0));
        ExprAnythingIn anythingIn = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1)));
        // This is used when anythingIn is false. It keeps the first three elements and blanks the
        // last two; otherwise the row is taken whole.
        ExprTuple reducedRow = new ExprTuple(new Expr[]
        {
            new ExprFirst((Expr)new VariableLocal(0)),
            new ExprSecond((Expr)new VariableLocal(0)),
            new ExprThird((Expr)new VariableLocal(0)),
            ValueNothing.valueNothing,
            ValueNothing.valueNothing
        });
        valueRows.setExpr((Expr)new ExprIf((Expr)hasAccounts,
            (Expr)new ExprForall((Expr)hasValue, (Expr)new ExprIf((Expr)anythingIn, (Expr)new VariableLocal(0), (Expr)reducedRow), (Expr)new VariableAttr((AttrRef)attrs[395]), false),
            (Expr)new ExprList(new Expr[0])));

        ExprExtFun rowsEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
        ExprGtInt rowsHaveAccounts = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[393])), (Expr)ValueInt.valueInt0);
        // For example, with three rows attrs[373] becomes 3. Columns 380, 381, 383 and 386 take
        // the first, second, third and fourth row elements. Columns 379, 384 and 387 get
        // Makelist_406(3, 0).
        ActionList fillColumns = new ActionList(new Expr[]
        {
            new ActionAssign((AttrRef)attrs[373], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[371])), false),
            new ActionAssignColumn((AttrRef)attrs[380], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[371])), false),
            new ActionAssignColumn((AttrRef)attrs[381], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[371])), false),
            new ActionAssignColumn((AttrRef)attrs[379], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr)new VariableAttr((AttrRef)attrs[371])), ValueInt.New(0) }), false),
            new ActionAssignColumn((AttrRef)attrs[383], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[371])), false),
            new ActionAssignColumn((AttrRef)attrs[384], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr)new VariableAttr((AttrRef)attrs[371])), ValueInt.New(0) }), false),
            new ActionAssignColumn((AttrRef)attrs[386], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[371])), false),
            new ActionAssignColumn((AttrRef)attrs[387], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr)new VariableAttr((AttrRef)attrs[371])), ValueInt.New(0) }), false)
        });
        // This uses the stored count in attrs[373] and the value 1 rather than recomputing the
        // length with 0.
        ActionList resetColumns = new ActionList(new Expr[]
        {
            new ActionAssignColumn((AttrRef)attrs[379], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attrs[373]), ValueInt.New(1) }), false),
            new ActionAssignColumn((AttrRef)attrs[384], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attrs[373]), ValueInt.New(1) }), false),
            new ActionAssignColumn((AttrRef)attrs[387], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attrs[373]), ValueInt.New(1) }), false)
        });
        // Under IsEvalOn(1), the restriction picks fillColumns or resetColumns depending on
        // whether attrs[393] is non-empty.
        valueRows.setRestriction(new Restriction((Expr)rowsEvalOn, new Expr[]
        {
            new ExprIf((Expr)rowsHaveAccounts, (Expr)fillColumns, (Expr)resetColumns)
        }));

        attrs[391].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[392] is the fetch flag. It starts at 0, the restrictions on attrs[393] and
        // attrs[394] set it to 1, and the restriction on attrs[395] clears it.
        attrs[392].setExpr(0);
        attrs[392].setObserver(new AttrRef[] { attrs[395] });

        attrs[393].setExpr((Expr)ValueNothing.valueNothing);
        ExprExtFun accountsEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
        attrs[393].setRestriction(new Restriction((Expr)accountsEvalOn, new Expr[]
        {
            new ActionAssign((AttrRef)attrs[392], (Expr)ValueInt.New(1), false)
        }));
        attrs[393].setObserver(new AttrRef[] { attrs[395], attrs[371], attrs[48] });

        attrs[394].setExpr(0);
        ExprExtFun valueEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
        attrs[394].setRestriction(new Restriction((Expr)valueEvalOn, new Expr[]
        {
            new ActionAssign((AttrRef)attrs[392], (Expr)ValueInt.New(1), false)
        }));
        attrs[394].setObserver((AttrRef)attrs[395]);

        // fetchCondition and storeCondition below are built the same way, so fetching and storing
        // are gated together.
        ExprAndBool fetchCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[392]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        ExprExtFun fetchRows = new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
        {
            new VariableAttr((AttrRef)attrs[393]),
            new VariableAttr((AttrRef)attrs[394]),
            ValueInt.New(0),
            ValueInt.New(0)
        }, Cache.c1.ta174);
        // When the condition is false, the value stored in attrs[396] is returned instead of
        // calling the external function again.
        attrs[395].setExpr((Expr)new ExprIf((Expr)fetchCondition, (Expr)fetchRows, (Expr)new VariableAttr((AttrRef)attrs[396])));
        ExprAndBool storeCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[392]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        // This clears the flag and saves the fresh result into attrs[396]. Later evaluations use
        // that copy until attrs[393] or attrs[394] raises the flag again.
        attrs[395].setRestriction(new Restriction((Expr)storeCondition, new Expr[]
        {
            new ActionAssign((AttrRef)attrs[392], (Expr)ValueInt.New(0), false),
            new ActionAssign((AttrRef)attrs[396], (Expr)new VariableAttr((AttrRef)attrs[395]), false)
        }));
        attrs[395].setObserver((AttrRef)attrs[371]);

        // attrs[396] starts as nothing, so the fallback branch yields nothing before the first
        // fetch.
        attrs[396].setExpr((Expr)ValueNothing.valueNothing);
        attrs[396].setObserver((AttrRef)attrs[395]);
    }
}

/*
 * Builds one form group whose "ValueRows" attribute (72) holds rows returned by the external
 * function GetAccountsAndValueEngOnRowManager, and wires that attribute into a chain of dependent
 * attributes. Changes to attr[94] or attr[95] set the flag attr[93]. The flag makes attr[96] call
 * the external function once, then clears itself and caches the result in attr[97]. attr[72]
 * filters those rows, and its restriction spreads them into per-column attributes. buildRef must
 * run after construction, because it reads the form's shared attr array, which is indexed by fixed
 * numbers.
 */
using LandaRio.Delf.Base;


public class Group__BPR965__sid1__Group2 : Group
{
    public Group__BPR965__sid1__Group2()
    {
    }

    /// <summary>
    /// Passes a null name array to the other constructor, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPR965__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }

    public Group__BPR965__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Creates three children: the attribute at index 72, an endless subsection at 73 and a
        // field at 91, in that order.
        subNode = new Section[] { new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295), new Endless__BPR965__sid1__Group2__Endless2(formRoot, this, "Endless2", 73), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91) };
    }

    public override void buildRef()
    {
        Attr[] attr;
        Section[] node;
        attr = formRoot.attr;
        node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the child buildRef calls and the wiring
        // below repeat on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }
        EventHandler[] newEventHandler;
        // On the "Button" event, binds the external connect call's result as local 3, passing
        // attr[94] and (attr[24] and not attr[26]). If its first element (local 0) is true, the
        // second and third elements are written to attr[94] and attr[95]; otherwise the cached
        // action list ea18 runs.
        newEventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)attr[94]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[94], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[95], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
        })) }) };
        eventHandler = newEventHandler;
        // Yields an empty list when attr[94] is empty. Otherwise it runs a forall over attr[96]
        // with the condition "third or fourth element nonzero". A row whose third element is 0
        // becomes nothing when the indexed attribute (2,22) has a value and either indexed
        // attribute (445,162) or (0,356) equals 1; every other row passes through as is.
        attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, (int)7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, (int)7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, (int)7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr((AttrRef)attr[96]), false), new ExprList(new Expr[0])));
        ActionList fillColumns;
        // Stores the row count in attr[74] and copies row elements one to four into columns 81,
        // 82, 84 and 87. Columns 80, 85 and 88 get Makelist_406 of the row count, with 1 for
        // column 80 and 0 for the other two.
        fillColumns = new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[74], new ExprLength(new VariableAttr((AttrRef)attr[72])), false),
            new ActionAssignColumn((AttrRef)attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[72])), false),
            new ActionAssignColumn((AttrRef)attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[72])), false),
            new ActionAssignColumn((AttrRef)attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[72])), ValueInt.New(1) }), false),
            new ActionAssignColumn((AttrRef)attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[72])), false),
            new ActionAssignColumn((AttrRef)attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[72])), ValueInt.New(0) }), false),
            new ActionAssignColumn((AttrRef)attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[72])), false),
            new ActionAssignColumn((AttrRef)attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[72])), ValueInt.New(0) }), false)
        });
        ActionList resetColumns;
        // Rebuilds columns 80, 85 and 88 from the stored count attr[74] with value 1, so the last
        // known row count is reused.
        resetColumns = new ActionList(new Expr[] {
            new ActionAssignColumn((AttrRef)attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[74]), ValueInt.New(1) }), false),
            new ActionAssignColumn((AttrRef)attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[74]), ValueInt.New(1) }), false),
            new ActionAssignColumn((AttrRef)attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[74]), ValueInt.New(1) }), false)
        });
        Restriction restriction;
        // When IsEvalOn(1) holds, a non-empty attr[94] fills the columns and an empty one resets
        // them.
        restriction = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[94])), ValueInt.valueInt0), fillColumns, resetColumns) });
        attr[72].setRestriction(restriction);
        attr[92].setExpr((Expr)ValueNothing.valueNothing);
        // attr[93] is the recompute flag. It starts at 0 and notifies attr[96] when it changes.
        attr[93].setExpr(0);
        attr[93].setObserver(new AttrRef[] { attr[96] });
        Attr attribute;
        attribute = attr[94];
        // Maps attr[160] to a one-element list: 1 and 3 both give s5021, 2 gives s5022, 4 gives
        // s5023, and any other value gives an empty list.
        attribute.setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5021 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5022 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5021 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5023 }), new ExprList(new Expr[0]))))));
        Restriction restriction2;
        // Any change to attr[94] while IsEvalOn(1) holds raises the flag so that attr[96]
        // recomputes.
        restriction2 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[93], ValueInt.New(1), false) });
        attribute.setRestriction(restriction2);
        attribute.setObserver(new AttrRef[] { attr[96], attr[72], attr[47] });
        attr[95].setExpr(0);
        Attr attribute2;
        attribute2 = attr[95];
        Restriction restriction3;
        restriction3 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[93], ValueInt.New(1), false) });
        attribute2.setRestriction(restriction3);
        attribute2.setObserver((AttrRef)attr[96]);
        Attr attribute3;
        attribute3 = attr[96];
        // Calls the external function only while the flag and the indexed attribute (2,38) are
        // both true; otherwise it returns the cached attr[97].
        attribute3.setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[93]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, (int)7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr((AttrRef)attr[94]), new VariableAttr((AttrRef)attr[95]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr((AttrRef)attr[97])));
        Restriction restriction4;
        // After a call, clears the flag and copies the result into attr[97], so later evaluations
        // return the cache until attr[94] or attr[95] changes again.
        restriction4 = new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[93]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, (int)7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attr[93], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[97], new VariableAttr((AttrRef)attr[96]), false) });
        attribute3.setRestriction(restriction4);
        attribute3.setObserver(new AttrRef[] { attr[88], attr[85], attr[72] });
        attr[97].setExpr((Expr)ValueNothing.valueNothing);
        // Starts empty, so until the first external call attr[96] evaluates to nothing.
        attr[97].setObserver((AttrRef)attr[96]);
    }
}

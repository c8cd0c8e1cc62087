/*
 * Builds a form group that holds a currency field backed by an account row list and a button. In
 * buildRef it wires the group's attributes 206 to 216 into expressions, restrictions and observer
 * lists. The button's handler passes the row list to an external row-manager function and stores
 * the results in 210 and 213. Attribute 208 gates when accounts in 209 are refetched from 210.
 * Attribute 211 reads a saldo from the row list, caching it in 212, and 206 turns it into a signed
 * amount, or takes 214 when 207 is set. Most observer lists name the attributes whose expressions
 * read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group20 : Group
{
    /// <summary>
    /// Does no setup of its own; the subNode array is only created by the names constructor.
    /// </summary>
    public Group__BNOTE980__sid1__Group20()
    {

    }

    public Group__BNOTE980__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with null names, so the base setup and sub-nodes
        // exist before the single name is wrapped into a one-element array.
        string[] names = { name };
        this.name = names;
    }

    public Group__BNOTE980__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two sub-nodes: the row-list currency field numbered 205 and the button numbered 215.
        // buildRef calls buildRef on each slot, so neither slot may stay null.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f48, 205, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 215);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. Sub-node references are rebuilt each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < (int)subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // exprArray aliases required, so filling exprArray[0] below fills the array handed to the
        // "Button" handler.
        EventHandler[] eventHandler = new EventHandler[1];
        EventHandler[] eventHandlerArray = eventHandler;
        int num = 0;
        string str = "Button";
        int num1 = 0;
        Expr[] required = new Expr[1];
        Expr[] exprArray = required;
        int num2 = 0;
        // The external call receives the row list 210 and the value attr 24 AND NOT attr 26. The
        // handler body below reads locals 0, 1 and 2 from this three-slot binding.
        ExprExtFun exprExtFun = new ExprExtFun("BKFieldConnectToRowManager", (Type)Cache.c1.t169, new Expr[] { new VariableAttr(attr[210]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170);
        LocBind locBind = new LocBind(3, exprExtFun);
        // When local 0 is true, local 2 goes to 213, which is the sign flag 206 reads, and local 1
        // goes to the row list 210. Attribute 206 is then reset to 0. Otherwise the shared
        // Cache.c1.ea18 action list runs.
        Expr[] actionAssign = new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
            {new ActionAssign(attr[213], new VariableLocal(2), false),new ActionAssign(attr[210], new VariableLocal(1), false),new ActionAssign(attr[206], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))};
        exprArray[num2] = new ExprLocBind(locBind, new ActionList(actionAssign));
        eventHandlerArray[num] = new EventHandler(str, (Type[])null, num1, required);
        eventHandler = eventHandlerArray;
        this.eventHandler = eventHandler;
        // 206 takes 214 when 207 is set. Otherwise it is nothing when 209 is empty, and else it is
        // 211, negated while 213 is true. Example: with 211 = 150, a 213 of 1 gives -150 and a 213
        // of 0 gives 150, shown with 0 decimals.
        attr[206].setExpr(new ExprIf(new VariableAttr(attr[207]), new VariableAttr(attr[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[213]), new ExprUminusDouble(new VariableAttr(attr[211])), new VariableAttr(attr[211])))));
        attr[206].Decimals = 0;
        Attr attr1 = attr[206];
        ValueInt valueInt = ValueInt.New(1);
        Expr[] exprArray1 = new Expr[2];
        Expr[] exprArray2 = exprArray1;
        int num3 = 0;
        ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr(attr[206]));
        Expr[] objArray = new Expr[4];
        objArray[0] = new ActionAssign(attr[209], new ExprList(new Expr[0]), false);
        objArray[1] = new ActionAssign(attr[210], new ExprList(new Expr[0]), false);
        objArray[2] = new ActionAssign(attr[212], ValueInt.New(0), true);
        objArray[3] = new ActionAssign(attr[213], ValueInt.New(0), true);
        // First restriction action: if 206 is locked, it clears the account list 209, the row list
        // 210, the cached saldo 212 and the sign flag 213.
        exprArray2[num3] = new ExprIf(exprIsLocked, new ActionList(objArray), new ActionList(Cache.c1.ea18));
        Expr[] exprArray3 = exprArray1;
        int num4 = 1;
        ExprOrBool exprOrBool = new ExprOrBool(new VariableAttr(attr[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209]))));
        Expr[] actionAssign1 = new Expr[] { new ActionAssign(attr[214], new VariableAttr(attr[206]), false) };
        ActionList actionList = new ActionList(actionAssign1);
        Expr[] objArray1 = new Expr[1];
        objArray1[0] = new ActionAssign(attr[214], ValueNothing.valueNothing, false);
        // Second action keeps 214 in step. It copies 206 while 207 is set or 209 is empty, and
        // otherwise clears 214. The first branch of 206's expression reads this stored value back.
        exprArray3[num4] = new ExprIf(exprOrBool, actionList, new ActionList(objArray1));
        attr1.setRestriction(new Restriction(valueInt, exprArray1));
        attr[206].setObserver(new AttrRef[] { new AttrRefWithSelection(231, 462, 2, 7), attr[405] });
        // 207 depends only on whether 209 is non-empty. Its restriction resets 206 to 0 whenever
        // 207 is false.
        attr[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[209]))));
        Attr attr2 = attr[207];
        ValueInt valueInt1 = ValueInt.New(1);
        exprArray1 = new Expr[1];
        Expr[] exprArray4 = exprArray1;
        int num5 = 0;
        ExprNot exprNot = new ExprNot(new VariableAttr(attr[207]));
        Expr[] objArray2 = new Expr[1];
        objArray2[0] = new ActionAssign(attr[206], ValueInt.New(0), true);
        exprArray4[num5] = new ExprIf(exprNot, new ActionList(objArray2), new ActionList(Cache.c1.ea18));
        attr2.setRestriction(new Restriction(valueInt1, exprArray1));
        attr[207].setObserver((AttrRef)attr[206]);
        // 208 starts at 0. Its restriction, with 208 as the condition, refetches accounts into 209
        // from row list 210. The fetch may yield nothing while 210 has rows and 206 is unlocked;
        // in that case 209 gets a one-element list holding nothing. Example: 210 has 3 rows, the
        // fetch returns an empty list and 206 is unlocked, so 209 becomes [nothing].
        attr[208].setExpr(0);
        Attr attr3 = attr[208];
        VariableAttr variableAttr = new VariableAttr(attr[208]);
        exprArray1 = new Expr[2];
        Expr[] exprArray5 = exprArray1;
        int num6 = 0;
        ActionAssign actionAssign2 = new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[] { new VariableAttr(attr[210]), ValueInt.New(0) }, Cache.c1.ta170), false);
        exprArray5[num6] = actionAssign2;
        Expr[] exprArray6 = exprArray1;
        int num7 = 1;
        ExprAndBool exprAndBool = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0)));
        ActionAssign actionAssign3 = new ActionAssign(attr[209], new ExprList(new Expr[] { ValueNothing.valueNothing }), false);
        Expr[] objArray3 = new Expr[1];
        objArray3[0] = actionAssign3;
        exprArray6[num7] = new ExprIf(exprAndBool, new ActionList(objArray3), new ActionList(Cache.c1.ea18));
        attr3.setRestriction(new Restriction(variableAttr, exprArray1));
        attr[208].setObserver(new AttrRef[] { attr[211] });
        attr[209].setExpr(new ExprList(new Expr[0]));
        attr[209].setObserver(new AttrRef[] { attr[207], attr[206] });
        // 210's restriction does the same refetch only while 208 is set, and then sets 208 to 1. A
        // later change of 210 therefore refetches unless 211's restriction has reset 208 to 0 in
        // between.
        attr[210].setExpr(new ExprList(new Expr[0]));
        Attr attr6 = attr[210];
        ValueInt valueInt2 = ValueInt.New(1);
        exprArray1 = new Expr[2];
        ActionAssign accountsAssign = new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[] { new VariableAttr(attr[210]), ValueInt.New(0) }, Cache.c1.ta170), false);
        ExprAndBool noAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0)));
        ExprIf resetAccounts = new ExprIf(noAccounts, new ActionList(new Expr[] { new ActionAssign(attr[209], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18));
        exprArray1[0] = new ExprIf(new VariableAttr(attr[208]), new ActionList(new Expr[] { accountsAssign, resetAccounts }), new ActionList(Cache.c1.ea18));
        exprArray1[1] = new ActionAssign(attr[208], ValueInt.New(1), false);
        attr6.setRestriction(new Restriction(valueInt2, exprArray1));
        attr[210].setObserver((AttrRef)attr[211]);
        Attr attr4 = attr[211];
        // 211 reads the currency saldo from the row list only while 208 and the indexed attribute
        // of another node are both true. Otherwise it falls back to the cached 212.
        ExprAndBool exprAndBool1 = new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string str1 = "GetSaldoFromAccountRowList";
        TypeDouble typeCurrency = Type.typeCurrency;
        Expr[] expr = new Expr[] { new VariableAttr(attr[210]), ValueInt.valueInt0, ValueInt.New(0) };
        attr4.setExpr(new ExprIf(exprAndBool1, new ExprExtFun(str1, typeCurrency, expr, Cache.c1.ta185), new VariableAttr(attr[212])));
        Attr attr5 = attr[211];
        ExprAndBool exprAndBool2 = new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        // Under the same condition, the restriction clears 208 and copies 211 into 212, so the
        // fresh saldo becomes the fallback value and the next read does not refetch.
        Expr[] actionAssign4 = new Expr[] { new ActionAssign(attr[208], ValueInt.New(0), false), new ActionAssign(attr[212], new VariableAttr(attr[211]), false) };
        attr5.setRestriction(new Restriction(exprAndBool2, actionAssign4));
        attr[211].setObserver(new AttrRef[] { attr[206] });
        // The observers of 212, 213 and 214 each name the one attribute whose expression reads
        // them: 211 for 212, and 206 for the other two.
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[212].setObserver((AttrRef)attr[211]);
        attr[213].setExpr(0);
        attr[213].setObserver((AttrRef)attr[206]);
        attr[214].setExpr(ValueNothing.valueNothing);
        attr[214].setObserver((AttrRef)attr[206]);
        // 216 only gets an initial nothing value here, with no restriction or observer.
        attr[216].setExpr(ValueNothing.valueNothing);
    }
}

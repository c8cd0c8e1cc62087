/*
 * Builds a form group with two sub-nodes, a Field__CurrencyWithAccountRowList and a
 * Field__StandardBitBtn, and then, in buildRef, wires attributes 4468 to 4478 of the shared
 * formRoot.attr array into expressions, restrictions and observer lists. Construction must come
 * first, because buildRef walks the sub-nodes the constructor created. A "Button" event calls
 * BKFieldConnectToRowManager and stores the row list it returns in 4472. Restrictions on 4472 and
 * 4470 reload the account list 4471 through GetAccountsOnRowManager. 4473 computes a saldo through
 * GetSaldoFromAccountRowList and caches it in 4474. 4468 shows that saldo, negated when 4475 is
 * set, or the held value 4476 when 4469 holds.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group70 : Group {
    public Group__BEGENOPG__sid1__Group70() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes get built, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group70(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] strArrays2 = new string[1];
        strArrays2[0] = name;
        string[] strArrays1 = strArrays2;
        this.name = strArrays1;
    }
    /// <summary>
    /// The base constructor receives the names unchanged; this body only fills the fixed two-slot
    /// sub-node array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group70(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot 0 is the currency field and slot 1 the button; buildRef relies on both being set,
        // since it calls buildRef on every slot.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f335, 4467, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 4477);
    }
    /// <summary>
    /// Resolves references for this group and its sub-nodes, then installs the event handler and
    /// the attribute rules. The rule targets are fixed indexes into formRoot.attr, so that array
    /// must already hold entries at least up to 6285.
    /// </summary>
    public override void buildRef() {
        Attr[] attr;
        LandaRio.Delf.Base.Section[] section;
        attr = formRoot.attr;
        section = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when this method is entered
        // again; the sub-node loop below still runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // One handler for the "Button" event, whose single action is the local binding built
        // below.
        LandaRio.Delf.Base.EventHandler[] eventHandlerArray1 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] eventHandlerArray = eventHandlerArray1;
        int num = 0;
        string str = "Button";
        int num1 = 0;
        LandaRio.Delf.Base.Expr[] exprArray1 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray = exprArray1;
        int num2 = 0;
        int num3 = 3;
        string str1 = "BKFieldConnectToRowManager";
        Type type = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] exprArray2 = new LandaRio.Delf.Base.Expr[2];
        exprArray2[0] = new VariableAttr((AttrRef)attr[4472]);
        exprArray2[1] = new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])));
        // Binds the result of BKFieldConnectToRowManager, called with the current row list 4472
        // and the flag (attr 33 and not attr 35), under a LocBind with count 3. The body reads
        // locals 0, 1 and 2 from it.
        LocBind locBind = new LocBind(num3, new ExprExtFun(str1, type, exprArray2, Cache.c1.ta170));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray3 = exprArray2;
        int num4 = 0;
        VariableLocal variableLocal = new VariableLocal(0);
        LandaRio.Delf.Base.Expr[] exprArray4 = new LandaRio.Delf.Base.Expr[3];
        exprArray4[0] = new ActionAssign((AttrRef)attr[4475], new VariableLocal(2));
        exprArray4[1] = new ActionAssign((AttrRef)attr[4472], new VariableLocal(1));
        exprArray4[2] = new ActionAssign((AttrRef)attr[4468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is true, sets 4475 from local 2, replaces the row list 4472 with local 1
        // and resets 4468 to 0. Otherwise it runs the shared Cache.c1.ea18 list.
        exprArray3[num4] = new ExprIf(variableLocal, new ActionList(exprArray4), new ActionList(Cache.c1.ea18));
        exprArray[num2] = new ExprLocBind(locBind, new ActionList(exprArray2));
        eventHandlerArray[num] = new LandaRio.Delf.Base.EventHandler(str, null, num1, exprArray1);
        eventHandler = eventHandlerArray;
        // Value of 4468, chosen in order: the held value 4476 when 4469 holds; nothing when 4471
        // is empty (the leading 0 in the OR never decides it); otherwise 4473, negated when 4475
        // is set. Example: with 4469 false, 4471 non-empty, 4475 = 1 and 4473 = 250, the result is
        // -250.
        attr[4468].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[4469]), new VariableAttr((AttrRef)attr[4476]), new ExprIf(new ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4471]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[4475]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[4473])), new VariableAttr((AttrRef)attr[4473])))));
        attr[4468].Decimals = 0;
        Attr attr1 = attr[4468];
        LandaRio.Delf.Base.ValueInt valueInt = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray1 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray5 = exprArray1;
        int num5 = 0;
        // First action of the always-true restriction (condition 1): while 4468 is locked, both
        // lists are emptied and 4474 and 4475 are set to 0.
        ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef)attr[4468]));
        exprArray2 = new LandaRio.Delf.Base.Expr[4];
        exprArray2[0] = new ActionAssign((AttrRef)attr[4471], new ExprList(new LandaRio.Delf.Base.Expr[0]));
        exprArray2[1] = new ActionAssign((AttrRef)attr[4472], new ExprList(new LandaRio.Delf.Base.Expr[0]));
        exprArray2[2] = new ActionAssign((AttrRef)attr[4474], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        exprArray2[3] = new ActionAssign((AttrRef)attr[4475], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        exprArray5[num5] = new ExprIf(exprIsLocked, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] exprArray6 = exprArray1;
        int num6 = 1;
        // Second action: while 4468 is showing the held or empty case, it copies itself into 4476
        // so the value is kept. Otherwise 4476 is cleared to nothing.
        ExprOrBool exprOrBool = new ExprOrBool(new VariableAttr((AttrRef)attr[4469]), new ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4471]))));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new ActionAssign((AttrRef)attr[4476], new VariableAttr((AttrRef)attr[4468]));
        ActionList actionList = new ActionList(exprArray2);
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new ActionAssign((AttrRef)attr[4476], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        exprArray6[num6] = new ExprIf(exprOrBool, actionList, new ActionList(exprArray2));
        attr1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueInt, exprArray1));
        Attr attr2 = attr[4468];
        AttrRef[] attrRefArray = new AttrRef[3];
        attrRefArray[0] = attr[6285];
        attrRefArray[1] = attr[6201];
        attrRefArray[2] = attr[5704];
        // Lists 6285, 6201 and 5704 as observers of 4468.
        attr2.setObserver(attrRefArray);
        // Double negation: 4469 is true exactly when the account list 4471 is empty.
        attr[4469].setExpr(new ExprNot(new ExprNotEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4471]))));
        Attr attr3 = attr[4469];
        LandaRio.Delf.Base.ValueInt valueInt1 = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray1 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray7 = exprArray1;
        int num7 = 0;
        ExprNot exprNot = new ExprNot(new VariableAttr((AttrRef)attr[4469]));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        exprArray2[0] = new ActionAssign((AttrRef)attr[4468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 4471 is non-empty (4469 false), the always-true restriction resets 4468 to 0.
        exprArray7[num7] = new ExprIf(exprNot, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
        attr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueInt1, exprArray1));
        attr[4469].setObserver((AttrRef)attr[4468]);
        // 4470 acts as a 0/1 reload flag. It starts at 0, is raised when the row list 4472 changes
        // and is lowered again by 4473's restriction.
        attr[4470].setExpr(0);
        Attr attr4 = attr[4470];
        VariableAttr variableAttr = new VariableAttr((AttrRef)attr[4470]);
        exprArray1 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray8 = exprArray1;
        int num8 = 0;
        Attr attr5 = attr[4471];
        string str2 = "GetAccountsOnRowManager";
        Type type1 = Cache.c1.t6;
        exprArray2 = new LandaRio.Delf.Base.Expr[2];
        exprArray2[0] = new VariableAttr((AttrRef)attr[4472]);
        exprArray2[1] = new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])));
        // While the flag is set, reloads the account list 4471 from the row list 4472 through
        // GetAccountsOnRowManager.
        exprArray8[num8] = new ActionAssign((AttrRef)attr5, new ExprExtFun(str2, type1, exprArray2, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] exprArray9 = exprArray1;
        int num9 = 1;
        // If that reload returns an empty list although rows exist and 4468 is unlocked, 4471
        // becomes a one-element list holding nothing. This makes it non-empty, so 4469 turns
        // false.
        ExprAndBool exprAndBool = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4471])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4472])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[4468])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        exprArray2 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray10 = exprArray2;
        int num10 = 0;
        Attr attr6 = attr[4471];
        LandaRio.Delf.Base.Expr[] exprArray11 = new LandaRio.Delf.Base.Expr[1];
        exprArray11[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        exprArray10[num10] = new ActionAssign((AttrRef)attr6, new ExprList(exprArray11));
        exprArray9[num9] = new ExprIf(exprAndBool, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
        attr4.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)variableAttr, exprArray1));
        Attr attr7 = attr[4470];
        attrRefArray = new AttrRef[1];
        attrRefArray[0] = attr[4473];
        attr7.setObserver(attrRefArray);
        // Starts empty. Changes to it reach 4469 and 4468, the two attributes that test it.
        attr[4471].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
        Attr attr8 = attr[4471];
        attrRefArray = new AttrRef[2];
        attrRefArray[0] = attr[4469];
        attrRefArray[1] = attr[4468];
        attr8.setObserver(attrRefArray);
        // The row list also starts empty. Its restriction repeats the reload of 4471 when the flag
        // is already set, and then always raises the flag.
        attr[4472].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
        Attr attr9 = attr[4472];
        LandaRio.Delf.Base.ValueInt valueInt2 = LandaRio.Delf.Base.ValueInt.New(1);
        exprArray1 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray12 = exprArray1;
        int num11 = 0;
        VariableAttr variableAttr1 = new VariableAttr((AttrRef)attr[4470]);
        exprArray2 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] exprArray13 = exprArray2;
        int num12 = 0;
        Attr attr10 = attr[4471];
        string str3 = "GetAccountsOnRowManager";
        Type type2 = Cache.c1.t6;
        LandaRio.Delf.Base.Expr[] exprArray14 = new LandaRio.Delf.Base.Expr[2];
        exprArray14[0] = new VariableAttr((AttrRef)attr[4472]);
        exprArray14[1] = new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])));
        exprArray13[num12] = new ActionAssign((AttrRef)attr10, new ExprExtFun(str3, type2, exprArray14, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] exprArray15 = exprArray2;
        int num13 = 1;
        ExprAndBool exprAndBool1 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4471])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[4472])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[4468])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        exprArray14 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray16 = exprArray14;
        int num14 = 0;
        Attr attr11 = attr[4471];
        LandaRio.Delf.Base.Expr[] exprArray17 = new LandaRio.Delf.Base.Expr[1];
        exprArray17[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        exprArray16[num14] = new ActionAssign((AttrRef)attr11, new ExprList(exprArray17));
        exprArray15[num13] = new ExprIf(exprAndBool1, new ActionList(exprArray14), new ActionList(Cache.c1.ea18));
        exprArray12[num11] = new ExprIf(variableAttr1, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
        // Setting 4470 to 1 after every pass marks the saldo in 4473 for recalculation. The
        // observer on 4473 below ties the two together.
        exprArray1[1] = new ActionAssign((AttrRef)attr[4470], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1));
        attr9.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueInt2, exprArray1));
        attr[4472].setObserver((AttrRef)attr[4473]);
        Attr attr12 = attr[4473];
        // Recalculation needs both the flag and the indexed attribute built from (2, 40, 7, 1);
        // otherwise 4473 returns the cached 4474.
        ExprAndBool exprAndBool2 = new ExprAndBool(new VariableAttr((AttrRef)attr[4470]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string str4 = "GetSaldoFromAccountRowList";
        TypeDouble typeCurrency = LandaRio.Delf.Base.Type.typeCurrency;
        exprArray1 = new LandaRio.Delf.Base.Expr[3];
        exprArray1[0] = new VariableAttr((AttrRef)attr[4472]);
        exprArray1[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        exprArray1[2] = new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])));
        // The saldo is computed from the row list 4472 with 0 as the second argument, typed as
        // currency.
        attr12.setExpr(new ExprIf(exprAndBool2, new ExprExtFun(str4, typeCurrency, exprArray1, Cache.c1.ta185), new VariableAttr((AttrRef)attr[4474])));
        Attr attr13 = attr[4473];
        ExprAndBool exprAndBool3 = new ExprAndBool(new VariableAttr((AttrRef)attr[4470]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // After a recalculation the flag is cleared and the new saldo is cached in 4474. Later
        // reads then return the cache until the row list changes again.
        exprArray1 = new LandaRio.Delf.Base.Expr[2];
        exprArray1[0] = new ActionAssign((AttrRef)attr[4470], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        exprArray1[1] = new ActionAssign((AttrRef)attr[4474], new VariableAttr((AttrRef)attr[4473]));
        attr13.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)exprAndBool3, exprArray1));
        Attr attr14 = attr[4473];
        attrRefArray = new AttrRef[1];
        attrRefArray[0] = attr[4468];
        attr14.setObserver(attrRefArray);
        // The cache starts as nothing, so 4473 shows nothing until the first recalculation.
        attr[4474].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4474].setObserver((AttrRef)attr[4473]);
        // Sign flag, 0 by default. Only the Button handler sets it, and the lock restriction on
        // 4468 resets it.
        attr[4475].setExpr(0);
        attr[4475].setObserver((AttrRef)attr[4468]);
        // Held value, starting as nothing. It is written only by the second restriction action on
        // 4468.
        attr[4476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4476].setObserver((AttrRef)attr[4468]);
        attr[4478].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

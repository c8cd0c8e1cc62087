/*
 * Defines a group of four fields, and its buildRef wires a chain of attribute expressions around
 * external row-manager calls. A Button handler calls BKFieldConnectToRowManager and, on success,
 * writes the returned values back into attr[55] and attr[56]. attr[57] holds the list from
 * GetAccountsAndValueEngOnRowManager, with attr[58] as its cached copy. attr[54] acts as a flag
 * that decides whether attr[57] recomputes the list or returns the copy. Sums and emptiness tests
 * over attr[57] feed attr[50], attr[60], attr[51] and attr[61].
 */
using LandaRio.Delf.Base;

public class Group__BPR950__sid1__Afstemningsgruppe : Group {
    public Group__BPR950__sid1__Afstemningsgruppe() {
    }
    public Group__BPR950__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR950__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] tmp_EventHandlerArr = new EventHandler[1];
            int tmp_EventHandler_J = 0;
            string typeName = "Button";
            int flags = 0;
            Expr[] tmp_ExprArr = new Expr[1];
            Expr[] exprList = tmp_ExprArr;
            int exprList_J = 0;
            // LocBind receives 3 as localB, and the action list below reads locals 0, 1 and 2 from
            // the bound call result.
            int localB = 3;
            Expr[] tmp_ExprArr2 = new Expr[2];
            tmp_ExprArr2[0] = new VariableAttr(attr[55]);
            // The second argument is true only when attr[24] is true and attr[26] is false.
            tmp_ExprArr2[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
            // When local 0 is true, locals 1 and 2 are copied into attr[55] and attr[56].
            // Otherwise the cached action list Cache.c1.ea18 runs instead.
            exprList[exprList_J] = new ExprLocBind(new LocBind(localB, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, tmp_ExprArr2, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[55], new VariableLocal(1)), new ActionAssign(attr[56], new VariableLocal(2)) }), new ActionList(Cache.c1.ea18)) }));
            tmp_EventHandlerArr[tmp_EventHandler_J] = new EventHandler(typeName, (Type[])null, flags, tmp_ExprArr);
            eventHandler = tmp_EventHandlerArr;
        }
        // Sums the fourth element of each entry in attr[57], with local 0 standing for the current
        // entry inside ExprMap.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));;
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[150]);
        // True exactly when attr[57] is empty; attr[61] repeats the same test.
        attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));;
        attr[53].setExpr(ValueNothing.valueNothing);;
        // attr[54] starts at 0. The restrictions on attr[55] and attr[56] set it to 1 when
        // IsEvalOn(1) holds, and the restriction on attr[57] sets it back to 0.
        attr[54].setExpr(0);;
        attr[54].setObserver(new AttrRef[1] { attr[57] });
        // Maps attr[160] to a one-element list: 1 and 3 both give s5006, 2 gives s5007, 4 gives
        // s5008, and any other value gives an empty list. For example, attr[160] = 3 fails the
        // first two tests and then yields the same list as 1.
        attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[1] { Cache.c11.s5006 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[1] { Cache.c11.s5007 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[1] { Cache.c11.s5006 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[1] { Cache.c11.s5008 }), new ExprList(new Expr[0]))))));;
        {
            Restriction tmp_Restriction = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1)) });
            attr[55].setRestriction(tmp_Restriction);
        }
        attr[55].setObserver(new AttrRef[2] { attr[63], attr[57] });
        attr[56].setExpr(0);;
        {
            Restriction tmp_Restriction2 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], ValueInt.New(1)) });
            attr[56].setRestriction(tmp_Restriction2);
        }
        attr[56].setObserver(attr[57]);
        // When attr[54] and the indexed attribute (2, 38, 7, index 1) are both true, the lookup
        // runs with attr[55], attr[56] and two zeros. Otherwise the value held in attr[58] is
        // returned.
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] {
        new VariableAttr(attr[55]),
        new VariableAttr(attr[56]),
        ValueInt.New(0),
        ValueInt.New(0)
    }, Cache.c1.ta174), new VariableAttr(attr[58])));
        {
            // Uses the same condition as the expression above, then clears attr[54] and copies
            // attr[57] into attr[58]. The next evaluation returns that copy until attr[54] is set
            // to 1 again.
            Restriction tmp_Restriction3 = new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
        new ActionAssign(attr[54], ValueInt.New(0)),
        new ActionAssign(attr[58], new VariableAttr(attr[57]))
    });
            attr[57].setRestriction(tmp_Restriction3);
        }
        attr[57].setObserver(new AttrRef[4] { attr[61], attr[60], attr[51], attr[50] });
        attr[58].setExpr(ValueNothing.valueNothing);;
        attr[58].setObserver(attr[57]);
        // Computed like attr[50], but it sums the third element of each entry instead of the
        // fourth.
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));;
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[148]);
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));;
        int localB2 = 0;
        // When attr[17] and attr[55] both have length 1, the result is GetRowName of attr[55]'s
        // head. When only attr[17] has length 1, it is nothing. When attr[17] has any other
        // length, it is s2278. The bound value then has s2279 appended.
        attr[63].setExpr(new ExprLocBind(new LocBind(localB2, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));;
        attr[63].setObserver(attr[64]);
        // False only when attr[172] is false and attr[63] is non-empty; in every other case it is
        // true.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));;
    }
}

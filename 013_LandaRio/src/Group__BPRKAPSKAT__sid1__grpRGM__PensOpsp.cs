/*
 * Builds a form group with two child nodes and, in buildRef, wires its attributes into an
 * expression graph. That graph holds a Button handler that rewrites row columns around one
 * selected row, and a cached account-and-value lookup. Attribute 1977 is a flag: the restrictions
 * on 1978 and 1979 set it to 1, and the restriction on 1980 clears it. Attribute 1980 therefore
 * calls the external lookup only while the flag and an indexed attribute are both true. Otherwise
 * it returns the copy kept in 1981.
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpRGM__PensOpsp: Group {
    public Group__BPRKAPSKAT__sid1__grpRGM__PensOpsp():base() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__PensOpsp(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPRKAPSKAT__sid1__grpRGM__PensOpsp(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The array is sized for exactly two children, numbered 1939 and 1975, and buildRef visits
        // every slot.
        subNode = new Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__PensOpsp__Endless48(formRoot, this, "Endless48", 1939);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f784, 1975);
    }
    public override void buildRef() {
        Attr[] rg_Attr = formRoot.attr;
        Section[] rg_node = formRoot.node;
        initSubNodeHash();

        // The guard lets base setup run only on the first call, while initSubNodeHash and the
        // child buildRef calls run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The handler binds the external function's result from the selected entries of 1955 and
        // 1958, where the selected index is 1943 plus 1. If the result's flag holds, it zips seven
        // columns, including the lock states of 1950 and 1961. The row whose seventh field equals
        // 1943+1 gets (local1, 0, local2, local1, 0, local2), and every other row keeps its first
        // six fields. The six columns are then written back. Separately, when local1 has length 1,
        // 1945 is updated at that position with the row name of the selected 1955 entry.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(rg_Attr[1943]), ValueInt.valueInt1), new VariableAttr(rg_Attr[1955])), new ExprSelect(new ExprAddInt(new VariableAttr(rg_Attr[1943]), ValueInt.valueInt1), new VariableAttr(rg_Attr[1958])), new ExprAndBool(new VariableAttr(rg_Attr[24]), new ExprNot(new VariableAttr(rg_Attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(rg_Attr[1943]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(rg_Attr[1955]), new ExprIsLocked(new VariableAttr(rg_Attr[1950])), new VariableAttr(rg_Attr[1958]), new VariableAttr(rg_Attr[1966]), new ExprIsLocked(new VariableAttr(rg_Attr[1961])), new VariableAttr(rg_Attr[1969]), new VariableAttr(rg_Attr[1972])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(rg_Attr[1955], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(rg_Attr[1950], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(rg_Attr[1958], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(rg_Attr[1966], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(rg_Attr[1961], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(rg_Attr[1969], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))} ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(rg_Attr[1945], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(rg_Attr[1943]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(rg_Attr[1943]), ValueInt.valueInt1), new VariableAttr(rg_Attr[1955])))}, Cache.c1.ta30), new VariableAttr(rg_Attr[1945])}), false)} ), new ActionList(Cache.c1.ea18))} ))} )};

        // Attribute 1976 starts as nothing here and gets no observer or restriction.
        rg_Attr[1976].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so 1980 returns 1981 until a restriction sets the flag.
        rg_Attr[1977].setExpr<int>(0);
        rg_Attr[1977].setObserver(new AttrRef[] {rg_Attr[1980]});
        // Maps 3525 to a one-item list. For example, 1 or 3 gives s4604, 2 gives s4605, 4 gives
        // s4606, and any other value gives an empty list.
        rg_Attr[1978].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(rg_Attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c10.s4604}), new ExprIf(new ExprEqqDouble(new VariableAttr(rg_Attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c10.s4605}), new ExprIf(new ExprEqqDouble(new VariableAttr(rg_Attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c10.s4604}), new ExprIf(new ExprEqqDouble(new VariableAttr(rg_Attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c10.s4606}), new ExprList(new Expr[] {}))))));
        // The restriction pairs the IsEvalOn(1) check with an action that sets the flag 1977 to 1,
        // which lets 1980 call the lookup again.
        rg_Attr[1978].setRestriction(
            new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                new Expr[] {new ActionAssign(rg_Attr[1977], ValueInt.New(1), false)}
            )
        );
        rg_Attr[1978].setObserver(rg_Attr[1980]);
        // Attribute 1979 starts at 1 and gets the same flag-setting restriction as 1978.
        rg_Attr[1979].setExpr<int>(1);
        rg_Attr[1979].setRestriction(
            new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                new Expr[] {new ActionAssign(rg_Attr[1977], ValueInt.New(1), false)}
            )
        );
        rg_Attr[1979].setObserver(rg_Attr[1980]);
        // The lookup receives 1978, 1979, a literal 0, and the same attr24-and-not-attr26
        // condition that the Button handler uses.
        rg_Attr[1980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(rg_Attr[1977]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(rg_Attr[1978]), new VariableAttr(rg_Attr[1979]), ValueInt.New(0), new ExprAndBool(new VariableAttr(rg_Attr[24]), new ExprNot(new VariableAttr(rg_Attr[26])))}, Cache.c1.ta174), new VariableAttr(rg_Attr[1981])));
        // Under the same condition, the restriction resets the flag to 0 and copies 1980 into
        // 1981, so the next evaluation returns the cached value.
        rg_Attr[1980].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(rg_Attr[1977]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {new ActionAssign(rg_Attr[1977], ValueInt.New(0), false), new ActionAssign(rg_Attr[1981], new VariableAttr(rg_Attr[1980]), false)})
        );
        // The cache starts as nothing, so 1980 yields nothing until the first successful lookup.
        rg_Attr[1981].setExpr(ValueNothing.valueNothing);
        rg_Attr[1981].setObserver(rg_Attr[1980]);
        
    }
}

/// <summary>
/// Builds a form group with three children: the ValueRows attribute, an endless section and a
/// field. It also wires the attribute expressions, restrictions and observers that fetch row data
/// and reshape it into columns. When attr[148] selects a list for attr[85], or a Button event
/// stores new values in attr[85] and attr[86], their restrictions set the flag attr[84] to 1. While
/// that flag and an indexed condition hold, attr[87] calls GetAccountsAndValueOnRowManager; its
/// restriction then clears the flag and caches the result in attr[88], which attr[87] returns the
/// rest of the time. attr[65] derives rows from attr[87], and its restriction spreads them into
/// column attributes. The constructors create the children, so buildRef has to run after them.
/// </summary>
public class Group__BPR640__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BPR640__sid1__EndlessGruppe() { }
    /// <summary>
    /// Delegates with a null names array, then replaces it with a one-element array holding name,
    /// so both constructors leave the same kind of state.
    /// </summary>
    public Group__BPR640__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names__ = new string[1];
      names__[0] = name;
      this.name = names__;
    }
    public Group__BPR640__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
        // Exactly three children are allocated; each receives formRoot and this group as parent,
        // with node numbers 65, 66 and 82.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Node number 65 matches the attr[65] index whose expression and restriction buildRef
        // sets.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 65 /*Nodeno*/, Cache.c1.t173);
        subNode[1] = new Endless__BPR640__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66 /*Nodeno*/);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82 /*Nodeno*/);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once the flag shows it already ran, but the children, eventHandler
        // and all expressions below are set again on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        int i0 = 0;
        for (; i0 < subNode.Length; i0++)
          subNode[i0].buildRef();
        // On Button, BKFieldConnectToRowManager receives the current attr[85] and the value
        // attr[24] && !attr[26], and its result is bound to three locals. If local 0 is true,
        // locals 1 and 2 are assigned to attr[85] and attr[86], whose restrictions assign 1 to
        // attr[84] under IsEvalOn(1), which leads to a new fetch; otherwise the action list
        // Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null,
          0, new LandaRio.Delf.Base.Expr[]
          {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.VariableAttr(attr[85]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
              {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[85], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(2), false)}), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}
        )};
        // When attr[85] has length 0, ValueRows is an empty list. Otherwise a Forall runs over the
        // rows of attr[87] with local 0 as the current row. One part tests whether the second or
        // third element is nonzero. The other yields nothing when ExprAnythingIn on (2,22,7) is
        // true, either indexed flag (445,162,7) or (0,356,7) equals 1 and the second element is 0;
        // otherwise it yields the row unchanged. Example: with flag (445,162,7) = 1, row (a, 0, 5)
        // yields nothing, while row (a, 3, 0) is kept.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)))),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),
          LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[87]), false),
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Under IsEvalOn(1) with attr[85] nonempty, attr[67] gets the ValueRows count. Columns 72,
        // 75 and 78 get the first, second and third elements of each row, and columns 73, 76 and
        // 79 get Makelist_406(count, 0). With attr[85] empty, only columns 73, 76 and 79 change,
        // to Makelist_406(attr[67], 1), which uses the count stored by the last fill. Example:
        // three rows set attr[67] to 3.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
            {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])),LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
              {new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65])), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[72], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65])), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[73],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65])), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65])), false),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
              {new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                  {new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false),  
                new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                {new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]
                  {new LandaRio.Delf.Base.VariableAttr(attr[67]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The fetch flag starts at 0, so attr[87] returns its cache until attr[85] or attr[86]
        // raises the flag; attr[87] observes it because its expression reads it.
        attr[84].setExpr(0);
        attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[]
          {attr[87]});
        // attr[148] values 1 to 4 each pick a one-element list from Cache.c10, and 1 and 3 pick
        // the same entry; any other value gives nothing.
        attr[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]), LandaRio.Delf.Base.ValueInt.valueInt1),
          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4908}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]),
        LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4909}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]),
        LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4908}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[148]),
        LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4910}), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // A change to attr[85] under IsEvalOn(1) raises the fetch flag attr[84].
        attr[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
          {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]
          {new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // attr[87] and attr[65] both read attr[85], through the fetch call and the length test
        // respectively.
        attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]
          {attr[87],attr[65],attr[47]});
        // attr[86] defaults to 1, and a change to it raises the same fetch flag as attr[85].
        attr[86].setExpr(1);
        attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
          {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]
          {new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[86].setObserver(attr[87]);
        // Fetches only while attr[84] and the indexed attribute (2,38,7) are both true, calling
        // GetAccountsAndValueOnRowManager(attr[85], attr[86], 0, 0); otherwise it returns the
        // cached attr[88], so the rows stay the same between fetches.
        attr[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[]
          {new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[86]),
            LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[88])));
        // Under the same condition, the flag is cleared and the fetched rows are stored in
        // attr[88], so the next evaluation returns the cache and does not call the external
        // function again.
        attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ActionAssign(attr[84],LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[88], new
              LandaRio.Delf.Base.VariableAttr(attr[87]), false)}));
        // attr[65] is notified because ValueRows is derived from these rows.
        attr[87].setObserver(attr[65]);
        // Until the first fetch, the cache and therefore attr[87] yield nothing.
        attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[88].setObserver(attr[87]);
    }
}

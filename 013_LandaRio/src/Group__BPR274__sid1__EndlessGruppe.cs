/*
 * Sets up a group node that owns three sub-nodes. In buildRef it wires the form's shared attribute
 * table into a small calculation cycle. A button handler passes attribute 86 to an external
 * function and may write two of its results into 86 and 87. Restrictions on 86 and 87 set flag 85
 * to 1, which lets 88 call another external function, and 88's own restriction, under the same
 * condition, clears 85 and copies 88 into 89. Attribute 66 derives rows from 88, and its
 * restriction spreads those rows into columns 73 to 80. All of this is reached by index through
 * formRoot.attr, so the indices must match the form's attribute layout.
 */
#region Using Directives

using LandaRio.Delf.Base;

#endregion

public class Group__BPR274__sid1__EndlessGruppe : Group
{
    public Group__BPR274__sid1__EndlessGruppe()
    {}

    /// <summary>
    /// Chains to the array constructor with a null names array, so all three sub-nodes are created
    /// before the single name is stored as a one-element array.
    /// </summary>
    public Group__BPR274__sid1__EndlessGruppe
           (Form formRoot, Section parent, string name, int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BPR274__sid1__EndlessGruppe
           (Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
        // Three slots, filled in order below. buildRef visits them by subNode.Length, so a new
        // sub-node needs a larger array as well as its own slot.
        subNode = new Section[3];
        // ValueRows is numbered 66, the index buildRef later uses in refAttr[66] for the row
        // expression and its restriction.
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
        // The remaining sub-nodes take node numbers 67 and 83, and each is given this group as its
        // parent.
        subNode[1] = new Endless__BPR274__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }

    /// <summary>
    /// Fetches the form's attribute and node tables and refreshes the sub-node hash. It runs the
    /// base step unless buildRef_hasBeenCalled is set, then builds every sub-node. Finally it
    /// installs the button handler and the expressions, restrictions and observers on attributes 66
    /// and 84 to 89.
    /// </summary>
    public override void buildRef()
    {
        Attr[] refAttr = formRoot.attr;
        Section[] refNode = formRoot.node;
        initSubNodeHash();

        // Only the base step is skipped once buildRef_hasBeenCalled is true; the loop and every
        // assignment below still run on each call, replacing the handler array and installing the
        // attribute expressions again.
        if ( !buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Sub-nodes are built before this group's own wiring, in array order: ValueRows, then
        // Endless2, then the field.
        for (int k = 0; k < subNode.Length; ++k)
        {
            subNode[k].buildRef();
        }

        // One Button handler. The LocBind is built with a count of 3 around
        // BKFieldConnectToRowManager, called with attribute 86 and the boolean 24 AND NOT 26; for
        // example, with 24 true and 26 false that argument is true, and with 26 true it is false
        // whatever 24 holds. The action list then reads locals 0, 1 and 2. When local 0 is true,
        // locals 1 and 2 are written to 86 and 87, the attributes whose restrictions set flag 85;
        // otherwise the action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
                               {new EventHandler("Button",
                                                 null,
                                                 0,
                                                 new Expr[]
                                                 {new ExprLocBind(new LocBind(3,
                                                                              new ExprExtFun("BKFieldConnectToRowManager",
                                                                                             Cache.c1.t169,
                                                                                             new Expr[]
                                                                                             {new VariableAttr(refAttr[86]),
                                                                                              new ExprAndBool(new VariableAttr(refAttr[24]),
                                                                                                              new ExprNot(new VariableAttr(refAttr[26])))},
                                                                                             Cache.c1.ta170)),
                                                                  new ActionList(new Expr[]
                                                                                 {new ExprIf(new VariableLocal(0),
                                                                                             new ActionList(new Expr[]
                                                                                                            {new ActionAssign(refAttr[86],
                                                                                                                              new VariableLocal(1),
                                                                                                                              false),
                                                                                                             new ActionAssign(refAttr[87],
                                                                                                                              new VariableLocal(2),
                                                                                                                              false)}),
                                                                                             new ActionList(Cache.c1.ea18))}))})};

        // While attribute 86 has length 0 this yields an empty list. Otherwise ExprForall runs
        // over attribute 88 with local 0 as the current row, testing that its second or third
        // element is non-zero, so (x, 0, 5) passes and (x, 0, 0) fails. The row is kept as it is
        // unless one indexed attribute holds anything and either of two other indexed attributes
        // equals 1 while the second element is 0. In that case the nested ExprIf, whose test is
        // again that the second element equals 0, always yields ValueNothing.
        refAttr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(refAttr[86])),
                                                     ValueInt.valueInt0),
                                       new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
                                                                                       ValueInt.valueInt0),
                                                                     new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
                                                                                       ValueInt.valueInt0)),
                                                      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,
                                                                                                                                           22,
                                                                                                                                           7,
                                                                                                                                           ValueInt.valueInt1))),
                                                                                 new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,
                                                                                                                                                                     162,
                                                                                                                                                                     7,
                                                                                                                                                                     ValueInt.valueInt1)),
                                                                                                                               ValueInt.New(1)),
                                                                                                                new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
                                                                                                                                  ValueInt.valueInt0)),
                                                                                                new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,
                                                                                                                                                                     356,
                                                                                                                                                                     7,
                                                                                                                                                                     ValueInt.valueInt1)),
                                                                                                                               ValueInt.New(1)),
                                                                                                                new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
                                                                                                                                  ValueInt.valueInt0)))),
                                                                 new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
                                                                                              ValueInt.valueInt0),
                                                                            ValueNothing.valueNothing,
                                                                            new VariableLocal(0)),
                                                                 new VariableLocal(0)),
                                                      new VariableAttr(refAttr[88]),
                                                      false),
                                       new ExprList(new Expr[0])));
        // The restriction pairs an IsEvalOn(1) test with one ExprIf. While 86 is non-empty, 68
        // takes the row count of 66, columns 73, 76 and 79 take the first, second and third
        // element of each row, and 74, 77 and 80 take Makelist_406(count, 0). Otherwise only 74,
        // 77 and 80 change, to Makelist_406(68, 1), so 68 keeps the count from the last non-empty
        // pass: with 4 rows earlier, they get Makelist_406(4, 1).
        refAttr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[]
                                                                  {ValueInt.New(1)},
                                                                  Cache.c1.ta14),
                                                   new Expr[]
                                                   {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(refAttr[86])),
                                                                             ValueInt.valueInt0),
                                                               new ActionList(new Expr[]
                                                                              {new ActionAssign(refAttr[68],
                                                                                                new ExprLength(new VariableAttr(refAttr[66])),
                                                                                                false),
                                                                               new ActionAssignColumn(refAttr[73],
                                                                                                      new ExprMap(new ExprFirst(new VariableLocal(0)),
                                                                                                                  new VariableAttr(refAttr[66])),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[74],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new ExprLength(new VariableAttr(refAttr[66])),
                                                                                                                   ValueInt.New(0)}),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[76],
                                                                                                      new ExprMap(new ExprSecond(new VariableLocal(0)),
                                                                                                                  new VariableAttr(refAttr[66])),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[77],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new ExprLength(new VariableAttr(refAttr[66])),
                                                                                                                   ValueInt.New(0)}),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[79],
                                                                                                      new ExprMap(new ExprThird(new VariableLocal(0)),
                                                                                                                  new VariableAttr(refAttr[66])),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[80],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new ExprLength(new VariableAttr(refAttr[66])),
                                                                                                                   ValueInt.New(0)}),
                                                                                                      false)}),
                                                               new ActionList(new Expr[]
                                                                              {new ActionAssignColumn(refAttr[74],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new VariableAttr(refAttr[68]),
                                                                                                                   ValueInt.New(1)}),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[77],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new VariableAttr(refAttr[68]),
                                                                                                                   ValueInt.New(1)}),
                                                                                                      false),
                                                                               new ActionAssignColumn(refAttr[80],
                                                                                                      new ExprFun(FunUserDef.Makelist_406,
                                                                                                                  new Expr[]
                                                                                                                  {new VariableAttr(refAttr[68]),
                                                                                                                   ValueInt.New(1)}),
                                                                                                      false)}))}));
        // 84 starts as ValueNothing, and nothing else in this method touches it.
        refAttr[84].setExpr(ValueNothing.valueNothing);
        // 85 is the flag that gates 88: it starts at 0, is set to 1 by the restrictions on 86 and
        // 87, and is set back to 0 by the restriction on 88.
        refAttr[85].setExpr(0);
        refAttr[85].setObserver(new AttrRef[]{refAttr[88]});
        // 86 starts as a one-element list holding Cache.c10.s4784, so its length is 1, and the
        // expression and restriction of 66 take their non-empty branch until 86 becomes empty.
        refAttr[86].setExpr(new ExprList(new Expr[]{Cache.c10.s4784}));
        // Same IsEvalOn(1) test as on 66 and 87. The action sets 85 to 1, which together with the
        // indexed attribute lets 88 call its external function.
        refAttr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[]
                                                                  {ValueInt.New(1)},
                                                                  Cache.c1.ta14),
                                                   new Expr[]{new ActionAssign(refAttr[85],
                                                                               ValueInt.New(1),
                                                                               false)}));
        // 86 lists 88, 66 and 48 as observers; 48 is the only one here outside 66 and the range 84
        // to 89.
        refAttr[86].setObserver(new AttrRef[]{refAttr[88],
                                              refAttr[66],
                                              refAttr[48]});
        // 87 starts at 0 and is passed as the second argument of GetAccountsAndValueOnRowManager
        // in the expression of 88.
        refAttr[87].setExpr(0);
        // Like the restriction on 86, this sets 85 to 1, so 87 raises the same flag that enables
        // the call in 88.
        refAttr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[]
                                                                  {ValueInt.New(1)},
                                                                  Cache.c1.ta14),
                                                   new Expr[]{new ActionAssign(refAttr[85],
                                                                               ValueInt.New(1),
                                                                               false)}));
        refAttr[87].setObserver(refAttr[88]);
        // When 85 and the indexed attribute both hold, 88 calls GetAccountsAndValueOnRowManager
        // with 86, 87 and two zeros. Otherwise it returns the copy kept in 89, which starts as
        // ValueNothing.
        refAttr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(refAttr[85]),
                                                       new VariableAttr(new AttrRefWithIndex(2,
                                                                                             38,
                                                                                             7,
                                                                                             ValueInt.valueInt1))),
                                       new ExprExtFun("GetAccountsAndValueOnRowManager",
                                                      Cache.c1.t173,
                                                      new Expr[]{new VariableAttr(refAttr[86]),
                                                                 new VariableAttr(refAttr[87]),
                                                                 ValueInt.New(0),
                                                                 ValueInt.New(0)},
                                                      Cache.c1.ta174),
                                       new VariableAttr(refAttr[89])));
        // Uses exactly the condition of the expression on 88. Its actions clear 85 and copy 88
        // into 89, so a later evaluation with 85 at 0 returns that copy rather than calling the
        // function again.
        refAttr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(refAttr[85]),
                                                                   new VariableAttr(new AttrRefWithIndex(2,
                                                                                                         38,
                                                                                                         7,
                                                                                                         ValueInt.valueInt1))),
                                                   new Expr[]{new ActionAssign(refAttr[85],
                                                                               ValueInt.New(0),
                                                                               false),
                                                              new ActionAssign(refAttr[89],
                                                                               new VariableAttr(refAttr[88]),
                                                                               false)}));
        // 66 observes 88, closing the path from 86 and 87 through 88 to the row list and its
        // columns.
        refAttr[88].setObserver(refAttr[66]);
        // 89 holds the last result copied from 88 and is the value 88 falls back to.
        refAttr[89].setExpr(ValueNothing.valueNothing);
        refAttr[89].setObserver(refAttr[88]);
    }
}

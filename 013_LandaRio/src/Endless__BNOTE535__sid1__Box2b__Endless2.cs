/*
 * Builds one repeating row group of a form: the constructor creates four row-control attributes
 * and four fields, and buildRef wires formulas, restrictions and observers onto the form's shared
 * attribute array at fixed indices. The text field and both currency fields share a pattern. A
 * flag marks a changed list, and a computed attribute calls an external function only while that
 * flag and an indexed form attribute are set. A restriction then caches the result and clears the
 * flag, and the shown value picks a stored value, nothing, or the computed one. buildRef reads
 * subNode, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE535__sid1__Box2b__Endless2 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// overloads build the same eight subnodes.
    /// </summary>
    public Endless__BNOTE535__sid1__Box2b__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }

    public Endless__BNOTE535__sid1__Box2b__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The numbers passed to the subnodes (142 to 145, then 146, 153, 162 and 171) are the
        // indices buildRef later uses on formRoot.attr; the gaps between the field numbers are the
        // helper attributes wired after each field, e.g. 147 to 152 after the field at 146.
        subNode = new Section[8];
        // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, the same values buildRef
        // assigns again as expressions; CurrRow gets no start value here and is set to nothing
        // later.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 142, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 143, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 144, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 145, Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F165", "tekst", "" }, 146, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F169", "ThisYear", "" }, 153, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F172", "PrevYear", "" }, 162, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F173", "LineNumber", "" }, 171);
    }

    public override void buildRef()
    {
        // refArr is the form-wide attribute array; every index used below addresses it directly,
        // so those indices must match the node numbers given in the constructor.
        Attr[] refArr = formRoot.attr;
        Section[] formNode = formRoot.node;
        // The subnode lookup is built first, and base.buildRef is skipped when
        // buildRef_hasBeenCalled is already true, so a repeated call does not repeat the base
        // step.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each subnode resolves its own references before the expressions, restrictions and
        // observers below are set on the same indices, so the settings in this method are applied
        // last.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes get their defaults here; like every attribute wired in this
        // method, they name formRoot.node[141] as EndlessParent.
        refArr[142].setExpr(1);
        refArr[142].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[143].setExpr(1);
        refArr[143].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[144].setExpr(int.MaxValue);
        refArr[144].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[145].setExpr(ValueNothing.valueNothing);
        refArr[145].EndlessParent = (Endless)(formRoot.node[141]);
        // Text value: if 148 is set it shows the stored 152; otherwise it is nothing while list
        // 150 is empty, else the computed 151. The constant 0 in the OR leaves the outcome to the
        // emptiness test.
        refArr[147].setExpr(
            new ExprIf(
                new VariableAttr(refArr[148], false),
                new VariableAttr(refArr[152], false),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(refArr[150], false))),
                    ValueNothing.valueNothing, new VariableAttr(refArr[151], false))
                )
            );
        refArr[147].EndlessParent = (Endless)(formRoot.node[141]);
        // When 147 is locked, list 150 is set to 0, otherwise Cache.c1.ea18 runs; the second
        // action copies 147's value into 152, where 147 reads it back while 148 is set.
        refArr[147].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(refArr[147], false)),
                        new ActionList(new ActionAssign(refArr[150], ValueInt.New(0))), new ActionList(Cache.c1.ea18)),
                    new ActionAssign(refArr[152],
                        new VariableAttr(refArr[147], false), false) }
                    ));
        // 148 starts at 1; its restriction, when 148 is false, zeroes 147 and sets the change flag
        // 149, so the next evaluation of 151 can run the lookup again.
        refArr[148].setExpr(1);
        refArr[148].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[148].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(refArr[148], false)),
                        new ActionList(
                            new ActionAssign(refArr[147], ValueInt.New(0)),
                            new ActionAssign(refArr[149], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))})
            );
        // A change to 148 is passed on to 147 through this observer, the same way each EndlessInfo
        // below links one attribute to another.
        refArr[148].setObserver(new EndlessInfo(refArr[147], 2));
        // 149 is the change flag for 151: set to 1 by the restrictions of 148 and 150, reset to 0
        // by 151's restriction after a lookup.
        refArr[149].setExpr(0);
        refArr[149].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[149].setObserver(new EndlessInfo(refArr[151], 2));
        // 150 holds a list, empty by default; its restriction sets 149 to 1, and both 151 and 147
        // observe it.
        refArr[150].setExpr(new ExprList(new Expr[0]));
        refArr[150].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[150].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(refArr[149], ValueInt.New(1), false)));
        refArr[150].setObserver(
            new EndlessInfo(refArr[151], 2),
            new EndlessInfo(refArr[147], 2));
        // Trace: with 149 = 1, the indexed attribute true and 150 holding exactly one entry,
        // GetSaldobalans is called with that head entry, an empty-string constant, 1 and 1, bound
        // to a local and returned; with two entries, or with 149 = 0, the cached 152 is returned
        // instead.
        refArr[151].setExpr(new ExprIf(new ExprAndBool(
                    // and
                    new ExprAndBool(
                     new VariableAttr(refArr[149], false),
                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                    ),
                    // (...(len($Rader)=1)...)
                    new ExprEqqInt(new ExprLength(new VariableAttr(refArr[150], false)), ValueInt.valueInt1)
                    ),
                    // then
                    new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12,
                       new Expr[] {
                        new ExprHead(new VariableAttr(refArr[150], false)),
                        ValueString.valueString0,
                        ValueInt.New(1),
                        ValueInt.New(1) }, Cache.c5.ta2283)),
                    new VariableLocal(1)),
                    // else
                    new VariableAttr(refArr[152], false)));
        refArr[151].EndlessParent = (Endless)(formRoot.node[141]);
        // The lookup condition without the length test guards this restriction, which clears 149
        // and copies 151 into 152; since the flag is cleared in the same step that caches, 151
        // returns 152 without calling the external function until 149 is set again.
        refArr[151].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(refArr[149], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
    ValueInt.valueInt1))), new Expr[] { new ActionAssign(refArr[149], ValueInt.New(0), false),
    new ActionAssign(refArr[152], new VariableAttr(refArr[151], false), false) }));
        refArr[151].setObserver(
            new EndlessInfo(refArr[147], 2));
        // 152 starts as nothing, so before any lookup both 147 (with 148 at its default 1) and 151
        // show nothing.
        refArr[152].setExpr(ValueNothing.valueNothing);
        refArr[152].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[152].setObserver(
            new EndlessInfo(refArr[151], 2),
            new EndlessInfo(refArr[147], 2));
        // The first currency field uses 155 as switch, 157 as account list, 158 as computed value,
        // 159 as cache, 160 as sign flag and 161 as stored value. Example: 157 non-empty, 160 = 1
        // and 158 = 500 give 154 = -500; with 157 empty, 155 is true and 154 shows 161.
        refArr[154].setExpr(
            new ExprIf(new VariableAttr(refArr[155], false),
                new VariableAttr(refArr[161], false),
                new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(refArr[157], false))), ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(refArr[160], false),
                            new ExprUminusDouble(new VariableAttr(refArr[158], false)),
                            new VariableAttr(refArr[158], false)))));
        refArr[154].EndlessParent = (Endless)(formRoot.node[141]);
        // The shown amount carries no decimals.
        refArr[154].Decimals = 0;
        // When 154 is locked, list 157, cache 159 and sign flag 160 are cleared; then 161 takes
        // 154's value while 155 is set or 157 is empty, and is set to nothing otherwise.
        refArr[154].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(refArr[154], false)),
                        new ActionList(
                            new ActionAssign(refArr[157], new ExprList(new Expr[0]), false),
                            new ActionAssign(refArr[159], ValueInt.New(0)),
                            new ActionAssign(refArr[160], ValueInt.New(0))), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(refArr[155], false),
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(refArr[157], false)))),
                            new ActionList(new ActionAssign(refArr[161], new VariableAttr(refArr[154], false), false)),
                                new ActionList(new ActionAssign(refArr[161], ValueNothing.valueNothing, false))) })
                                );
        // Here 154 receives the attribute at 877 as observer rather than an EndlessInfo.
        refArr[154].setObserver(refArr[877]);
        // 155 is true exactly when 157 is empty; its restriction zeroes 154 whenever 155 is false.
        refArr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(refArr[157], false))));
        refArr[155].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[155].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] { new ExprIf( new ExprNot(new VariableAttr(refArr[155], false)),
                        new ActionList(new ActionAssign(refArr[154], ValueInt.New(0))), new ActionList(Cache.c1.ea18))})
                        );
        refArr[155].setObserver(new EndlessInfo(refArr[154], 2));
        // 156 is this field's change flag, set by 157's restriction and cleared by 158's.
        refArr[156].setExpr(0);
        refArr[156].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[156].setObserver(new EndlessInfo(refArr[158], 2));
        refArr[157].setExpr(new ExprList(new Expr[0]));
        refArr[157].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[157].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(refArr[156], ValueInt.New(1), false)));
        refArr[157].setObserver(
            new EndlessInfo(refArr[158], 2),
            new EndlessInfo(refArr[155], 2),
            new EndlessInfo(refArr[154], 2));
        // Calls GetSaldoFromKontoList with list 157 and 0 only while 156 and the indexed attribute
        // are both set, otherwise returns the cached 159; the restriction below stores the result
        // in 159 and clears 156.
        refArr[158].setExpr(
            new ExprIf(new ExprAndBool(
                new VariableAttr(refArr[156], false),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                    // (Rader€Nr)
                    new VariableAttr(refArr[157], false),
                    // (nullatal())
                    ValueInt.valueInt0}, Cache.c5.ta2282),
                    new VariableAttr(refArr[159], false)));
        refArr[158].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[158].setRestriction(
            new Restriction(new ExprAndBool(
                new VariableAttr(refArr[156], false),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7,
    ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(refArr[156], ValueInt.New(0), false),
    new ActionAssign(refArr[159], new VariableAttr(refArr[158], false), false)
    }));
        refArr[158].setObserver(new EndlessInfo(refArr[154], 2));
        refArr[159].setExpr(ValueNothing.valueNothing);
        refArr[159].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[159].setObserver(new EndlessInfo(refArr[158], 2));
        // 160 starts at 0, so 154 shows 158 without sign change until 160 is set.
        refArr[160].setExpr(0);
        refArr[160].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[160].setObserver(new EndlessInfo(refArr[154], 2));
        // 161 starts as nothing and receives 154's value through 154's restriction.
        refArr[161].setExpr(ValueNothing.valueNothing);
        refArr[161].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[161].setObserver(new EndlessInfo(refArr[154], 2));
        // The second currency field repeats the first with every index shifted by nine (163 to
        // 170), and is observed through attribute 879.
        refArr[163].setExpr(new ExprIf(new VariableAttr(refArr[164], false),
                new VariableAttr(refArr[170], false),
                new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(refArr[166], false))), ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(refArr[169], false),
                            new ExprUminusDouble(new VariableAttr(refArr[167], false)),
                            new VariableAttr(refArr[167], false)))));
        refArr[163].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[163].Decimals = 0;
        refArr[163].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(refArr[163], false)),
                        new ActionList(
                            new ActionAssign(refArr[166], new ExprList(new Expr[0]), false),
                            new ActionAssign(refArr[168], ValueInt.New(0)),
                            new ActionAssign(refArr[169], ValueInt.New(0))),
                            new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(refArr[164], false),
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(refArr[166], false)))),
                        new ActionList(
                            new ActionAssign(refArr[170], new VariableAttr(refArr[163], false), false)),
                                new ActionList(new ActionAssign(refArr[170],
                                    ValueNothing.valueNothing, false))) })
                                );
        refArr[163].setObserver(refArr[879]);
        refArr[164].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(refArr[166], false))));
        refArr[164].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[164].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] { new ExprIf(new ExprNot(new VariableAttr(refArr[164], false)),
                    new ActionList(
                        new ActionAssign(refArr[163], ValueInt.New(0))), new ActionList(Cache.c1.ea18))})
            );
        refArr[164].setObserver(new EndlessInfo(refArr[163], 2));
        refArr[165].setExpr(0);
        refArr[165].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[165].setObserver(new EndlessInfo(refArr[167], 2));
        refArr[166].setExpr(new ExprList(new Expr[0]));
        refArr[166].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[166].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(refArr[165], ValueInt.New(1), false)));
        refArr[166].setObserver(
            new EndlessInfo(refArr[167], 2),
            new EndlessInfo(refArr[164], 2),
            new EndlessInfo(refArr[163], 2));
        // The one difference from 158: the second argument to GetSaldoFromKontoList is -1 instead
        // of 0.
        refArr[167].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(refArr[165],
            false),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                new VariableAttr(refArr[166], false),
                new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
                new VariableAttr(refArr[168], false)));
        refArr[167].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[167].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(refArr[165], false),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(refArr[165], ValueInt.New(0), false),
                    new ActionAssign(refArr[168], new VariableAttr(refArr[167], false), false) }));
        refArr[167].setObserver(new EndlessInfo(refArr[163], 2));
        refArr[168].setExpr(ValueNothing.valueNothing);
        refArr[168].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[168].setObserver(new EndlessInfo(refArr[167], 2));
        refArr[169].setExpr(0);
        refArr[169].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[169].setObserver(new EndlessInfo(refArr[163], 2));
        refArr[170].setExpr(ValueNothing.valueNothing);
        refArr[170].EndlessParent = (Endless)(formRoot.node[141]);
        refArr[170].setObserver(new EndlessInfo(refArr[163], 2));
        // 172 reads itself with the second VariableAttr argument true, unlike every other read in
        // this method: if that read holds a value the result is that value plus 1, else 1, so a
        // read of 3 yields 4 and an empty one yields 1.
        refArr[172].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(refArr[172], true)),
            new ExprAddInt(new VariableAttr(refArr[172], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        refArr[172].EndlessParent = (Endless)(formRoot.node[141]);
        // Registers 172 as its own observer, with 3 as the second argument where every other
        // EndlessInfo here uses 2.
        refArr[172].setObserver(new EndlessInfo(refArr[172], 3));
    }

    /// <summary>
    /// Re-evaluation goes through the observers of RowCount (subNode[0]), woken in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Builds one repeating row group inside a form. The constructor fills a fixed table of twelve
/// child sections: four row-control attributes named RowCount, MinRows, MaxRows and CurrRow,
/// followed by eight fields. buildRef can only run after the constructors have created the form's
/// nodes, because it reaches every attribute through its slot in formRoot.attr. For each slot it
/// installs a computed expression, sets node 7658 as the EndlessParent, and registers the observers
/// to notify when the slot changes. Several slots feed one another: 7680 drives 7666 and 7677, 7666
/// drives four flags, and all of them feed the text built in 7682. reEvalOneRow triggers that chain
/// through the RowCount attribute.
/// </summary>
public class Endless__B1030__sid11__Post337__2__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and every child are built
    /// before any name exists. It then stores a one-element array, so "abc" becomes {"abc"}.
    /// </summary>
    public Endless__B1030__sid11__Post337__2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Slots 0 to 3 must stay the four row-control attributes, because buildRef and reEvalOneRow
    /// cast those positions to Attr.
    /// </summary>
    public Endless__B1030__sid11__Post337__2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every one of the twelve slots must be filled, because buildRef loops over subNode.Length
        // and calls buildRef on each entry, so a null slot would throw a NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[12];
        // Node numbers 7659 to 7662 are the same indexes that buildRef later uses into
        // formRoot.attr for these four attributes. The trailing 1 matches the setExpr(1) applied
        // there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 7659, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 7660, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, and buildRef sets the same value, so the row count is
        // unbounded unless something overrides it.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 7661, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 7662, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The fields get odd node numbers from 7663 to 7681. buildRef works on the slots that lie
        // between and just after these numbers.
        subNode[4] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f599, 7663);
        subNode[5] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 7665);
        subNode[6] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f600, 7667, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f183, 7670, 0);
        // This field and the next two take an explicit three-entry name array instead of a single
        // cached name. The copies of subNode, formRoot and this into locals only restate the plain
        // assignments.
        LandaRio.Delf.Base.Section[] subNodes8 = subNode;
        int index8 = 8;
        LandaRio.Delf.Base.Form form8 = formRoot;
        Endless__B1030__sid11__Post337__2__Endless3 section8 = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F33";
        fieldNames[1] = "";
        fieldNames[2] = "21100";
        subNodes8[index8] = new Field__StandardString(form8, (LandaRio.Delf.Base.Section)section8, fieldNames, 7673, 0);
        LandaRio.Delf.Base.Section[] subNodes9 = subNode;
        int index9 = 9;
        LandaRio.Delf.Base.Form form9 = formRoot;
        Endless__B1030__sid11__Post337__2__Endless3 section9 = this;
        // Assigning a new array to fieldNames leaves the array already passed to the slot-8 field
        // untouched, so each field keeps its own names.
        fieldNames = new string[3];
        fieldNames[0] = "F34";
        fieldNames[1] = "";
        fieldNames[2] = "31458";
        subNodes9[index9] = new Field__VillkoradCurrencyUtanMeddelande(form9, (LandaRio.Delf.Base.Section)section9, fieldNames, 7676, 0);
        LandaRio.Delf.Base.Section[] subNodes10 = subNode;
        int index10 = 10;
        LandaRio.Delf.Base.Form form10 = formRoot;
        Endless__B1030__sid11__Post337__2__Endless3 section10 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F212";
        fieldNames[1] = "";
        fieldNames[2] = "31457";
        subNodes10[index10] = new Field__StandardCurrency(form10, (LandaRio.Delf.Base.Section)section10, fieldNames, 7679);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f390, 7681);
    }
    /// <summary>
    /// Order matters in this method. The hash is rebuilt first, the base wiring runs once, then
    /// each child is wired, and only after that are expressions and observers attached to this
    /// group's slots.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the guard below, so the child lookup table is refreshed even
        // when base.buildRef is skipped.
        base.initSubNodeHash();
        // The guard keeps base.buildRef to a single run when this method is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no value.
        // Every slot of this group is tied to node 7658 as its EndlessParent.
        attrs[7659].setExpr(1);
        attrs[7659].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        attrs[7660].setExpr(1);
        attrs[7660].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        attrs[7661].setExpr(int.MaxValue);
        attrs[7661].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        attrs[7662].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7662].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // This makes slot 7664 a running counter. If the slot already holds a value it becomes
        // that value plus 1, and otherwise it becomes 1, so an empty slot gives 1 and a slot
        // holding 3 gives 4.
        attrs[7664].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7664], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7664], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[7664].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        LandaRio.Delf.Base.Attr rowNumberAttr = attrs[7664];
        // Slot 7664 notifies a selection reference built from four fixed numbers and an
        // EndlessInfo on itself carrying 3, while the other observer entries in this method carry
        // 2.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(115, 177, 2, 7);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7664], 3);
        rowNumberAttr.setObserver(observers);
        // Slot 7666 is true exactly when slot 7680 is not empty.
        attrs[7666].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7680], false)));
        attrs[7666].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        LandaRio.Delf.Base.Attr hasValueAttr = attrs[7666];
        // These five observers are exactly the slots whose expressions read 7666: slots 7682,
        // 7678, 7675, 7672 and 7669.
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7682], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7678], 2);
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7675], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7672], 2);
        observers[4] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7669], 2);
        hasValueAttr.setObserver(observers);
        // Slot 7668 is fixed at 0 and registers no observers.
        attrs[7668].setExpr(0);
        attrs[7668].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // Slot 7669 is the negation of 7666, so it is true while 7680 is empty.
        attrs[7669].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7666], false)));
        attrs[7669].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // Slot 7671 starts at 0. Its observers, 7678 and 7675, are the two slots that combine it
        // with 7666.
        attrs[7671].setExpr(0);
        attrs[7671].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        LandaRio.Delf.Base.Attr flagAttr = attrs[7671];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7678], 2);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7675], 2);
        flagAttr.setObserver(observers);
        // Slot 7672 mirrors 7666 without change.
        attrs[7672].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7666], false));
        attrs[7672].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // Slot 7674 starts empty. Its only observer is 7682, because the first local binding of
        // 7682 reads it.
        attrs[7674].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7674].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        LandaRio.Delf.Base.Attr textAttr = attrs[7674];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7682], 2);
        textAttr.setObserver(observers);
        // Slot 7675 is true when 7680 is empty or when 7671 is set. Slot 7678 below uses the same
        // formula.
        attrs[7675].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7666], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7671], false)));
        attrs[7675].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // Slot 7677 copies the amount in 7680, shown with 0 decimals.
        attrs[7677].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7680], false));
        attrs[7677].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        attrs[7677].Decimals = 0;
        LandaRio.Delf.Base.Attr signedAmountAttr = attrs[7677];
        // This restriction pairs a condition with one action. When 7677 holds a value greater than
        // 0, the action assigns its negation, so 250 becomes -250. A value of -40 fails the
        // condition and is left as it is, and an empty slot fails the first test.
        LandaRio.Delf.Base.ExprAndBool positiveCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7677], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677], false)), false);
        signedAmountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)positiveCondition, exprs));
        LandaRio.Delf.Base.Attr observedAmountAttr = attrs[7677];
        // Besides a fixed selection reference, changes to 7677 reach 7682, which tests it in
        // lineCondition, and slot 8278.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(115, 177, 2, 7);
        observers[1] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7682], 2);
        observers[2] = attrs[8278];
        observedAmountAttr.setObserver(observers);
        attrs[7678].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7666], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7671], false)));
        attrs[7678].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        // Slot 7680 is the root of this chain. It starts empty, and every value computed from it
        // is shown with 0 decimals.
        attrs[7680].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7680].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
        attrs[7680].Decimals = 0;
        LandaRio.Delf.Base.Attr currencyAttr = attrs[7680];
        // These observers include 7666, 7677 and 7682, the three slots whose expressions read
        // 7680, plus a selection reference and slot 8227.
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 433, 2, 7);
        observers[1] = attrs[8227];
        observers[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7682], 2);
        observers[3] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7666], 2);
        observers[4] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[7677], 2);
        currencyAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr lineAttr = attrs[7682];
        // Each binding reads only locals from earlier positions. Local 0 is 7674 followed by a
        // cached suffix, or nothing when 7674 is empty. Local 1 picks one of three cached strings
        // depending on slots 191 and 189. Local 2 joins local 1 and local 0.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[4];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7674], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7674], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c5.s2016, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c5.s2017, (LandaRio.Delf.Base.Expr)Cache.c5.s2018)));
        bindings[2] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        // Local 3 takes the substring of local 2 with the arguments 1 and length minus 2. For a
        // local 2 of length 10, that means ExprSubstring(local2, 1, 8).
        bindings[3] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)));
        LandaRio.Delf.Base.LocBind[] localBindings = bindings;
        // A line is produced only when at least one of these holds: 7677 is not empty, 7680 is not
        // empty, or 7666 is true.
        LandaRio.Delf.Base.ExprOrBool lineCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7680], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7666], false)));
        string funName = "GetLine";
        LandaRio.Delf.Base.TypeString resultType = LandaRio.Delf.Base.Type.typeString;
        // GetLine receives local 3, the integer 1 and a cached value, and its result is typed as a
        // string.
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableLocal(3);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        exprs[2] = Cache.c2.i794;
        // When lineCondition is false, slot 7682 becomes nothing instead of calling GetLine.
        lineAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(localBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lineCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)resultType, exprs, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[7682].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[7658];
    }
    /// <summary>
    /// This wakes the observers registered on the RowCount attribute in slot 0. It relies on slot 0
    /// being an Attr, as the constructor guarantees.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Defines one repeating row group of a form as an Endless section: the constructor creates its
/// eight child sections, and buildRef wires the form-wide attribute slots 478 to 503 into
/// expressions, restrictions and observer links. The first four children are row-control
/// attributes. The other four are fields whose inner attributes are reached by number through
/// formRoot.attr. Values move between slots in three ways: expressions that read other slots,
/// restrictions whose action lists assign slots, and observer registrations that link a slot to the
/// slots that read it. The constructor must run before buildRef, because buildRef walks subNode;
/// reEvalOneRow then notifies the observers of the row-count attribute.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl7__Endless7 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// entry points build the same eight children.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl7__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {
        name}, nodeNo)
    {
    }
    
    /// <summary>
    /// The names array and nodeNo go to the Endless base unchanged; the children get the fixed
    /// numbers 478, 479, 480, 481, 482, 489, 492 and 502, which buildRef uses as indexes into
    /// formRoot.attr.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl7__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The array size is fixed at eight. buildRef's loop visits every slot and casts slots 0 to
        // 3 to Attr, so those four must stay Attr instances; reEvalOneRow also casts slot 0.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // RowCount is an AttrRowCount rather than a plain Attr. Its trailing 1 matches the
        // attr[478].setExpr(1) that buildRef applies later.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 478, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 479, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows gets int.MaxValue here and again from attr[480].setExpr(int.MaxValue) in
        // buildRef.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 480, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default argument; buildRef gives it valueNothing as its expression.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 481, LandaRio.Delf.Base.Type.typeInt);
        // Field rooted at 482. buildRef wires its inner slots 483 to 488; its name comes from a
        // Cache.c1 entry.
        this.subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f368, 482, 0);
        // Field rooted at 489, whose inner slots 490 and 491 are wired in buildRef.
        this.subNode[5] = new Field__NoteNumberString(formRoot, this, Cache.c1.f370, 489);
        // Field rooted at 492, whose inner slots 493 to 501 are wired in buildRef; this is the
        // largest group.
        this.subNode[6] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f369, 492, 0);
        // Field rooted at 502, whose single inner slot 503 holds a self-referencing counter
        // expression.
        this.subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f371, 502);
    }
    
    public override void buildRef()
    {
        // Local aliases for the form-wide arrays. Every numeric index below points into these
        // shared arrays, so the numbers must agree with the node numbers passed in the
        // constructor.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the guarded base call and the child loop.
        this.initSubNodeHash();
        // The buildRef_hasBeenCalled flag keeps the base work from repeating when buildRef is
        // called again. The child loop and the wiring below still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references first. The wiring of the four control attributes
        // and the field slots follows this loop.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1))
        {
            // The cast-and-flag lines right after this loop set EndlessCtrl on the four control
            // attributes in subNode 0 to 3 only; the field children are not flagged.
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(((LandaRio.Delf.Base.Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(((LandaRio.Delf.Base.Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(((LandaRio.Delf.Base.Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(((LandaRio.Delf.Base.Attr)(this.subNode[3])))).EndlessCtrl = true;
        // The four control slots get defaults that mirror their constructor arguments: 478 and 479
        // get 1, 480 gets int.MaxValue and 481 gets valueNothing.
        attr[478].setExpr(1);
        // The cast to Endless throws InvalidCastException if node 477 is some other Section type.
        // Every slot wired in this method gets this same node 477 as its EndlessParent.
        attr[478].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[479].setExpr(1);
        attr[479].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[480].setExpr(int.MaxValue);
        attr[480].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[481].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[481].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // Value of 483. If 484 is set it takes the stored value 488. Otherwise it tests a constant
        // 0 ORed with the emptiness of the list 486, so in effect it tests whether 486 is empty:
        // an empty list gives valueNothing and a non-empty one gives the computed value 487.
        attr[483].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[484], false), new LandaRio.Delf.Base.VariableAttr(attr[488], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[486], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[487], false))));
        attr[483].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // Restriction on 483 with guard 1. If 483 is locked, the account list 486 is reset to 0;
        // if not, the shared Cache.c1.ea18 action list runs. In both cases 483's current value is
        // then copied into 488.
        LandaRio.Delf.Base.Attr attr_483 = attr[483];
        LandaRio.Delf.Base.ValueInt valueInt = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[483], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attr[488], new LandaRio.Delf.Base.VariableAttr(attr[483], false), false)};
        // The copy into 488 means that when 484 is true, the expression of 483 reads back the
        // value last written through this restriction.
        attr_483.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt, expr));
        // 484 defaults to 1, so 483 starts in the branch that reads the stored value 488.
        attr[484].setExpr(1);
        attr[484].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        LandaRio.Delf.Base.Attr attr_484 = attr[484];
        LandaRio.Delf.Base.ValueInt valueInt1 = LandaRio.Delf.Base.ValueInt.New(1);
        // When 484 becomes false, 483 is reset to 0 and 485 is set to 1, which arms the
        // recalculation guard of 487. When 484 is true, only ea18 runs.
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[484], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[483], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
        attr_484.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt1, expr));
        // Registers 483 as an observer of 484 through an EndlessInfo with code 2, because 483's
        // expression branches on 484.
        attr[484].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[483], 2));
        // 485 starts at 0 and works as a trigger. The restrictions of 484 and 486 set it to 1, and
        // the restriction of 487 sets it back to 0 once the computed value has been copied.
        attr[485].setExpr(0);
        attr[485].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[485].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[487], 2));
        // 486 starts as an empty list. Its restriction sets the trigger 485 to 1, so any write to
        // the list arms recalculation of 487.
        attr[486].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[486].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        LandaRio.Delf.Base.Attr attr_486 = attr[486];
        LandaRio.Delf.Base.ValueInt valueInt2 = LandaRio.Delf.Base.ValueInt.New(1);
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(1), false)};
        attr_486.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt2, expr));
        // Both 487 (which reads the list's head and length) and 483 (which tests its emptiness)
        // are notified when 486 changes.
        attr[486].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[487], 2), new LandaRio.Delf.Base.EndlessInfo(attr[483], 2));
        LandaRio.Delf.Base.Attr attr_487 = attr[487];
        // Value of 487. When trigger 485 is set, AttrRefWithIndex(2, 38, 7, 1) is truthy and 486
        // holds exactly one element, it binds local slot 4 to GetSaldobalans(head of 486,
        // valueString0, 1, 1), typed by Cache.c1.t12, and yields local 1. Otherwise it yields the
        // stored 488. Example: with 486 holding two accounts, the length test fails, so 487 equals
        // 488.
        attr_487.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[485], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[486], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4] {
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[486], false)),
                                LandaRio.Delf.Base.ValueString.valueString0,
                                LandaRio.Delf.Base.ValueInt.New(1),
                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[488], false)));
        attr[487].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr_487 = attr[487];
        // The restriction guard repeats the first two conjuncts of 487's condition but leaves out
        // the length-equals-one test.
        LandaRio.Delf.Base.ExprAndBool exprAndBool = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[485], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Clearing 485 before copying 487 into 488 disarms the trigger, so a later read of 487
        // falls back to 488 until 484 or 486 sets 485 again.
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[488], new LandaRio.Delf.Base.VariableAttr(attr[487], false), false)};
        attr_487.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool, expr));
        // 483 reads 487 in its non-empty-list branch, so it is registered to be notified.
        attr[487].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[483], 2));
        // 488 starts as valueNothing and is written only by the restrictions of 483 and 487.
        attr[488].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[488].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // 487 falls back to 488 and 483 reads 488 when 484 is set, so both are registered on it.
        attr[488].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[487], 2), new LandaRio.Delf.Base.EndlessInfo(attr[483], 2));
        // Value of 490, a lookup chain keyed on the first component of 491. Each branch compares
        // it with a Cache.c12 (or one Cache.c3) string and converts to text the attribute found by
        // AttrRefWithIndex(root, column, 7, second component of 491). Most branches use column 21;
        // the s5703 branch uses 442 with column 22. Example: a first component equal to s5697
        // yields Int2String of AttrRefWithIndex(432, 21, 7, second). No match yields valueNothing.
        attr[490].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5696), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(431, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5697), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(432, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5699), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(434, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5700), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(435, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5701), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(436, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5702), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(441, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5703), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(442, 22, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5704), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5705), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(56, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5704), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5706), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5707), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(8, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5708), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(10, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5709), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5710), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(16, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5711), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5712), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(19, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c3.s1040), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5713), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18, 21, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))))))));
        attr[490].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // Unlike the other slots, 490 registers the plain attribute 476 as its observer, without
        // an EndlessInfo wrapper.
        attr[490].setObserver(attr[476]);
        // 491 starts as valueNothing. The code reads four components from it: the first is
        // compared with strings, the second is used as an index, the third is compared with -1 and
        // used as an ExprSelect key, and the fourth is tested as a condition. 490, 494 and 493 all
        // read it and are registered as its observers.
        attr[491].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[491].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[491].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[490], 2), new LandaRio.Delf.Base.EndlessInfo(attr[494], 2), new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // Value of 493 in three cases. If 494 is set, it is the stored 501. If the list 496 is
        // empty, it is looked up by the first component of 491 in roots 431 to 436, 441 and 442:
        // the code selects the third component inside the indexed attribute, takes its second part
        // and negates it when the fourth component is true. Otherwise it is 498, negated when 500
        // is set. Example: with 494 false, 496 non-empty, 500 = 1 and 498 = 250, the result is
        // -250.
        attr[493].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[494], false), new LandaRio.Delf.Base.VariableAttr(attr[501], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[496], false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[496], false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5696), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(431, 47, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(431, 47, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5697), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(432, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(432, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(433, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5699), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(434, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(434, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5700), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(435, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(435, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5701), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(436, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(436, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5702), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(441, 46, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(441, 46, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), Cache.c12.s5703), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(442, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(442, 48, 7, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[491], false))))))), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[500], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[498], false)), new LandaRio.Delf.Base.VariableAttr(attr[498], false)))));
        attr[493].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // Decimals is set to 0 on 493 only.
        attr[493].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_493 = attr[493];
        LandaRio.Delf.Base.ValueInt valueInt4 = LandaRio.Delf.Base.ValueInt.New(1);
        // If 493 is locked, 496 is reset to an empty list and 499 and 500 are reset to 0; if not,
        // ea18 runs. Then 501 gets 493's value when 494 is set or 496 is empty, and valueNothing
        // otherwise; this is the stored value that the first branch of 493 reads.
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[493], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[499], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[500], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[494], false), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[496], false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[496], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[501], new LandaRio.Delf.Base.VariableAttr(attr[493], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[501], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))};
        attr_493.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt4, expr));
        // The observer of 493 is attr[868], a slot outside this group, registered without an
        // EndlessInfo wrapper.
        attr[493].setObserver(attr[868]);
        // 494 is true only when 496 is empty and the first component of 491 equals valueString0 or
        // its third component equals -1. Example: an empty 496 with a third component of -1 gives
        // true, whatever the first component is.
        attr[494].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[496], false))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(attr[491], false)), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))));
        attr[494].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        LandaRio.Delf.Base.Attr attr_494 = attr[494];
        LandaRio.Delf.Base.ValueInt valueInt5 = LandaRio.Delf.Base.ValueInt.New(1);
        // When 494 is false, 493 is reset to 0; when it is true, only ea18 runs.
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[494], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[493], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
        attr_494.setRestriction(new LandaRio.Delf.Base.Restriction(valueInt5, expr));
        attr[494].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // 495 starts at 0 and works as the trigger for the account lookup and the balance
        // calculation. Its restriction guard is its own value, so the actions below apply only
        // while it is set.
        attr[495].setExpr(0);
        attr[495].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        LandaRio.Delf.Base.Attr attr_495 = attr[495];
        LandaRio.Delf.Base.VariableAttr variableAttr = new LandaRio.Delf.Base.VariableAttr(attr[495], false);
        // The actions fetch accounts for the row list 497 through GetAccountsOnRowManager(497, 0).
        // If that returns nothing while 497 has rows and 493 is not locked, 496 is replaced with a
        // one-element list holding valueNothing, so its length is 1 rather than 0.
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[497], false),
                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[496], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[497], false)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[493], false)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
        // 495's own attribute reference serves as the guard here, where most other restrictions
        // use the constant 1.
        attr_495.setRestriction(new LandaRio.Delf.Base.Restriction(variableAttr, expr));
        attr[495].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[498], 2));
        // 496 starts as an empty list. 494 and 493 both test its emptiness and are registered as
        // its observers.
        attr[496].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[496].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[496].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[494], 2), new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // 497 is the account row list. It starts empty and is the first argument to both external
        // functions used in this group.
        attr[497].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[497].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        LandaRio.Delf.Base.Attr attr_497 = attr[497];
        // With guard 1, the restriction on 497 repeats 495's account lookup when 495 is already
        // set (ea18 otherwise) and then always sets 495 to 1. A write to 497 therefore arms the
        // balance calculation of 498.
        attr_497.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[495], false), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[497], false),
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[496], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[497], false)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[493], false)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 498 depends on 497 through GetSaldoFromAccountRowList, so it is registered to be
        // notified.
        attr[497].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[498], 2));
        LandaRio.Delf.Base.Attr attr_498 = attr[498];
        // Value of 498. When trigger 495 is set and AttrRefWithIndex(2, 38, 7, 1) is truthy, it is
        // GetSaldoFromAccountRowList(497, 0, 0) typed as currency; otherwise it is the stored 499.
        // This is the same armed-compute-then-fall-back pattern as 487 and 488.
        attr_498.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[495], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[497], false),
                            LandaRio.Delf.Base.ValueInt.valueInt0,
                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[499], false)));
        attr[498].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr_498 = attr[498];
        // The guard matches 498's condition exactly. Its actions clear 495 and store 498 into 499,
        // so later reads take the stored value until 497 is written again.
        LandaRio.Delf.Base.ExprAndBool exprAndBool1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[495], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        expr = new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[499], new LandaRio.Delf.Base.VariableAttr(attr[498], false), false)};
        attr_498.setRestriction(new LandaRio.Delf.Base.Restriction(exprAndBool1, expr));
        attr[498].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // 499 starts as valueNothing. It is written by the restriction of 498 and reset to 0 by
        // the locked branch of 493's restriction.
        attr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[499].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[499].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[498], 2));
        // 500 defaults to 1, so in 493's last branch the balance 498 is negated by default, until
        // 493's locked branch sets 500 to 0.
        attr[500].setExpr(1);
        attr[500].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[500].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // 501 holds the copy of 493 written by 493's restriction, and 493's first branch reads it
        // back when 494 is set.
        attr[501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[501].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        attr[501].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[493], 2));
        // 503 increments itself. If anything is in it, the result is its value plus 1; otherwise
        // it is 1. Example: a current value of 4 gives 5, and an empty slot gives 1. Both reads
        // pass true as the VariableAttr flag, where every other reference in this method passes
        // false.
        attr[503].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[503], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[503], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[503].EndlessParent = ((LandaRio.Delf.Base.Endless)(formRoot.node[477]));
        // 503 registers itself as its own observer, with code 3 where every other EndlessInfo here
        // uses 2.
        attr[503].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[503], 3));
    }
    
    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute 478, in the given env, so every
    /// slot registered on the row count is notified again.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(this.subNode[0])).wakeObservers(env);
    }
}

/*
 * Builds a repeating section whose rows hold a text field, two currency fields and a line number,
 * and wires their attributes (slots 142 to 172 of the form-wide attr array) into a network of
 * formulas, action lists and observers. The constructor only creates the eight child nodes, and
 * buildRef must run afterwards, since it reaches the same slots by index through formRoot.attr and
 * formRoot.node. Each value field repeats one pattern: an account list, a flag set when that list
 * changes, a lookup computed by an external function while the flag and an ACTIVE setting are on,
 * a stored copy, and a result that chooses among them. reEvalOneRow restarts evaluation from the
 * row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE545__sid1__Box2b__Endless2 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array overload.
    /// </summary>
    public Endless__BNOTE545__sid1__Box2b__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    /// <summary>
    /// The numbers handed to the children are their slots in the form-wide arrays, and buildRef
    /// addresses those same indexes, so renumbering one side means renumbering the other. buildRef
    /// uses 147 to 152 after the text field at 146, 154 to 161 and 163 to 170 after the currency
    /// fields at 153 and 162, and 172 after the field at 171.
    /// </summary>
    public Endless__BNOTE545__sid1__Box2b__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        // Defaults are 1 for RowCount and MinRows, int.MaxValue for MaxRows and none for CurrRow;
        // buildRef sets the same values again as expressions.
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 142, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 143, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 144, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 145, (Type)Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, (Section)this, new string[] { "F165", "tekst", "" }, 146, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, (Section)this, new string[] { "F169", "ThisYear", "" }, 153, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, (Section)this, new string[] { "F172", "PrevYear", "" }, 162, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F173", "LineNumber", "" }, 171);
    }
    /// <summary>
    /// Attaches default expressions, action lists and observers to every slot this section owns,
    /// after the base class and the children have built their own references.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // Only base.buildRef is guarded by the flag; the hash setup and the children's buildRef
        // calls run on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int _i2 = 0; _i2 < subNode.Length; _i2++) subNode[_i2].buildRef();
        ((Section)((Attr)subNode[0])).EndlessCtrl = true; ((Section)((Attr)subNode[1])).EndlessCtrl = true; ((Section)((Attr)subNode[2])).EndlessCtrl = true; ((Section)((Attr)subNode[3])).EndlessCtrl = true; 
        // The four control attributes flagged EndlessCtrl get constants matching the constructor
        // defaults, and CurrRow gets ValueNothing.
        attr[142].setExpr(1);
        // Each attribute configured in this method is tied to node[141] as its EndlessParent.
        attr[142].EndlessParent = (Endless)node[141];
        attr[143].setExpr(1);
        attr[143].EndlessParent = (Endless)node[141];
        attr[144].setExpr(int.MaxValue);
        attr[144].EndlessParent = (Endless)node[141];
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = (Endless)node[141];
        // If 148 is true, the stored copy 152 is shown; otherwise nothing when list 150 is empty,
        // else the lookup 151. The constant 0 in the OR leaves the empty test to decide alone.
        // Example: 148 = 0 and 150 holding one account gives 147 = 151.
        attr[147].setExpr(new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150]))), ValueNothing.valueNothing, new VariableAttr(attr[151]))));
        attr[147].EndlessParent = (Endless)node[141];
        // If 147 is locked, 150 is assigned 0 with the extra flag true, otherwise the shared list
        // Cache.c1.ea18 runs; then 147 is copied into 152, which is what 147 returns while 148
        // stays true.
        attr[147].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[147])), new ActionList(new Expr[] { new ActionAssign(attr[150], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[152], new VariableAttr(attr[147]))}));
        attr[148].setExpr(1);
        attr[148].EndlessParent = (Endless)node[141];
        // When 148 is false, 147 is zeroed and 149 set to 1, which reopens the lookup branch of
        // 151; otherwise ea18 runs.
        attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attr[148])), new ActionList(new Expr[] { new ActionAssign(attr[147], ValueInt.New(0), true), new ActionAssign(attr[149], ValueInt.New(1))}), new ActionList(Cache.c1.ea18))}));
        // Every EndlessInfo dependency here uses kind 2, except the self-observer of 172, which
        // uses 3.
        attr[148].setObserver(new EndlessInfo(attr[147], 2));
        attr[149].setExpr(0);
        attr[149].EndlessParent = (Endless)node[141];
        attr[149].setObserver(new EndlessInfo(attr[151], 2));
        // The account list starts empty, and its action sets flag 149 to 1 so that 151 may call
        // the lookup again; 151 and 147 observe it.
        attr[150].setExpr(new ExprList());
        attr[150].EndlessParent = (Endless)node[141];
        attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[149], ValueInt.New(1))}));
        attr[150].setObserver(new EndlessInfo(attr[151], 2), new EndlessInfo(attr[147], 2));
        // The external lookup runs only while 149 is set, the ACTIVE element SINGLE(38,7,1) is
        // true and list 150 holds exactly one entry; it passes the list head, a string constant
        // and two ones to GetSaldobalans inside a local binding. Otherwise 152 is returned, so a
        // list of two accounts gives 152.
        attr[151].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[149]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",38,7,ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[150])), ValueInt.valueInt1)), new ExprLocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attr[150])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283), new VariableLocal(1)), new VariableAttr(attr[152])));
        attr[151].EndlessParent = (Endless)node[141];
        // With 149 and the ACTIVE flag both on, the flag is cleared and the result cached in 152.
        // Trace: 149 = 1 makes 151 call the lookup, the action sets 149 = 0 and stores the value,
        // and the next evaluation returns 152 without the call.
        attr[151].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprAndBool(new VariableAttr(attr[149]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",38,7,ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign(attr[149], ValueInt.New(0)), new ActionAssign(attr[152], new VariableAttr(attr[151]))}), new ActionList(Cache.c1.ea18))}));
        attr[151].setObserver(new EndlessInfo(attr[147], 2));
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].EndlessParent = (Endless)node[141];
        attr[152].setObserver(new EndlessInfo(attr[151], 2), new EndlessInfo(attr[147], 2));
        // If 155 is true, the stored value 161 is used; else nothing for an empty list 157, else
        // 158, negated when 160 is set. Example: 158 = 250 and 160 = 1 give -250.
        attr[154].setExpr(new ExprIf(new VariableAttr(attr[155]), new VariableAttr(attr[161]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[160]), new ExprUminusDouble(new VariableAttr(attr[158])), new VariableAttr(attr[158])))));
        attr[154].EndlessParent = (Endless)node[141];
        attr[154].Decimals = 0;
        // If locked, the list is cleared and 159 and 160 zeroed; then 161 takes 154's value while
        // 155 is true or the list is empty, and is reset to nothing otherwise.
        attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new Expr[] { new ActionAssign(attr[157], new ExprList()), new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[160], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157])))), new ActionList(new Expr[] { new ActionAssign(attr[161], new VariableAttr(attr[154]))}), new ActionList(new Expr[] { new ActionAssign(attr[161], ValueNothing.valueNothing)}))}))
            ;
        // This slot notifies attr[880] directly instead of through an EndlessInfo entry.
        attr[154].setObserver(attr[880]);
        // True exactly when list 157 is empty; once it is false, its action zeroes 154.
        attr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
        attr[155].EndlessParent = (Endless)node[141];
        attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[155])), new ActionList(new Expr[] { new ActionAssign(attr[154], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[155].setObserver(new EndlessInfo(attr[154], 2));
        attr[156].setExpr(0);
        attr[156].EndlessParent = (Endless)node[141];
        attr[156].setObserver(new EndlessInfo(attr[158], 2));
        attr[157].setExpr(new ExprList());
        attr[157].EndlessParent = (Endless)node[141];
        // Any action on list 157 sets 156 to 1, marking the lookup in 158 for a new call.
        attr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[156], ValueInt.New(1))}));
        attr[157].setObserver(new EndlessInfo(attr[158], 2), new EndlessInfo(attr[155], 2), new EndlessInfo(attr[154], 2));
        // Calls GetSaldoFromKontoList on list 157 with 0 while 156 and ACTIVE element
        // SINGLE(39,7,1) are on, otherwise returns cache 159; the action below clears 156 and
        // fills the cache, as in 151.
        attr[158].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[157]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[159])));
        attr[158].EndlessParent = (Endless)node[141];
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",39,7,ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign(attr[156], ValueInt.New(0)), new ActionAssign(attr[159], new VariableAttr(attr[158]))}), new ActionList(Cache.c1.ea18))}));
        attr[158].setObserver(new EndlessInfo(attr[154], 2));
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].EndlessParent = (Endless)node[141];
        attr[159].setObserver(new EndlessInfo(attr[158], 2));
        attr[160].setExpr(0);
        attr[160].EndlessParent = (Endless)node[141];
        attr[160].setObserver(new EndlessInfo(attr[154], 2));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].EndlessParent = (Endless)node[141];
        attr[161].setObserver(new EndlessInfo(attr[154], 2));
        // Same pattern as 154 to 161 shifted by nine slots, notifying attr[882]; the only
        // difference is the second lookup argument.
        attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[170]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[169]), new ExprUminusDouble(new VariableAttr(attr[167])), new VariableAttr(attr[167])))));
        attr[163].EndlessParent = (Endless)node[141];
        attr[163].Decimals = 0;
        attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new Expr[] { new ActionAssign(attr[166], new ExprList()), new ActionAssign(attr[168], ValueInt.New(0), true), new ActionAssign(attr[169], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new Expr[] { new ActionAssign(attr[170], new VariableAttr(attr[163]))}), new ActionList(new Expr[] { new ActionAssign(attr[170], ValueNothing.valueNothing)}))}))
            ;
        attr[163].setObserver(attr[882]);
        attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
        attr[164].EndlessParent = (Endless)node[141];
        attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new Expr[] { new ActionAssign(attr[163], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[164].setObserver(new EndlessInfo(attr[163], 2));
        attr[165].setExpr(0);
        attr[165].EndlessParent = (Endless)node[141];
        attr[165].setObserver(new EndlessInfo(attr[167], 2));
        attr[166].setExpr(new ExprList());
        attr[166].EndlessParent = (Endless)node[141];
        attr[166].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[165], ValueInt.New(1))}));
        attr[166].setObserver(new EndlessInfo(attr[167], 2), new EndlessInfo(attr[164], 2), new EndlessInfo(attr[163], 2));
        // Passes -1 where 158 passes 0, reading the same ACTIVE element 39.
        attr[167].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[168])));
        attr[167].EndlessParent = (Endless)node[141];
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(attr.AttrByKey("ACTIVE",2).ArrayAttr("SINGLE",39,7,ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign(attr[165], ValueInt.New(0)), new ActionAssign(attr[168], new VariableAttr(attr[167]))}), new ActionList(Cache.c1.ea18))}));
        attr[167].setObserver(new EndlessInfo(attr[163], 2));
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[168].EndlessParent = (Endless)node[141];
        attr[168].setObserver(new EndlessInfo(attr[167], 2));
        attr[169].setExpr(0);
        attr[169].EndlessParent = (Endless)node[141];
        attr[169].setObserver(new EndlessInfo(attr[163], 2));
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].EndlessParent = (Endless)node[141];
        attr[170].setObserver(new EndlessInfo(attr[163], 2));
        // Reads its own slot via VariableAttr with the second argument true: if that holds
        // anything, the result is that value plus 1, else 1. Example: 3 gives 4 and empty gives 1.
        attr[172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[172], true)), new ExprAddInt(new VariableAttr(attr[172], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[172].EndlessParent = (Endless)node[141];
        attr[172].setObserver(new EndlessInfo(attr[172], 3));
    }
    /// <summary>
    /// Takes the caller's env and wakes the observers registered on the RowCount attribute at
    /// subNode[0], without touching other slots directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

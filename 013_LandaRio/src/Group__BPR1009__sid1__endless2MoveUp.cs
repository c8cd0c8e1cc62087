/// <summary>
/// Defines a form group that holds one button field and, once references are built, one "Button"
/// event handler acting on three parallel columns. The constructors only set the name and create
/// the child field. All expressions are assembled in buildRef, which indexes formRoot.attr
/// directly, so those attributes must exist before it runs. When attribute 77 is above zero, the
/// handler rewrites the columns of attributes 79, 84 and 87 around the entries keyed attr77 and
/// attr77+1, carries locked flags along, and decrements attribute 77. Otherwise it runs a cached
/// action list.
/// </summary>
public class Group__BPR1009__sid1__endless2MoveUp : LandaRio.Delf.Base.Group {

    public Group__BPR1009__sid1__endless2MoveUp() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor runs first with null
    /// names, so the base and the child field are built before this.name is assigned.
    /// </summary>
    public Group__BPR1009__sid1__endless2MoveUp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }

    /// <summary>
    /// Creates the group's only child field. buildRef depends on subNode being filled here, because
    /// it walks subNode to build each child's references.
    /// </summary>
    public Group__BPR1009__sid1__endless2MoveUp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f224, 69);
    }

    /// <summary>
    /// Builds references bottom-up: first the subnode hash, then the base references, then each
    /// child's, and finally this group's handler. A repeated call builds a fresh handler, replaces
    /// eventHandler and resets attribute 70 again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attributeNode = formRoot.attr;
        LandaRio.Delf.Base.Section[] subNodeRef = formRoot.node;
        base.initSubNodeHash();
        // The base part is built at most once, guarded by buildRef_hasBeenCalled, while the hash
        // and the children are redone on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++)
            subNode[subNodeIndex].buildRef();
        LandaRio.Delf.Base.EventHandler[] handlers;
        // Holds the group's single handler. The e* integers declared alongside are array slots,
        // all zero except the binding slots 1, 3 and 5.
        LandaRio.Delf.Base.EventHandler[] e65038 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] e63115 = e65038;
        int e3085 = 0;
        string e29103 = "Button";
        int e24095 = 0;
        LandaRio.Delf.Base.Expr[] e66192 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] e18125 = e66192;
        int e13107 = 0;
        // Guard for the whole rewrite: attribute 77 must be strictly greater than 0, so a value of
        // 0 or below sends the event to the else branch.
        LandaRio.Delf.Base.ExprGtInt e70767 = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[77]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Expr[] e35307 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] e10354 = e35307;
        int e2355 = 0;
        // Seven local slots. Slot 0 is the shifted index. Each column then uses a pair: a zipped
        // source in 1, 3 or 5, and its rewritten list in 2, 4 or 6.
        LandaRio.Delf.Base.LocBind[] e36797 = new LandaRio.Delf.Base.LocBind[7];
        // Local 0 is attribute 77 plus one. For example, with attr77 = 3 it is 4, so the two keys
        // compared below are 3 and 4.
        e36797[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[77]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.LocBind[] e55814 = e36797;
        int e334 = 1;
        int e50391 = 0;
        LandaRio.Delf.Base.Expr[] e44013 = new LandaRio.Delf.Base.Expr[3];
        e44013[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[79]);
        e44013[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[79]));
        e44013[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[90]);
        // Local 1 zips attribute 79's values with their locked flags and with attribute 90, giving
        // triples whose third part is the key the rewrite tests.
        e55814[e334] = new LandaRio.Delf.Base.LocBind(e50391, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(e44013));
        // Local 2 checks the third part of each element. If it equals local0 - 1, the element
        // becomes the value selected at local0 from local 1. If it equals local0, it becomes the
        // value selected at local0 - 1. Any other element is left as is. With attr77 = 3, key 3
        // takes the selection at 4, key 4 takes the selection at 3, and every other key keeps its
        // element.
        e36797[2] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false));
        LandaRio.Delf.Base.LocBind[] e45280 = e36797;
        int e51811 = 3;
        int e59835 = 0;
        LandaRio.Delf.Base.Expr[] e33646 = new LandaRio.Delf.Base.Expr[3];
        e33646[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[84]);
        e33646[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[84]));
        e33646[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[90]);
        // Local 3 builds the same triples for attribute 84, again keyed by attribute 90.
        e45280[e51811] = new LandaRio.Delf.Base.LocBind(e59835, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(e33646));
        // Same rewrite as local 2, applied to local 3 and keyed by the third part of local 4.
        e36797[4] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3), false));
        LandaRio.Delf.Base.LocBind[] e60280 = e36797;
        int e64813 = 5;
        int e72837 = 0;
        LandaRio.Delf.Base.Expr[] e59648 = new LandaRio.Delf.Base.Expr[3];
        e59648[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[87]);
        e59648[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[87]));
        e59648[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attributeNode[90]);
        // Local 5 builds the same triples for attribute 87, keyed by attribute 90.
        e60280[e64813] = new LandaRio.Delf.Base.LocBind(e72837, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(e59648));
        // Same rewrite as local 2, applied to local 5 and keyed by the third part of local 6.
        e36797[6] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(5), false));
        LandaRio.Delf.Base.LocBind[] e72912 = e36797;
        // Seven actions, run in order: two per column, then the index update last.
        LandaRio.Delf.Base.Expr[] e32211 = new LandaRio.Delf.Base.Expr[7];
        // Each column gets two assignments from its rewritten list. The first writes the first
        // components, the values, with flag false. The second writes the second components, the
        // carried locked flags, with flag true. The mapped element is read through local 7.
        e32211[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[79], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), false);
        e32211[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[79], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), true);
        // Same pair of assignments for attribute 84, taken from rewritten list local 4.
        e32211[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[84], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4)), false);
        e32211[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[84], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4)), true);
        // Same pair of assignments for attribute 87, taken from rewritten list local 6.
        e32211[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[87], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)), false);
        e32211[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attributeNode[87], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)), true);
        // Attribute 77 becomes local0 - 2, which is one less than before. For example, 3 becomes
        // 2, and this keeps the guard above 0 only while further rewrites are possible.
        e32211[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attributeNode[77], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2), false);
        // Wraps the action list in the seven bindings so every action can refer to locals 0
        // through 6. This is the single expression of the then-branch list.
        e10354[e2355] = new LandaRio.Delf.Base.ExprLocBind(e72912, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(e32211));
        // Top-level choice: the bound rewrite runs only when the guard holds, and otherwise the
        // shared cached list Cache.c1.ea18 runs instead.
        e18125[e13107] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) e70767, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(e35307), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Registers the handler under the event name "Button" with no parameter types and with the
        // one-expression body built above.
        e63115[e3085] = new LandaRio.Delf.Base.EventHandler(e29103, (LandaRio.Delf.Base.Type[]) null, e24095, e66192);
        handlers = e65038;
        eventHandler = handlers;
        // Sets attribute 70's expression to the nothing value on each call.
        attributeNode[70].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

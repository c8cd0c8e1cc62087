/// <summary>
/// Defines six repeating-row sections, each an Endless subclass with the same shape. Each has four
/// control attributes (row count, minimum rows, maximum rows, current row) followed by one string
/// field and one or two currency fields, each child pinned to a fixed attribute number. The
/// constructors only build the subNode array. buildRef reads formRoot.attr and formRoot.node by
/// hard-coded index, so it can run only once the form's attributes and nodes exist. It gives each
/// numbered attribute its starting expression, its owning Endless node, its decimal places and the
/// attributes it registers through setObserver. reEvalOneRow pushes a wakeObservers call from the
/// row-count attribute. Because the indices in buildRef mirror the numbers passed in the
/// constructor, changing one without the other wires the wrong attributes.
/// </summary>
public class Endless__BSUM__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the subNode
    /// setup run first and see no name. Only then is name replaced with a one-element array holding
    /// the given name.
    /// </summary>
    public Endless__BSUM__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// Control attributes take numbers 36–39 and the fields take 40 and 42. buildRef later
    /// configures attrs[41] and attrs[43], one above each field number, as the field value slots.
    /// </summary>
    public Endless__BSUM__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 6 must equal the number of assignments below, because buildRef calls buildRef
        // on every slot up to subNode.Length and an empty slot would be null there.
        subNode = new LandaRio.Delf.Base.Section[6];
        // Must stay at index 0. reEvalOneRow casts subNode[0] to Attr and wakes its observers. The
        // default 1 matches the setExpr(1) that buildRef applies to attrs[36].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // The default 24 is repeated as setExpr(24) on attrs[38] in buildRef, so the two values
        // have to change together.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        // No default value here; buildRef sets attrs[39] to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 39, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // BSUMARB builds its two fields from the same Cache entries, f21 and f49.
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 40);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 42);
    }
    /// <summary>
    /// Order matters. The sub-node hash is initialised first. The base step runs only on the first
    /// call. Every child then builds its own references before the attributes get their
    /// expressions, parents and observers.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, only the base step is skipped. The child
        // loop and every assignment below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child, including the fields, runs buildRef. After the loop the four control
        // attributes in subNode[0..3] are flagged EndlessCtrl; the fields are not.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Each control attribute gets its start value: RowCount 1, MinRows 1, MaxRows 24, CurrRow
        // ValueNothing. Each also gets formRoot.node[35], one below RowCount's 36, as
        // EndlessParent. The cast through object compiles for any node, so a node that is not an
        // Endless fails only at run time with InvalidCastException.
        attrs[36].setExpr(1);
        attrs[36].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[37].setExpr(1);
        attrs[37].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[38].setExpr(24);
        attrs[38].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[39].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        // attrs[41] and attrs[43] sit one above the field numbers 40 and 42. Both start empty
        // (ValueNothing) under the same parent node.
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        // Only the currency slot gets Decimals; 2 here, against 0 in the last four classes.
        attrs[43].Decimals = 2;
        // Registers attrs[51] through setObserver. This is the only observer this class sets;
        // RowCount and the string slot get none.
        attrs[43].setObserver((LandaRio.Delf.Base.AttrRef)attrs[51]);
    }
    /// <summary>
    /// Calls wakeObservers on subNode[0], the RowCount attribute, with the caller's env. This
    /// buildRef registers no observer on attrs[36] itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same numbering as BSUM (control 36–39, parent node 35), plus a second currency field. The fields
/// sit at 40, 42 and 44, and their value slots are 41, 43 and 45.
/// </summary>
public class Endless__BSUM2__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BSUM2__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// Builds seven children. The string and currency fields come from Cache entries f22, f23 and
    /// f24, which BSUMEJ, BSUMK and BSUML also use.
    /// </summary>
    public Endless__BSUM2__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Length 7 for four control attributes plus three fields. It has to grow with any added
        // field, or the buildRef loop meets a null slot.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 39, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 40);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 42);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 44);
    }
    /// <summary>
    /// Same sequence as BSUM's buildRef: hash, guarded base step, child loop, EndlessCtrl flags,
    /// then per-attribute wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Control start values and EndlessParent are the same as BSUM's: 1, 1, 24, ValueNothing,
        // under formRoot.node[35].
        attrs[36].setExpr(1);
        attrs[36].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[37].setExpr(1);
        attrs[37].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[38].setExpr(24);
        attrs[38].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[39].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        // The string value slot 41 starts as ValueNothing and registers no observer.
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        // Each currency slot gets two decimals and its own observer: attrs[43] registers
        // attrs[49], and attrs[45] registers attrs[51].
        attrs[43].Decimals = 2;
        attrs[43].setObserver((LandaRio.Delf.Base.AttrRef)attrs[49]);
        // attrs[45] is the value slot of the third field, numbered 44 in the constructor.
        attrs[45].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[35];
        attrs[45].Decimals = 2;
        attrs[45].setObserver((LandaRio.Delf.Base.AttrRef)attrs[51]);
    }
    /// <summary>
    /// Wakes RowCount's observers. As in BSUM, this buildRef adds none to attrs[36].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same children as BSUM, using f21 and f49, but every number is two lower. Control attributes are
/// 34–37, the fields are 38 and 40, value slots are 39 and 41, and the parent is node 33.
/// </summary>
public class Endless__BSUMARB__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BSUMARB__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// Numbers 34–37 and 38, 40 correspond to the indices used in buildRef (34–37, 39, 41 and node
    /// 33).
    /// </summary>
    public Endless__BSUMARB__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[6];
        // RowCount at 34. In this class buildRef also gives it an observer, so reEvalOneRow has
        // something to wake.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 38);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 40);
    }
    /// <summary>
    /// Same order of steps as the classes above. The differences lie only in the indices and in the
    /// observers it registers.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Start values are unchanged (1, 1, 24, ValueNothing). The shared parent is now
        // formRoot.node[33], again one below RowCount.
        attrs[34].setExpr(1);
        attrs[34].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // Unlike BSUM and BSUM2, RowCount registers an observer, attrs[32], passed through the
        // array form of setObserver.
        attrs[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32]});
        attrs[35].setExpr(1);
        attrs[35].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[36].setExpr(24);
        attrs[36].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[37].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[37].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // The string value slot 39 also registers attrs[32], using the single-reference form.
        attrs[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[39].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[39].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // Decimals 0 where BSUM used 2 for the same currency field f49.
        attrs[41].Decimals = 0;
        // The currency slot registers two observers: the shared attrs[32] and attrs[53].
        attrs[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[53]});
    }
    /// <summary>
    /// wakeObservers on RowCount reaches attrs[32], registered on attrs[34] in buildRef.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Uses BSUMARB's numbering (control 34–37, parent node 33) with BSUM2's three fields f22–f24 at
/// 38, 40 and 42. The value slots are 39, 41 and 43.
/// </summary>
public class Endless__BSUMEJ__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BSUMEJ__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// Seven children, with fields numbered 38, 40 and 42; buildRef configures 39, 41 and 43.
    /// </summary>
    public Endless__BSUMEJ__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 38);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 40);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 42);
    }
    /// <summary>
    /// Same order of steps as the classes above, with indices offset like BSUMARB's.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount starts at 1 and registers attrs[32], as in BSUMARB.
        attrs[34].setExpr(1);
        attrs[34].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32]});
        attrs[35].setExpr(1);
        attrs[35].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[36].setExpr(24);
        attrs[36].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[37].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[37].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // The string value slot registers attrs[32] too, so every value slot in this section
        // reports to that attribute.
        attrs[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[39].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[39].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // Both currency slots use zero decimals. Each registers attrs[32] plus one attribute of
        // its own: 47 for slot 41, 49 for slot 43.
        attrs[41].Decimals = 0;
        attrs[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[47]});
        // attrs[43] is the value slot of the third field, numbered 42 in the constructor.
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[43].Decimals = 0;
        attrs[43].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[49]});
    }
    /// <summary>
    /// Wakes RowCount's observers, which include attrs[32].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same children, numbers, start values and observers as BSUMEJ; only the type name differs.
/// </summary>
public class Endless__BSUMK__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BSUMK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// Same layout as BSUMEJ: control 34–37, fields f22–f24 at 38, 40 and 42.
    /// </summary>
    public Endless__BSUMK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 38);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 40);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 42);
    }
    /// <summary>
    /// Same order of steps as BSUMEJ's buildRef, using the same attribute indices.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount starts at 1 under node 33 and registers attrs[32].
        attrs[34].setExpr(1);
        attrs[34].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32]});
        attrs[35].setExpr(1);
        attrs[35].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[36].setExpr(24);
        attrs[36].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[37].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[37].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        // The string slot 39 registers attrs[32].
        attrs[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[39].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[39].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        // Currency slots 41 and 43 use zero decimals and register attrs[32] with 47 and 49
        // respectively.
        attrs[41].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[41].Decimals = 0;
        attrs[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[47]});
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[33];
        attrs[43].Decimals = 0;
        attrs[43].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[49]});
    }
    /// <summary>
    /// Wakes RowCount's observers, attrs[32] among them.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Fields f22–f24 as in BSUMEJ, but every number is seven higher. Control attributes are 41–44, the
/// fields are 45, 47 and 49, value slots are 46, 48 and 50, and the parent is node 40.
/// </summary>
public class Endless__BSUML__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BSUML__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    /// <summary>
    /// The numbers 41–44 and 45, 47, 49 correspond to the indices used in buildRef, which works
    /// from node 40.
    /// </summary>
    public Endless__BSUML__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        // RowCount at 41; its observer is registered in buildRef.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 24);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 45);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 47);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 49);
    }
    /// <summary>
    /// Same order of steps as the other classes. The section indices moved, but the observer index
    /// 32 did not.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // RowCount starts at 1 under formRoot.node[40] and registers attrs[32], the same index the
        // sections numbered from 34 use.
        attrs[41].setExpr(1);
        attrs[41].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        attrs[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32]});
        attrs[42].setExpr(1);
        attrs[42].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        attrs[43].setExpr(24);
        attrs[43].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        // The string value slot 46 registers attrs[32].
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[46].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        attrs[46].setObserver((LandaRio.Delf.Base.AttrRef)attrs[32]);
        attrs[48].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[48].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        // Currency slot 48 uses zero decimals and registers attrs[32] plus attrs[54].
        attrs[48].Decimals = 0;
        attrs[48].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[54]});
        // Currency slot 50 also uses zero decimals and registers attrs[32] plus attrs[56], two
        // above slot 48's second observer.
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[50].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[40];
        attrs[50].Decimals = 0;
        attrs[50].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[32], attrs[56]});
    }
    /// <summary>
    /// Wakes RowCount's observers, which include attrs[32].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}

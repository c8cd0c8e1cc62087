/*
 * Four Endless subclasses each describe one repeating row group of a form. A constructor fills a
 * fixed subNode array: slots 0 to 3 hold the RowCount, MinRows, MaxRows and CurrRow control
 * attributes, and later slots hold the row's fields, each tagged with a node number. buildRef then
 * reaches into the shared formRoot.attr and formRoot.node tables by absolute index to set each
 * attribute's starting expression, its EndlessParent and the observers to notify on change, so it
 * needs those tables populated at those indices. reEvalOneRow later pushes a change through the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Control attributes use node numbers 115 to 118 and the three fields use 119, 121 and 123;
/// buildRef configures the attributes at 120, 122 and 124, one above each field's number.
/// </summary>
public class Endless__BINBOX__sid1__Endless13 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names and only afterwards wraps name in a
    /// one-element array, so the base constructor and every child built there run while the name is
    /// still null.
    /// </summary>
    public Endless__BINBOX__sid1__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = { name };
        this.name = t;
    }
    public Endless__BINBOX__sid1__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the slots filled below: buildRef visits every slot, so an
        // unfilled one would throw NullReferenceException there, and slots 0 to 3 must stay
        // attributes because buildRef casts them to Attr.
        subNode = new Section[7];
        // The trailing arguments match what buildRef later sets: 1 for RowCount and MinRows,
        // int.MaxValue (2147483647) for MaxRows; CurrRow gets none here and ValueNothing there.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 115, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 116, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 117, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 118, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F49", "PantebrevNavnSolvefen", ""}, 119);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "PantebrevRenterSolvefen", ""}, 121);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F51", "PantebrevAvanceSolvefen", ""}, 123);
    }
    /// <summary>
    /// Order matters: the sub-node hash is initialised first, base.buildRef runs only while
    /// buildRef_hasBeenCalled is false, and every child builds its own references before the
    /// assignments below, so those assignments win over anything the children set for the same
    /// properties. The child loop and the wiring run again on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        // Each attribute gets its starting expression and the same EndlessParent, taken from
        // formRoot.node[114]; the cast throws InvalidCastException if that node is not an Endless.
        attr[115].setExpr(1);
        attr[115].EndlessParent = (Endless)formRoot.node[114];
        attr[116].setExpr(1);
        attr[116].EndlessParent = (Endless)formRoot.node[114];
        attr[117].setExpr(int.MaxValue);
        attr[117].EndlessParent = (Endless)formRoot.node[114];
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless)formRoot.node[114];
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].EndlessParent = (Endless)formRoot.node[114];
        Attr a = attr[120];
        // All three field attributes of this group share the entries (348, 47) and (346, 48) and
        // differ only in their first and third entries.
        a.setObserver(new AttrRef[]{new AttrRefWithSelection(348, 85, 2, 7), new AttrRefWithSelection(348, 47, 2, 7), new AttrRefWithSelection(346, 105, 2, 7), new AttrRefWithSelection(346, 48, 2, 7)});
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].EndlessParent = (Endless)formRoot.node[114];
        // Decimals is set to 0 only on the two currency attributes; the string attribute at 120 is
        // left at its default.
        attr[122].Decimals = 0;
        Attr b = attr[122];
        b.setObserver(new AttrRef[]{new AttrRefWithSelection(348, 88, 2, 7), new AttrRefWithSelection(348, 47, 2, 7), new AttrRefWithSelection(346, 108, 2, 7), new AttrRefWithSelection(346, 48, 2, 7)});
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[124].EndlessParent = (Endless)formRoot.node[114];
        attr[124].Decimals = 0;
        Attr c = attr[124];
        c.setObserver(new AttrRef[]{new AttrRefWithSelection(348, 91, 2, 7), new AttrRefWithSelection(348, 47, 2, 7), new AttrRefWithSelection(346, 111, 2, 7), new AttrRefWithSelection(346, 48, 2, 7)});
    }
    /// <summary>
    /// Passes env to the observers of the RowCount attribute in slot 0, not to the field
    /// attributes, so only what is registered on that control attribute is notified.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
/// <summary>
/// Same layout as Endless13, shifted to control attributes 126 to 129, fields 130, 132 and 134, and
/// EndlessParent from node 125.
/// </summary>
public class Endless__BINBOX__sid1__Endless14 : Endless {
    public Endless__BINBOX__sid1__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = { name };
        this.name = t;
    }
    public Endless__BINBOX__sid1__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 126, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 127, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 128, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 129, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F52", "AnpartNavnPerson1", ""}, 130);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "AnpartUdlodningPerson1", ""}, 132);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "AnpartAvancePerson1", ""}, 134);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        attr[126].setExpr(1);
        attr[126].EndlessParent = (Endless)formRoot.node[125];
        attr[127].setExpr(1);
        attr[127].EndlessParent = (Endless)formRoot.node[125];
        attr[128].setExpr(int.MaxValue);
        attr[128].EndlessParent = (Endless)formRoot.node[125];
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].EndlessParent = (Endless)formRoot.node[125];
        attr[131].setExpr(ValueNothing.valueNothing);
        attr[131].EndlessParent = (Endless)formRoot.node[125];
        Attr a = attr[131];
        // Each field attribute here notifies only two references, and all three use the identical
        // list, so a change to any one column reaches the same targets.
        a.setObserver(new AttrRef[]{new AttrRefWithSelection(352, 47, 2, 7), new AttrRefWithSelection(351, 47, 2, 7)});
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].EndlessParent = (Endless)formRoot.node[125];
        attr[133].Decimals = 0;
        Attr b = attr[133];
        b.setObserver(new AttrRef[]{new AttrRefWithSelection(352, 47, 2, 7), new AttrRefWithSelection(351, 47, 2, 7)});
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].EndlessParent = (Endless)formRoot.node[125];
        attr[135].Decimals = 0;
        Attr c = attr[135];
        c.setObserver(new AttrRef[]{new AttrRefWithSelection(352, 47, 2, 7), new AttrRefWithSelection(351, 47, 2, 7)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
/// <summary>
/// Same layout again, with control attributes 137 to 140, fields 141, 143 and 145 and EndlessParent
/// from node 136.
/// </summary>
public class Endless__BINBOX__sid1__Endless15 : Endless {
    public Endless__BINBOX__sid1__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = { name };
        this.name = t;
    }
    public Endless__BINBOX__sid1__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 137, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 138, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 139, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 140, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F55", "AnpartNavnSolvefen", ""}, 141);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F56", "AnpartUdlodningSolvefen", ""}, 143);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F57", "AnpartAvanceSolvefen", ""}, 145);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        attr[137].setExpr(1);
        attr[137].EndlessParent = (Endless)formRoot.node[136];
        attr[138].setExpr(1);
        attr[138].EndlessParent = (Endless)formRoot.node[136];
        attr[139].setExpr(int.MaxValue);
        attr[139].EndlessParent = (Endless)formRoot.node[136];
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].EndlessParent = (Endless)formRoot.node[136];
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].EndlessParent = (Endless)formRoot.node[136];
        Attr a = attr[142];
        // The three field attributes share this one list; it keeps 351 as in Endless14 but uses 48
        // where that group uses 47.
        a.setObserver(new AttrRef[]{new AttrRefWithSelection(353, 47, 2, 7), new AttrRefWithSelection(351, 48, 2, 7)});
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless)formRoot.node[136];
        attr[144].Decimals = 0;
        Attr b = attr[144];
        b.setObserver(new AttrRef[]{new AttrRefWithSelection(353, 47, 2, 7), new AttrRefWithSelection(351, 48, 2, 7)});
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[146].EndlessParent = (Endless)formRoot.node[136];
        attr[146].Decimals = 0;
        Attr c = attr[146];
        c.setObserver(new AttrRef[]{new AttrRefWithSelection(353, 47, 2, 7), new AttrRefWithSelection(351, 48, 2, 7)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
/// <summary>
/// The widest group: ten slots, with control attributes 148 to 151, fields at 152 to 160 and one
/// more at 162 whose names come from Cache.c1.f81 instead of an inline array.
/// </summary>
public class Endless__BINBOX__sid1__Endless16 : Endless {
    public Endless__BINBOX__sid1__Endless16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = { name };
        this.name = t;
    }
    public Endless__BINBOX__sid1__Endless16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 148, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 149, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 150, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 151, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F29", "BilOgAndreAktiverNavn", ""}, 152);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "BilOgAndreAktiverPrimo", ""}, 154);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F58", "BilOgAndreAktiverTilgang", ""}, 156);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "BilOgAndreAktiverAfgang", ""}, 158);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F60", "BilOgAndreAktiverKapitalregulering", ""}, 160);
        // Its attribute, attr[163], is the only one in this file given a computed expression
        // rather than ValueNothing.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 162);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        attr[148].setExpr(1);
        attr[148].EndlessParent = (Endless)formRoot.node[147];
        attr[149].setExpr(1);
        attr[149].EndlessParent = (Endless)formRoot.node[147];
        attr[150].setExpr(int.MaxValue);
        attr[150].EndlessParent = (Endless)formRoot.node[147];
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].EndlessParent = (Endless)formRoot.node[147];
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].EndlessParent = (Endless)formRoot.node[147];
        Attr a = attr[153];
        // Observer lists here mix an AttrRefWithSelection with the plain Attr objects attr[46] and
        // attr[45], which compiles only because Attr is usable as an AttrRef.
        a.setObserver(new AttrRef[]{new AttrRefWithSelection(326, 46, 2, 7), attr[46], attr[45]});
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].EndlessParent = (Endless)formRoot.node[147];
        attr[155].Decimals = 0;
        Attr b = attr[155];
        b.setObserver(new AttrRef[]{new AttrRefWithSelection(326, 46, 2, 7), attr[46], attr[45]});
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].EndlessParent = (Endless)formRoot.node[147];
        attr[157].Decimals = 0;
        Attr c = attr[157];
        c.setObserver(new AttrRef[]{new AttrRefWithSelection(326, 46, 2, 7), attr[46], attr[45]});
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].EndlessParent = (Endless)formRoot.node[147];
        attr[159].Decimals = 0;
        Attr d = attr[159];
        // The attributes at 159 and 161 also list EndlessInfo(attr[163], 2), tying their changes
        // to the computed attribute; those at 153, 155 and 157 lack that entry.
        d.setObserver(new AttrRef[]{new AttrRefWithSelection(326, 46, 2, 7), new EndlessInfo(attr[163], 2), attr[46], attr[45]});
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].EndlessParent = (Endless)formRoot.node[147];
        attr[161].Decimals = 0;
        Attr e = attr[161];
        e.setObserver(new AttrRef[]{new AttrRefWithSelection(326, 46, 2, 7), new EndlessInfo(attr[163], 2), attr[46], attr[45]});
        // Set last, after its two inputs are configured; it reads attr[159] and attr[161] through
        // VariableAttr, and the EndlessInfo entries registered on both inputs link their changes
        // to this attribute.
        attr[163].setExpr(new ExprAddDouble(new VariableAttr(attr[159], false), new VariableAttr(attr[161], false)));
        attr[163].EndlessParent = (Endless)formRoot.node[147];
        attr[163].Decimals = 0;
    }
    /// <summary>
    /// As in the other groups, only the RowCount attribute's observers are woken.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}

/*
 * Defines a form group that holds five child nodes and, once its references are built, installs a
 * triggered copy of data into a set of columns. The constructors only create the children.
 * buildRef must run afterwards: it looks up attributes in formRoot.attr by fixed numbers and
 * attaches expressions, a restriction and an observer to them. When attribute 4609 and an external
 * IsEvalOn check both hold, the restriction on attribute 4567 evaluates nine bound locals, assigns
 * them to columns and writes 0 back to 4609. Separately, attribute 4612 reports whether either of
 * two external indexed sources has a non-empty first selection.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children and attribute wiring are fixed in code, with every attribute addressed
/// by its number in the form-wide attr array.
/// </summary>
public class Group__B1030__sid9__GetValuesFromOld1006Post4 : global::LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children and leaves subNode unset; only the array constructor fills it.
    /// </summary>
    public Group__B1030__sid9__GetValuesFromOld1006Post4() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and the children are
    /// built first. The one-element name array is stored only after that.
    /// </summary>
    public Group__B1030__sid9__GetValuesFromOld1006Post4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// The base constructor runs before subNode is filled, so the base sees no children of this
    /// class yet.
    /// </summary>
    public Group__B1030__sid9__GetValuesFromOld1006Post4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds exactly five slots, 0 to 4. buildRef walks every slot, so a new child needs a
        // larger array and a filled slot.
        subNode = new global::LandaRio.Delf.Base.Section[5];
        // Slot 0 is the boolean attribute numbered 4567. buildRef later reaches this same
        // attribute as attr[4567] to clear its value expression and hang the restriction on it.
        subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "HentePreFill", 4567, global::LandaRio.Delf.Base.Type.typeBool);
        // Slot 1 is a nested node numbered 4568, built by its own class with this group as parent.
        subNode[1] = new Endless__B1030__sid9__GetValuesFromOld1006Post4__Endless10(formRoot, this, "Endless10", 4568);
        // Slots 2 to 4 take their names from Cache entries and use node numbers 4606, 4608 and
        // 4610. The button in slot 4 also receives the character 'a'.
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c2.f636, 4606);
        subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1524, 4608);
        subNode[4] = new Field__StandardButton(formRoot, this, Cache.c4.f1525, 4610, 'a');
    }
    /// <summary>
    /// Builds this group's references in a fixed order. It prepares the subnode hash, runs the base
    /// step at most once per guard flag, and lets each child build its own references. Only then
    /// does it attach expressions to attributes looked up by number.
    /// </summary>
    public override void buildRef() {
        // Local copy of the form's shared attribute table; every attr[n] below is an entry in it,
        // not a field of this group.
        global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Called before the base step and the child loop, so the subnode hash is prepared before
        // anything below runs.
        initSubNodeHash();
        // The flag skips only the base step on a repeat call. The child loop and every assignment
        // after it run again each time buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child resolves its own references before this group attaches expressions that
        // refer to attributes such as 4578 or 4609.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // HentePreFill gets no value expression of its own; what it does comes from the
        // restriction set on it further down.
        attr[4567].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Nine let-bound locals, matched to indexes 0 to 8 by the VariableLocal numbers inside
        // them. Each is an ExprConcat over a list of two ExprForall results. The first reads an
        // AttrRefWithIndex(113, n, 7, 1) source; the second reads column 4578, sometimes zipped
        // with one more column.
        global::LandaRio.Delf.Base.LocBind[] locBinds = new global::LandaRio.Delf.Base.LocBind[9];
        // Local 0: the first part uses bounds 1 and 0 over source 280. The second uses ExprFirst
        // of local 0 for both bounds over column 4578 alone. The actions later store it back into
        // 4578 and derive 4569 from its length.
        locBinds[0] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(0), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 280, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578])}), false)})));
        // Local 1 draws on source 278, the only local that does. Its second part runs from
        // ExprFirst of local 1 to 0 over column 4578 alone, and it is assigned to column 4581.
        locBinds[1] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(1)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 278, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(1)), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(0), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578])}), false)})));
        // Local 2 reuses source 280, the same as local 0. Its second part zips column 4578 with
        // column 4584 and is bounded by ExprFirst and ExprSecond of local 2. The action list
        // writes local 2 into 4584, so that column's current values feed its own new contents.
        locBinds[2] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(2)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 280, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(2)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(2)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4584])}), false)})));
        // Same shape as local 2 with source 282, zipping 4578 with 4587; the result is assigned
        // back into 4587.
        locBinds[3] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(3)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 282, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(3)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(3)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4587])}), false)})));
        // Same shape with source 284, zipping 4578 with 4590; the result is assigned back into
        // 4590.
        locBinds[4] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 284, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4590])}), false)})));
        // Same shape with source 286, zipping 4578 with 4593; the result is assigned back into
        // 4593.
        locBinds[5] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(5)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 286, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(5)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(5)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4593])}), false)})));
        // Local 6 uses source 290 and an upper bound of valueInt0 over column 4578 alone. It is
        // assigned to column 4599, and source 290 is also one of the two inputs of attribute 4612.
        locBinds[6] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(6)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 290, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(6)), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578])}), false)})));
        // Local 7 uses source 288 and zips 4578 with 4596. Although it comes after local 6 here,
        // it is stored into 4596, which the action list writes after 4599.
        locBinds[7] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(7)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 288, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(7)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(7)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4596])}), false)})));
        // Local 8 mirrors local 6 with source 292 and is assigned to column 4601. Source 292 is
        // the other input of attribute 4612.
        locBinds[8] = new global::LandaRio.Delf.Base.LocBind(0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprConcat((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(1), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(8)), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 292, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(8)), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt0, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4578])}), false)})));
        // The action list reached through the locals, in this order. First, 4569 gets the length
        // of local 0 plus one: a local 0 of 5 entries gives 6. Next come nine column assignments
        // (local 0 to 4578, local 1 to 4581, local 2 to 4584, local 3 to 4587, local 4 to 4590,
        // local 5 to 4593, local 6 to 4599, local 7 to 4596, local 8 to 4601). Last, 4609 is set
        // to 0.
        global::LandaRio.Delf.Base.Expr[] actions = new global::LandaRio.Delf.Base.Expr[] {
            new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)attr[4569], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprAddInt((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprLength((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4578], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(0), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4581], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(1), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4584], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(2), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4587], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(3), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4590], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(4), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4593], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(5), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4599], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(6), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4596], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(7), false),
            new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)attr[4601], (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableLocal(8), false),
            new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)attr[4609], (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.New(0), false)};
        // The restriction condition is the ExprAndBool of attribute 4609 and the external IsEvalOn
        // call with argument 1. Its single expression wraps the nine bindings around the action
        // list, so each action reads the locals from locBinds. Because the last action writes 0 to
        // 4609, the condition's first operand is reset every time the actions run.
        attr[4567].setRestriction(new global::LandaRio.Delf.Base.Restriction((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprAndBool((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)attr[4609]), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {global::LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ExprLocBind(locBinds, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ActionList(actions))}));
        // Attribute 4607 is given ValueNothing, the same empty value HentePreFill received above.
        attr[4607].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Starting 4609 at 0 gives the restriction's first operand an initial value until
        // something else assigns 4609.
        attr[4609].setExpr(0);
        // Registers attribute 4567, which carries the restriction, as the observer of 4609, so the
        // trigger value and the restriction that reads it are linked.
        attr[4609].setObserver((global::LandaRio.Delf.Base.AttrRef)attr[4567]);
        // Attribute 4611 is also given ValueNothing.
        attr[4611].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 4612 is the ExprOrBool of two ExprNotEmpty checks, each on ExprSelect with 1 over an
        // indexed source. The sources are 290 and 292, the same ones that feed locals 6 and 8. If
        // either selection is non-empty, the result is true; only when both are empty does it come
        // out false.
        attr[4612].setExpr((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprOrBool((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprNotEmpty((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSelect((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 290, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1)))), (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprNotEmpty((global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.ExprSelect((global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1, (global::LandaRio.Delf.Base.Expr)new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)new global::LandaRio.Delf.Base.AttrRefWithIndex(113, 292, 7, (global::LandaRio.Delf.Base.Expr)global::LandaRio.Delf.Base.ValueInt.valueInt1))))));
    }
}

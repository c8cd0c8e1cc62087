/*
 * Defines a form group with one button field. When its references are built, it attaches a
 * "Button" event handler that acts on the entry at the position held in attribute 77. The handler
 * reads three columns (attributes 79, 84 and 87), pairing each entry with its lock state and with
 * attribute 90 as a key. If attribute 77 is below the length of column 79 minus one, the handler
 * swaps two keyed entries in all three columns, writes values and lock states back, and stores the
 * new position in attribute 77. Otherwise it runs the action list Cache.c1.ea18. The event handler
 * exists only after buildRef has run, so buildRef has to follow construction.
 */
using System;

/// <summary>
/// Group whose whole behaviour is the single child made in the constructor plus the handler tree
/// built in buildRef.
/// </summary>
public class Group__BPR1010__sid1__endless2MoveDown : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Passes straight to the base constructor and creates no child field.
    /// </summary>
    public Group__BPR1010__sid1__endless2MoveDown() : base() { }

    /// <summary>
    /// Single-name form: chains to the array constructor with a null name array, so the child is
    /// still created, then replaces name with a one-element array.
    /// </summary>
    public Group__BPR1010__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot,
                                    LandaRio.Delf.Base.Section parent,
                                    string name,
                                    int nodeNo) :
        this(formRoot,
             parent,
             (string[])null,
             nodeNo) {

        // Set after the chained constructor has run, so the base first sees null names and only
        // afterwards this single name.
        this.name = new string[] { name };
    }


    /// <summary>
    /// Main constructor: the base gets the form, parent, names and node number, then the one child
    /// is created.
    /// </summary>
    public Group__BPR1010__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot,
                                    LandaRio.Delf.Base.Section parent,
                                    string[] names,
                                    int nodeNo) :
        base(formRoot,
             parent,
             names,
             nodeNo) {

        // The child button gets this group as its parent and node number 66. buildRef walks this
        // array and calls each entry, so every slot must be non-null.
        subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66)};
    }

    /// <summary>
    /// Builds references for the base and the child, then replaces eventHandler with a freshly
    /// built "Button" handler, so a second call rebuilds the tree rather than adding to it. On the
    /// true branch, the handler binds locals 0 to 6 in order. The inner action list then writes
    /// each rewritten column back twice: first the values (first components, flag false), then the
    /// lock states (second components, flag true). Last, it stores local 0 in attribute 77. Columns
    /// 79, 84 and 87 all go through the same rewrite keyed on attribute 90, while only the length
    /// of column 79 is checked.
    /// </summary>
    public override void buildRef() {
        // Attributes are addressed by fixed index into the form's table: 77 is the position
        // compared and advanced, 79, 84 and 87 are the rewritten columns, 90 is the key zipped
        // into each, and 67 is reset at the end.
        LandaRio.Delf.Base.Attr[] attribs = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Runs on every call, before the base and the child build their references.
        initSubNodeHash();

        // The base pass happens only while buildRef_hasBeenCalled is false. The child loop and the
        // handler below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references after this group's base pass, so it sees the group
        // already set up.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local 0 is attribute 77 plus one. Locals 1, 3 and 5 zip a column, its lock flags and
        // attribute 90 into triples. Locals 2, 4 and 6 map those triples: a third component equal
        // to local 0 plus one takes the entry selected by local 0, one equal to local 0 takes the
        // entry selected by local 0 plus one, and any other stays. Example: with attribute 77 at 2
        // and five entries, 2 < 4, so local 0 is 3, keys 4 and 3 trade entries, and attribute 77
        // becomes 3. At 4, 4 < 4 fails and Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprLtInt(
                            new LandaRio.Delf.Base.VariableAttr(attribs[77]),
                            new LandaRio.Delf.Base.ExprSubInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(attribs[79])),
                                LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind[] {
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprAddInt(
                                            new LandaRio.Delf.Base.VariableAttr(attribs[77]),
                                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attribs[79]),
                                                                                   new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribs[79])),
                                                                                   new LandaRio.Delf.Base.VariableAttr(attribs[90]) })),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprForall(
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.ExprThird(
                                                        new LandaRio.Delf.Base.VariableLocal(2)),
                                                    new LandaRio.Delf.Base.ExprAddInt(
                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                    new LandaRio.Delf.Base.VariableLocal(1)),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(2)),
                                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                                       new LandaRio.Delf.Base.ExprSelect(
                                                           new LandaRio.Delf.Base.ExprAddInt(
                                                               new LandaRio.Delf.Base.VariableLocal(0),
                                                               LandaRio.Delf.Base.ValueInt.valueInt1),
                                                           new LandaRio.Delf.Base.VariableLocal(1)),
                                                        new LandaRio.Delf.Base.VariableLocal(2))), 
                                                       new LandaRio.Delf.Base.VariableLocal(1), 
                                                       false)),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attribs[84]),
                                                                                   new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribs[84])),
                                                                                   new LandaRio.Delf.Base.VariableAttr(attribs[90]) })),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprForall(
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.ExprThird(
                                                        new LandaRio.Delf.Base.VariableLocal(4)),
                                                    new LandaRio.Delf.Base.ExprAddInt(
                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                    new LandaRio.Delf.Base.VariableLocal(3)),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(4)),
                                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                                       new LandaRio.Delf.Base.ExprSelect(
                                                           new LandaRio.Delf.Base.ExprAddInt(
                                                               new LandaRio.Delf.Base.VariableLocal(0),
                                                               LandaRio.Delf.Base.ValueInt.valueInt1),
                                                           new LandaRio.Delf.Base.VariableLocal(3)),
                                                        new LandaRio.Delf.Base.VariableLocal(4))), 
                                                       new LandaRio.Delf.Base.VariableLocal(3), 
                                                       false)),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attribs[87]),
                                                                                   new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribs[87])),
                                                                                   new LandaRio.Delf.Base.VariableAttr(attribs[90]) })),
                                    new LandaRio.Delf.Base.LocBind(0,
                                        new LandaRio.Delf.Base.ExprForall(
                                            LandaRio.Delf.Base.ValueInt.New(1),
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.ExprThird(
                                                        new LandaRio.Delf.Base.VariableLocal(6)),
                                                    new LandaRio.Delf.Base.ExprAddInt(
                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.VariableLocal(0),
                                                    new LandaRio.Delf.Base.VariableLocal(5)),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(6)),
                                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                                       new LandaRio.Delf.Base.ExprSelect(
                                                           new LandaRio.Delf.Base.ExprAddInt(
                                                               new LandaRio.Delf.Base.VariableLocal(0),
                                                               LandaRio.Delf.Base.ValueInt.valueInt1),
                                                           new LandaRio.Delf.Base.VariableLocal(5)),
                                                        new LandaRio.Delf.Base.VariableLocal(6))), 
                                                       new LandaRio.Delf.Base.VariableLocal(5), 
                                                       false)),

                             },
                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)          ),false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)         ),true),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)          ),false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)         ),true),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6)          ),false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attribs[87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6))         ,true),
                                    new LandaRio.Delf.Base.ActionAssign         (attribs[77], new LandaRio.Delf.Base.VariableLocal(0), false),
                            }))}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18  ))
                })
        };

        // Attribute 67's expression is set to the nothing value on every call, after the handler
        // is in place.
        attribs[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);


    }

}

/*
 * Defines a Group section that owns a single button field and, in buildRef, attaches one event
 * handler named "Button", built as an expression tree over the form's shared attr array. When the
 * handler runs, it tests whether attr[77] is below the length of attr[79] minus one. If so, it
 * binds attr[77] plus one as the new index. It then pairs each of the columns attr[79], attr[84]
 * and attr[87] with that column's lock flags and with attr[90], and exchanges the entry keyed by
 * the new index with the entry keyed one higher, in all three columns. Values and flags are
 * written back, and the new index is stored in attr[77]; otherwise the handler runs the action
 * list Cache.c1.ea18. The constructors only set up names and the child field, so the handler
 * exists only after buildRef has run.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Subclass of Group whose only child is created in the constructor and whose behaviour is added by
/// the buildRef override, so an instance gets its "Button" handler from this class only after
/// buildRef is called.
/// </summary>
public class Group__BPR1016__sid1__endless2MoveDown 
    : Group
{
    /// <summary>
    /// Parameterless constructor that sets neither names, form, parent nor subNode here; buildRef
    /// reads formRoot.attr and subNode.Length, so both must be supplied by other means before
    /// buildRef is called on such an instance.
    /// </summary>
    public Group__BPR1016__sid1__endless2MoveDown() { }
    /// <summary>
    /// Single-name overload: delegates to the array overload with a null names array, which builds
    /// the base and the button child, and only afterwards replaces name with a one-element array
    /// holding the given string.
    /// </summary>
    public Group__BPR1016__sid1__endless2MoveDown(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has finished, so the base constructor received null
        // for names and the field is filled in only at this point.
        this.name = new String[] { name };
    }
    /// <summary>
    /// Main constructor: hands names and nodeNo to Group, then gives the section exactly one child
    /// node.
    /// </summary>
    public Group__BPR1016__sid1__endless2MoveDown(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child is a Field__StandardBitBtn whose parent is this group, created with
        // Cache.c1.f225 and the number 66; subNode holds only this element, so the loop in
        // buildRef visits just this one child.
        subNode = new Section[] { 
            new Field__StandardBitBtn(
                formRoot
                , this
                , Cache.c1.f225
                , 66)};
    }
    /// <summary>
    /// Resolves references once the form is assembled: rebuilds the sub-node hash, runs the base
    /// step only on a first call, lets the child resolve its own references, then replaces
    /// eventHandler with a newly built tree and sets attr[67] to ValueNothing. Each call builds a
    /// fresh tree. Each attr entry is read from the array when its node is created and passed as an
    /// object, not looked up again when the handler runs.
    /// </summary>
    public override void buildRef() {
        // Local alias of the form-wide attribute array. Every attribute used below (67, 77, 79,
        // 84, 87, 90) is indexed from it, so a shorter array makes building throw
        // IndexOutOfRangeException before eventHandler is replaced.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every buildRef, ahead of the guard below, so the sub-node hash is rebuilt even
        // on repeat calls.
        this.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false; this method never sets
        // that flag itself, so skipping the base on later calls depends on the base setting it.
        if (buildRef_hasBeenCalled == false)
            base.buildRef();
        // Each child, here only the button created in the constructor, runs its own buildRef on
        // every call; unlike the base step, this is not gated by the flag above.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler is a single ExprIf. Its test is attr[77] < length(attr[79]) − 1: with five
        // rows it passes for attr[77] = 3 and fails for attr[77] = 4, which sends control to the
        // else list Cache.c1.ea18. Only attr[79]'s length is tested, so that bound also covers
        // attr[84] and attr[87]. On success, ExprLocBind binds in order: the new index attr[77]+1,
        // then for each column an ExprZip of its values, its ExprIsLocked flags and attr[90], each
        // followed by an ExprForall over that zip. Because all three zips share attr[90] as their
        // third part, the same keys pick the same positions in every column.
        LandaRio.Delf.Base.EventHandler[] result_c1 
                 = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler(
                "Button"
                , null 
                , 0
                , new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprLtInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[77])
                            , new LandaRio.Delf.Base.ExprSubInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(attr[79])
                                ) 
                                , LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        ) 
                        , new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprLocBind(
                                    new LandaRio.Delf.Base.LocBind[] {
                                        new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprAddInt(
                                                new LandaRio.Delf.Base.VariableAttr(attr[77])
                                                , LandaRio.Delf.Base.ValueInt.valueInt1
                                            )
                                        ) 
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(attr[79])
                                                    , new LandaRio.Delf.Base.ExprIsLocked(
                                                        new LandaRio.Delf.Base.VariableAttr(attr[79]))
                                                    , new LandaRio.Delf.Base.VariableAttr(attr[90])
                                                })
                                        ) 
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprForall(
                                                ValueInt.New(1)
                                                , new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(2)
                                                        ) 
                                                        , new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0)
                                                            , LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprSelect(
                                                        new LandaRio.Delf.Base.VariableLocal(0)
                                                        , new LandaRio.Delf.Base.VariableLocal(1)
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.ExprThird(
                                                                new LandaRio.Delf.Base.VariableLocal(2)
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(0)
                                                        )
                                                        , new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(
                                                                new LandaRio.Delf.Base.VariableLocal(0)
                                                                , LandaRio.Delf.Base.ValueInt.valueInt1
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(1)
                                                        ) 
                                                        , new LandaRio.Delf.Base.VariableLocal(2)
                                                    )
                                                ) 
                                                , new LandaRio.Delf.Base.VariableLocal(1)
                                                , false
                                            )
                                        )
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(attr[84])
                                                    , new LandaRio.Delf.Base.ExprIsLocked(
                                                        new LandaRio.Delf.Base.VariableAttr(attr[84]))
                                                    , new LandaRio.Delf.Base.VariableAttr(attr[90])
                                                })
                                        ) 
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprForall(
                                                ValueInt.New(1)
                                                , new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(4)
                                                        ) 
                                                        , new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0)
                                                            , LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprSelect(
                                                        new LandaRio.Delf.Base.VariableLocal(0)
                                                        , new LandaRio.Delf.Base.VariableLocal(3)
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.ExprThird(
                                                                new LandaRio.Delf.Base.VariableLocal(4)
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(0)
                                                        )
                                                        , new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(
                                                                new LandaRio.Delf.Base.VariableLocal(0)
                                                                , LandaRio.Delf.Base.ValueInt.valueInt1
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(3)
                                                        ) 
                                                        , new LandaRio.Delf.Base.VariableLocal(4)
                                                    )
                                                ) 
                                                , new LandaRio.Delf.Base.VariableLocal(3)
                                                , false
                                            )
                                        )
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprZip(
                                                new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(attr[87])
                                                    , new LandaRio.Delf.Base.ExprIsLocked(
                                                        new LandaRio.Delf.Base.VariableAttr(attr[87]))
                                                    , new LandaRio.Delf.Base.VariableAttr(attr[90])
                                                })
                                        ) 
                                        , new LandaRio.Delf.Base.LocBind(
                                            0
                                            , new LandaRio.Delf.Base.ExprForall(
                                                ValueInt.New(1)
                                                , new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.ExprThird(
                                                            new LandaRio.Delf.Base.VariableLocal(6)
                                                        ) 
                                                        , new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableLocal(0)
                                                            , LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprSelect(
                                                        new LandaRio.Delf.Base.VariableLocal(0)
                                                        , new LandaRio.Delf.Base.VariableLocal(5)
                                                    ) 
                                                    , new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.ExprEqqInt(
                                                            new LandaRio.Delf.Base.ExprThird(
                                                                new LandaRio.Delf.Base.VariableLocal(6)
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(0)
                                                        )
                                                        , new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(
                                                                new LandaRio.Delf.Base.VariableLocal(0)
                                                                , LandaRio.Delf.Base.ValueInt.valueInt1
                                                            )
                                                            , new LandaRio.Delf.Base.VariableLocal(5)
                                                        ) 
                                                        , new LandaRio.Delf.Base.VariableLocal(6)
                                                    )
                                                ) 
                                                , new LandaRio.Delf.Base.VariableLocal(5)
                                                , false
                                            )
                                        )
                                    }
                                    , new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[79]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprFirst(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(2)
                                                ) 
                                                , false
                                            )
                                            , new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[79]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprSecond(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(2)
                                                ) 
                                                , true
                                            )
                                            , new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[84]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprFirst(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(4)
                                                ) 
                                                , false
                                            )
                                            , new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[84]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprSecond(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(4)
                                                ) 
                                                , true
                                            )
                                            , new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[87]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprFirst(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(6)
                                                ) 
                                                , false
                                            )
                                            , new LandaRio.Delf.Base.ActionAssignColumn(
                                                attr[87]
                                                , new LandaRio.Delf.Base.ExprMap(
                                                    new LandaRio.Delf.Base.ExprSecond(
                                                        new LandaRio.Delf.Base.VariableLocal(7)
                                                    )
                                                    , new LandaRio.Delf.Base.VariableLocal(6)
                                                ) 
                                                , true
                                            )
                                            , new LandaRio.Delf.Base.ActionAssign(
                                                attr[77]
                                                , new LandaRio.Delf.Base.VariableLocal(0)
                                                , false
                                            )
                                        }) 
                                )
                            }) 
                        , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                })};
        // Inside the stored handler, each ExprForall rebuilds its zip element by element. If an
        // element's third part equals the new index plus one, ExprSelect takes the entry at the
        // new index; if it equals the new index, it takes the entry one further; any other element
        // is kept. With attr[77] = 2 the new index is 3, so the entries whose third parts are 4
        // and 3 trade places. Each column then receives the mapped first parts with flag false and
        // the second parts with flag true, and attr[77] receives the new index last.
        eventHandler = result_c1;
        // Runs after the handler is installed and gives attr[67] ValueNothing as its expression on
        // every buildRef call.
        attr[67].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

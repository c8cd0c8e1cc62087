/*
 * Builds a form group that holds one button child and, once references are resolved, gives it a
 * "Button" event handler that toggles a fixed set of integer attributes together. The constructors
 * create the child field, and buildRef must run after the form's attr table is filled, because it
 * looks up attributes by index there. On each button event, attr[1364] acts as the switch: when it
 * equals 0, every attribute in the set, attr[1364] included, is assigned 1, and otherwise every
 * one is assigned 0. Because the switch is among the targets, successive events alternate between
 * all ones and all zeros.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__ExpandAll
    : Group {
    /// <summary>
    /// Runs no base constructor logic with arguments and does not create the button child, so
    /// subNode stays unset until something else fills it.
    /// </summary>
    public Group__BINPUTDKINDKSLUT__sid1__ExpandAll() { }

    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, then wraps
    /// name in a one-element array. The assignment runs only after the base constructor and the
    /// child setup have finished, so any code in those that reads the names sees null rather than
    /// the given name.
    /// </summary>
    public Group__BINPUTDKINDKSLUT__sid1__ExpandAll(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }

    /// <summary>
    /// Main constructor: the base Group stores the form root, parent, names and node number, and
    /// then this group creates its own children.
    /// </summary>
    public Group__BINPUTDKINDKSLUT__sid1__ExpandAll(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The group has exactly one child; buildRef loops over subNode, so any child added here is
        // resolved there as well.
        subNode = new Section[1];
        // The button is given this group as its parent section, and its other two arguments are
        // passed through as they stand.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3293, 272);
    }

    /// <summary>
    /// Resolves references for this group and its child, then installs the event handler. It needs
    /// formRoot.attr to already hold the attributes cast to AttrRef below, or the casts and
    /// indexing fail.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every index used below points into this
        // one shared array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before base.buildRef runs, on every call.
        initSubNodeHash();
        // The base part of the resolution is skipped once buildRef_hasBeenCalled is true, but the
        // child loop and the handler construction below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references; with the current constructor, this is just the
        // button.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The whole handler array is replaced rather than appended to, so calling buildRef again
        // leaves one "Button" handler, not two. The handler is one ExprIf: its condition compares
        // attr[1364] with 0, the first ActionList is the branch taken on equality, and the second
        // runs in every other case. Both lists assign the same attributes in the same order, with
        // attr[1364] last. For example, if attr[1364] is 0, all of them become 1, so the next
        // event finds 1 and sets all of them to 0. A value such as 2 also takes the second branch
        // and gives all zeros. Each ActionAssign passes false as its third argument. An attribute
        // added to one list must be added to the other, or it will no longer follow the toggle.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] { new ExprIf(new ExprEqqInt(
                        new VariableAttr((AttrRef)attr[1364]),
                        ValueInt.New(0)),
                    new ActionList(new Expr[] {
                        new ActionAssign((AttrRef)attr[3209],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1768],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1839],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5823],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5839],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[473],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[475],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[477],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5617],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[499],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[506],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[513],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[519],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[531],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[542],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[548],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[3698],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1534],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1511],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[565],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[460],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[581],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5368],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1713],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5495],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[624],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[4290],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[4556],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[664],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[686],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[5196],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[2430],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[715],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[735],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[737],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[749],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[756],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[762],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[2268],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[2524],
                            ValueInt.New(1), false),
                        new ActionAssign((AttrRef)attr[1364],
                            ValueInt.New(1), false)
                    }),
                    new ActionList(
                        new Expr[] {
                        new ActionAssign((AttrRef)attr[3209],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1768],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1839],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5823],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5839],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[473],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[475],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[477],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5617],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[499],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[506],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[513],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[519],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[531],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[542],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[548],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[3698],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1534],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1511],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[565],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[460],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[581],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5368],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1713],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5495],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[624],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[4290],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[4556],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[664],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[686],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[5196],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[2430],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[715],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[735],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[737],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[749],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[756],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[762],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[2268],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[2524],
                            ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[1364],
                            ValueInt.New(0), false)
                    }))
                    })
        };
        // After the handler is installed, the expression of attr[273] is set to
        // ValueNothing.valueNothing. This is repeated on every buildRef call, so it replaces any
        // expression that was set on it before.
        attr[273].setExpr(ValueNothing.valueNothing);
    }
}

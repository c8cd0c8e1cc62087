/*
 * Sets up a form group with two children and, in buildRef, assembles the action tree for a single
 * "Button" handler. That handler binds the GetSaldobalansList result to local 3 and tests local 0.
 * When the test passes, it derives an eight-part tuple per row and assigns each part to its own
 * column attribute. All attributes are fixed positions in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BFNODK07__sid1__Saldo2 : Group {
    public Group__BFNODK07__sid1__Saldo2() {
    }

    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The two children receive node numbers 458 and 490; the array size must match this count for
    /// the loop in buildRef.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK07__sid1__Saldo2__Endless2(formRoot, this, "Endless2", 458);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 490);
    }

    /// <summary>
    /// Base references are built only on the first call, guarded by buildRef_hasBeenCalled.
    /// Children are always rebuilt before the handler tree replaces eventHandler.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        LandaRio.Delf.Base.Type listType = Cache.c5.t2280;
        Expr[] listArgs = {
            new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[462]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[474])),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
        };
        // Uses one argument derived from attrs[462] plus one selected with attrs[474], followed by
        // three constant 1 arguments.
        LocBind listBinding = new LocBind(3, new ExprExtFun("GetSaldobalansList", listType, listArgs, Cache.c5.ta2281));

        ValueInt step = ValueInt.New(1);
        // Compares the ninth component of local 3 against attrs[462] plus one. With attrs[462] at
        // 7, a ninth component of 8 chooses defaultRow, and any other value copies the existing
        // parts.
        ExprEqqInt isNewRow = new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attrs[462]), ValueInt.valueInt1));
        // Fills parts 1, 3 and 6 from local 1 and parts 5 and 8 from local 2, leaving parts 2, 4
        // and 7 at zero.
        ExprTuple defaultRow = new ExprTuple(new Expr[] {
            new VariableLocal(1),
            ValueInt.New(0),
            new VariableLocal(1),
            ValueInt.New(0),
            new VariableLocal(2),
            new VariableLocal(1),
            ValueInt.New(0),
            new VariableLocal(2)
        });
        ExprTuple existingRow = new ExprTuple(new Expr[] {
            new ExprFirst(new VariableLocal(3)),
            new ExprSecond(new VariableLocal(3)),
            new ExprThird(new VariableLocal(3)),
            new ExprFourth(new VariableLocal(3)),
            new ExprFifth(new VariableLocal(3)),
            new ExprSixth(new VariableLocal(3)),
            new ExprSeventh(new VariableLocal(3)),
            new ExprEighth(new VariableLocal(3))
        });
        ExprIf rowValue = new ExprIf(isNewRow, defaultRow, existingRow);
        // Has nine zip inputs but the tuples have eight parts, so attrs[489] is never assigned.
        // Three inputs go through ExprIsLocked: attrs[464], attrs[471] and attrs[480].
        ExprZip columns = new ExprZip(new Expr[] {
            new VariableAttr((AttrRef)attrs[467]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[464])),
            new VariableAttr((AttrRef)attrs[474]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[471])),
            new VariableAttr((AttrRef)attrs[477]),
            new VariableAttr((AttrRef)attrs[483]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[480])),
            new VariableAttr((AttrRef)attrs[486]),
            new VariableAttr((AttrRef)attrs[489])
        });
        LocBind rowsBinding = new LocBind(0, new ExprForall(step, rowValue, columns, false));

        // Passes true only for the columns read via ExprIsLocked in the zip. Part n of local 4 is
        // mapped over local 3 into each target column.
        Expr[] assignments = {
            new ActionAssignColumn((AttrRef)attrs[467], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[464], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[474], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[471], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[477], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[483], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[480], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[486], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)
        };
        Expr[] fillActions = { new ExprLocBind(rowsBinding, new ActionList(assignments)) };
        // Falls back to Cache.c1.ea18 when local 0 does not hold.
        Expr[] listActions = { new ExprIf(new VariableLocal(0), new ActionList(fillActions), new ActionList(Cache.c1.ea18)) };
        Expr[] buttonActions = { new ExprLocBind(listBinding, new ActionList(listActions)) };

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };
        // Set last, giving attrs[491] the nothing value.
        attrs[491].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group with two child nodes and, in buildRef, an expression tree for a single
 * "Button" event handler. The handler binds local 3 to the result of the external
 * GetSaldobalansList call and branches on local 0. Its fill branch computes eight-part row tuples
 * and writes each part into one of eight column attributes. Every attribute is reached by a fixed
 * index into the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BFNODK07__sid1__Saldo19 : Group {
    public Group__BFNODK07__sid1__Saldo19() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then sets the name field to a one-element
    /// array.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Fixes the child list at two entries, giving them node numbers 423 and 455.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK07__sid1__Saldo19__Endless20(formRoot, this, "Endless20", 423);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 455);
    }

    /// <summary>
    /// Runs in this order: the sub-node hash is set up, base references are built once, each child
    /// builds its own, and only then is the handler tree assigned.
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
            new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[427]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[439])),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
        };
        // The first argument comes from ExprSelect over attrs[427] plus one and attrs[439]. The
        // other three arguments are the constant 1.
        LocBind listBinding = new LocBind(3, new ExprExtFun("GetSaldobalansList", listType, listArgs, Cache.c5.ta2281));

        ValueInt step = ValueInt.New(1);
        // Selects the default tuple when the ninth component of local 3 equals attrs[427] plus
        // one. For example, if attrs[427] holds 4, a value whose ninth component is 5 gets
        // defaultRow.
        ExprEqqInt isNewRow = new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attrs[427]), ValueInt.valueInt1));
        // Components 1, 3 and 6 read local 1, components 5 and 8 read local 2, and components 2, 4
        // and 7 are zero.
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
        // Zips nine inputs against eight tuple parts, so attrs[454] has no matching assignment
        // below. attrs[429], attrs[436] and attrs[445] are read through ExprIsLocked.
        ExprZip columns = new ExprZip(new Expr[] {
            new VariableAttr((AttrRef)attrs[432]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[429])),
            new VariableAttr((AttrRef)attrs[439]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[436])),
            new VariableAttr((AttrRef)attrs[442]),
            new VariableAttr((AttrRef)attrs[448]),
            new ExprIsLocked(new VariableAttr((AttrRef)attrs[445])),
            new VariableAttr((AttrRef)attrs[451]),
            new VariableAttr((AttrRef)attrs[454])
        });
        LocBind rowsBinding = new LocBind(0, new ExprForall(step, rowValue, columns, false));

        // The trailing true flag is set on exactly those three columns that the zip wraps in
        // ExprIsLocked. Each assignment maps component n of local 4 over local 3.
        Expr[] assignments = {
            new ActionAssignColumn((AttrRef)attrs[432], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[429], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[439], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[436], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[442], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[448], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
            new ActionAssignColumn((AttrRef)attrs[445], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
            new ActionAssignColumn((AttrRef)attrs[451], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)
        };
        Expr[] fillActions = { new ExprLocBind(rowsBinding, new ActionList(assignments)) };
        // If the condition on local 0 does not hold, the shared list Cache.c1.ea18 runs instead of
        // the fill.
        Expr[] listActions = { new ExprIf(new VariableLocal(0), new ActionList(fillActions), new ActionList(Cache.c1.ea18)) };
        Expr[] buttonActions = { new ExprLocBind(listBinding, new ActionList(listActions)) };

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };
        // After the handler exists, attrs[456] gets the nothing value as its expression.
        attrs[456].setExpr(ValueNothing.valueNothing);
    }
}

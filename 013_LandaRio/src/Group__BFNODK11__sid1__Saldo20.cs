/// <summary>
/// Builds a form group whose button handler calls the external function GetSaldobalansList and
/// writes its results back into form columns. The constructors create a nested section and a button
/// field, and buildRef wires these before assembling the handler as an expression tree over
/// formRoot.attr. The element at position attribute 387 plus one is sent to the call. When the call
/// succeeds, the row whose fourth value matches that position is replaced and the columns are
/// reassigned.
/// </summary>
public class Group__BFNODK11__sid1__Saldo20 : LandaRio.Delf.Base.Group {
    public Group__BFNODK11__sid1__Saldo20() {
    }
    /// <summary>
    /// Delegates with a null name array so the base is built first, then wraps the single name into
    /// a one-element array.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Always creates exactly two sub-nodes, passing 383 and 406 as their node numbers.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BFNODK11__sid1__Saldo20__Endless21(formRoot, this, "Endless21", 383);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 406);
    }
    private static LandaRio.Delf.Base.VariableAttr attrVar(LandaRio.Delf.Base.Attr[] attrs, int index) {
        return new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[index]);
    }
    private static LandaRio.Delf.Base.VariableLocal local(int slot) {
        return new LandaRio.Delf.Base.VariableLocal(slot);
    }
    /// <summary>
    /// Shifts attribute 387 by one, so a value of 4 yields 5; the same number picks the call
    /// argument and matches rows below.
    /// </summary>
    private static LandaRio.Delf.Base.Expr rowNumber(LandaRio.Delf.Base.Attr[] attrs) {
        return new LandaRio.Delf.Base.ExprAddInt(attrVar(attrs, 387), LandaRio.Delf.Base.ValueInt.valueInt1);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is set up on every call, but the guard keeps base.buildRef from
        // running a second time, while sub-nodes are rebuilt each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Sends the element of column 399 at the shifted row number, followed by three integer
        // ones.
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSelect(rowNumber(attrs), attrVar(attrs, 399)),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1)
        };
        LandaRio.Delf.Base.LocBind fetchBinding = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));

        LandaRio.Delf.Base.ExprEqqInt isSelectedRow = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(local(3)), rowNumber(attrs));
        LandaRio.Delf.Base.ExprTuple fetchedRow = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            local(1),
            LandaRio.Delf.Base.ValueInt.New(0),
            local(2)
        });
        LandaRio.Delf.Base.ExprTuple keptRow = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFirst(local(3)),
            new LandaRio.Delf.Base.ExprSecond(local(3)),
            new LandaRio.Delf.Base.ExprThird(local(3))
        });
        // The matched row takes local 1, a zero and local 2. Every other row keeps its first three
        // values unchanged.
        LandaRio.Delf.Base.ExprIf rowChoice = new LandaRio.Delf.Base.ExprIf(isSelectedRow, fetchedRow, keptRow);
        // Rows come from four columns zipped side by side, the second being the lock state of
        // attribute 396 rather than its value.
        LandaRio.Delf.Base.ExprZip columns = new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
            attrVar(attrs, 399),
            new LandaRio.Delf.Base.ExprIsLocked(attrVar(attrs, 396)),
            attrVar(attrs, 402),
            attrVar(attrs, 405)
        });
        LandaRio.Delf.Base.LocBind rowsBinding = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), rowChoice, columns, false));

        // Columns 392 and 399 get the first value of each rebuilt row, 389 and 396 the second, and
        // 402 the third. Column 405 only feeds the match and is not written.
        LandaRio.Delf.Base.Expr[] assignments = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[392], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(local(4)), local(3)), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[389], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(local(4)), local(3)), true),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[399], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(local(4)), local(3)), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[396], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(local(4)), local(3)), true),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[402], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(local(4)), local(3)), false)
        };
        LandaRio.Delf.Base.ActionList onSuccess = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(rowsBinding, new LandaRio.Delf.Base.ActionList(assignments))
        });
        // Local 0 decides the branch: the rebuilt rows are assigned only when it holds, and
        // otherwise the Cache.c1.ea18 actions run.
        LandaRio.Delf.Base.ExprIf outcome = new LandaRio.Delf.Base.ExprIf(local(0), onSuccess, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(fetchBinding, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { outcome }))
        };

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerBody)
        };
        // Attribute 407 is set to the nothing value once the handler is in place.
        attrs[407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

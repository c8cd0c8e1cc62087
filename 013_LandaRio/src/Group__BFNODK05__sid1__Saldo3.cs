/*
 * Builds a form group that pairs a repeating section with a button field and attaches a "Button"
 * handler that refreshes a list through GetSaldobalansList. The constructors create both children
 * with fixed node numbers. buildRef links the base group once, then each child, then replaces the
 * handler. When local 0 holds, the handler rebuilds eight attr columns from the call result and
 * assigns them back. All attr indices address formRoot.attr directly, so they depend on the form's
 * attribute ordering.
 */
using System;
public class Group__BFNODK05__sid1__Saldo3 : LandaRio.Delf.Base.Group {
    public Group__BFNODK05__sid1__Saldo3() {}
    /// <summary>
    /// Delegates with null names so the main constructor builds the children, then sets name to a
    /// one-element array of the given name.
    /// </summary>
    public Group__BFNODK05__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
    { 
        this.name = new string[] {name}; 
    }
    public Group__BFNODK05__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Two children are fixed here; buildRef iterates the whole array, so a new child needs a
        // larger array.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Node numbers 144 and 176 are constants, independent of nodeNo.
        subNode[0] = new Endless__BFNODK05__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 144);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 176);
    }
    /// <summary>
    /// Depends on subNode filled by the constructor and on formRoot.attr already existing, since
    /// the handler captures attr slots directly.
    /// </summary>
    public override void buildRef() {
        // Nine slots feed the zip, with 150, 157 and 166 passed through ExprIsLocked. Eight are
        // then assigned as columns from the same tuple position, with the flag true for those
        // three. attr[175] is read but never assigned.
        var attr = formRoot.attr;
        initSubNodeHash();
        // Guards only the base linking; calling buildRef again still relinks the children and
        // builds a fresh handler array.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local 3 is bound to GetSaldobalansList, called with attr[148] plus one selected against
        // attr[160] and three constant 1 arguments. When local 0 is true, Forall maps every zipped
        // entry to eight values. If its ninth value equals attr[148] plus one, it yields a fixed
        // mix of locals 1, 2 and zeros; otherwise it keeps its first eight values. With attr[148]
        // at 2, for instance, only entries whose ninth value is 3 are replaced. When local 0 is
        // false, Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprSelect(
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.VariableAttr(attr[148])
                           ,LandaRio.Delf.Base.ValueInt.valueInt1
                        )
                       ,new LandaRio.Delf.Base.VariableAttr(attr[160])
                    )
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                   ,LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(3))
                           ,new LandaRio.Delf.Base.ExprAddInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[148])
                               ,LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        ), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(3))}))
                           ,new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[160]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.VariableAttr(attr[172]), new LandaRio.Delf.Base.VariableAttr(attr[175])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[153], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[150], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[160], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[157], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[163], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[169], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[166], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true)
                           ,new LandaRio.Delf.Base.ActionAssignColumn(attr[172], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))})
        };
        // attr[177] is set to the nothing value after the handler is built; it is outside the
        // handler's columns.
        attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/*
 * Builds a form group holding one boolean attribute and two boolean radio fields. In buildRef it
 * then wires expressions, restrictions and observers onto the form root's shared attribute array.
 * buildRef must run after construction, because it indexes formRoot.attr at fixed positions 40 to
 * 60 and 338. Slots 42–50 and 52–60 form two mirrored blocks, and each block reads the other's
 * tuple slot (49 or 59), so the two radio choices constrain each other.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKHBPWC__sid1__Info1 : Group {

    public Group__BCHKHBPWC__sid1__Info1() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces the name field with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BCHKHBPWC__sid1__Info1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names = {name};
        this.name = names;
    }

    public Group__BCHKHBPWC__sid1__Info1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "Info1", 40, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 41, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f323, 51, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring is skipped when the flag is already set, but the sub-nodes and the rules
        // below are wired again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int _i = 0; _i < subNode.Length; _i++)
            subNode[_i].buildRef();

        // The boolean attribute mirrors slot 44. Whenever it is true, its restriction calls the
        // external function Msg with three string arguments.
        attr[40].setExpr(new VariableAttr(attr[44]
           ));
        attr[40].setRestriction(new Restriction(new VariableAttr(attr[40]
             ), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60
            , Cache.c12.s5575
            , ValueString.valueString0}, Cache.c1.ta29)}));
        attr[42].setExpr(new VariableAttr(attr[338]
           ));
        // Slot 43 starts at 0 and lists slots 50, 49, 46 and 44 as observers, each of which reads
        // slot 43.
        attr[43].setExpr(0);
        attr[43].setObserver(new AttrRef[]{attr[50]
         , attr[49]
         , attr[46]
         , attr[44]});
        attr[44].setExpr(new VariableAttr(attr[43]
           ));
        // When slot 44 is locked, slot 43 becomes the or-chain of: not locked(43), 44, 45 and 0.
        // Slot 44 is then reset to 0 with the true flag. For example, if 43 is unlocked, the first
        // term alone makes the result true.
        attr[44].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[44]
             )), new Expr[]{new ActionAssign(attr[43]
            , new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[43]
                 ))), new ExprOrBool(new VariableAttr(attr[44]
                 ), new ExprOrBool(new VariableAttr(attr[45]
                 ), ValueInt.New(0)))), false)
            , new ActionAssign(attr[44]
            , ValueInt.New(0), true)}));
        attr[44].setObserver(new AttrRef[]{attr[49]
         , attr[40]});
        // Slots 45 and 46 test the first and second components of the second block's tuple in slot
        // 59. Each runs a forall over a one-item list and is true when that result is not empty.
        attr[45].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)
             ), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[59]
                )}), false))));
        attr[45].setObserver(new AttrRef[]{attr[50]
         , attr[47]});
        attr[46].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)
             ), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[59]
                )}), false))));
        // If slot 46 is true and slot 43 is not locked, slot 43 is set to 0.
        attr[46].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[46]
             ), new ExprNot(new ExprIsLocked(new VariableAttr(attr[43]
                )))), new Expr[]{new ActionAssign(attr[43]
            , ValueInt.New(0), false)}));
        attr[47].setExpr(new VariableAttr(attr[45]
           ));
        attr[47].setObserver(attr[48]);
        attr[48].setExpr(new VariableAttr(attr[47]
           ));
        // Slot 48 copies 45 through 47. When it is true, a locked slot 43 is reset to 0; otherwise
        // the cached action list ea33 runs.
        attr[48].setRestriction(new Restriction(new VariableAttr(attr[48]
             ), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[43]
                 )), new ActionList(new Expr[]{new ActionAssign(attr[43]
                   , ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Slot 49 packs the value of 44 and the lock state of 43 into a tuple, which the second
        // block reads through slots 55 and 56.
        attr[49].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[44]
             ), new ExprIsLocked(new VariableAttr(attr[43]
                ))}));
        attr[49].setObserver(new AttrRef[]{attr[56]
         , attr[55]});
        // True when either 43 or 45 is locked.
        attr[50].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[43]
             )), new ExprIsLocked(new VariableAttr(attr[45]
                ))));
        // The second block repeats slots 42–50 with every index raised by ten. It differs in
        // reading slot 49 instead of 59, and in having no boolean attribute observe it.
        attr[52].setExpr(new VariableAttr(attr[338]
           ));
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[]{attr[60]
         , attr[56]
         , attr[54]
         , attr[59]});
        attr[54].setExpr(new VariableAttr(attr[53]
           ));
        attr[54].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[54]
             )), new Expr[]{new ActionAssign(attr[53]
            , new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[53]
                 ))), new ExprOrBool(new VariableAttr(attr[54]
                 ), new ExprOrBool(new VariableAttr(attr[55]
                 ), ValueInt.New(0)))), false)
            , new ActionAssign(attr[54]
            , ValueInt.New(0), true)}));
        attr[54].setObserver(attr[59]);
        attr[55].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)
             ), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[49]
                )}), false))));
        attr[55].setObserver(new AttrRef[]{attr[60]
         , attr[57]});
        attr[56].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)
             ), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[49]
                )}), false))));
        attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[56]
             ), new ExprNot(new ExprIsLocked(new VariableAttr(attr[53]
                )))), new Expr[]{new ActionAssign(attr[53]
            , ValueInt.New(0), false)}));
        attr[57].setExpr(new VariableAttr(attr[55]
           ));
        attr[57].setObserver(attr[58]);
        attr[58].setExpr(new VariableAttr(attr[57]
           ));
        attr[58].setRestriction(new Restriction(new VariableAttr(attr[58]
             ), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[53]
                 )), new ActionList(new Expr[]{new ActionAssign(attr[53]
                   , ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        attr[59].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[54]
             ), new ExprIsLocked(new VariableAttr(attr[53]
                ))}));
        // Slots 46 and 45 of the first block observe this tuple, closing the loop between the two
        // blocks.
        attr[59].setObserver(new AttrRef[]{attr[46]
         , attr[45]});
        attr[60].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[53]
             )), new ExprIsLocked(new VariableAttr(attr[55]
                ))));
    }
}

/// <summary>
/// Defines a form group with four child nodes: a boolean attr 5651, an Endless40 node, a standard
/// boolean field and a standard button. All four are created in the array constructor under the
/// shared form root. buildRef builds the children first and then wires expressions into the
/// form-wide attr table. It gives 5651 a restriction whose condition combines attr 5682 with an
/// external IsEvalOn(1) call and whose body binds six locals and writes them out as columns, and it
/// makes 5651 the observer of 5682. The numeric indices address formRoot.attr directly, so they
/// must match the form's layout.
/// </summary>
public class Group__B1030__sid9__Post319__2 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid9__Post319__2() {}

    /// <summary>
    /// Delegates to the array constructor with a null names array, then wraps the single name in a
    /// one-element array. The (string[]) cast picks the array overload, since a bare null would fit
    /// both the string and string[] overloads.
    /// </summary>
    public Group__B1030__sid9__Post319__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
                            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__B1030__sid9__Post319__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
                            base(formRoot, parent, names, nodeNo) {
        // Child order fixes each child's index in subNode, and buildRef walks the children in this
        // order.
        subNode = new LandaRio.Delf.Base.Section[4];
        // The bool attr 5651 created here is the one buildRef later gives a restriction. 5652,
        // 5681 and 5683 are the node numbers passed to the other children.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 5651, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post319__2__Endless40(formRoot, this, "Endless40", 5652);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f672, 5681);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f673, 5683, 'a');
    }

    override public void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        // The sub-node hash is rebuilt on every call, but the base build runs only while
        // buildRef_hasBeenCalled is false. The children are then built before any attr of this
        // group is wired.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 5651 gets no value expression of its own; its behaviour comes from the restriction set
        // below.
        attr[5651].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Condition for the restriction: an ExprAndBool of attr 5682 and the external function
        // IsEvalOn, called with the integer 1 and Cache.c1.ta10.
        LandaRio.Delf.Base.Expr condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[5682]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10));

        // Six local bindings, indexed 0 to 5 to match the VariableLocal numbers the actions read.
        // Each one concatenates two ExprForall parts: the first over an indexed reference into
        // attr table 113, the second over attr 5662, which in some locals is zipped with a second
        // attr.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[6];
        // Local 0: the first part uses the literal bounds 1 and 0 over reference (113, 1064, 7).
        // The second part takes both bounds from ExprFirst of local 0 itself.
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1064, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662])}), false)
        })));
        // Local 1 reuses local 0's 1064 reference but takes one bound from ExprFirst of local 1,
        // with 0 as the other bound of its 5662 part.
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1064, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662])}), false)
        })));
        // Locals 2 to 4 share one pattern. The reference moves to 1066, 1068 and 1070, and the
        // second part zips 5662 with 5668, 5671 or 5673, bounded by ExprFirst and ExprSecond of
        // that local.
        bindings[2] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1066, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662]), new LandaRio.Delf.Base.VariableAttr(attr[5668])}), false)
        })));
        bindings[3] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1068, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662]), new LandaRio.Delf.Base.VariableAttr(attr[5671])}), false)
        })));
        bindings[4] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1070, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662]), new LandaRio.Delf.Base.VariableAttr(attr[5673])}), false)
        })));
        // Local 5 uses reference 1072, the same one attr 5685 tests below, and has
        // ValueInt.valueInt0 as the second bound of its 5662 part.
        bindings[5] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1072, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5662])}), false)
        })));

        // Actions run in list order. First 5653 becomes the length of local 0 plus one, so a local
        // 0 with three elements gives 4. The six locals are then written as the columns of 5662,
        // 5665, 5668, 5671, 5673 and 5676, and 5682 is set back to 0 last.
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[5653], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5662], new LandaRio.Delf.Base.VariableLocal(0), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5665], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5668], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5671], new LandaRio.Delf.Base.VariableLocal(3), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5673], new LandaRio.Delf.Base.VariableLocal(4), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[5676], new LandaRio.Delf.Base.VariableLocal(5), false),
            new LandaRio.Delf.Base.ActionAssign(attr[5682], LandaRio.Delf.Base.ValueInt.New(0), false)
        };

        // The restriction body is a single ExprLocBind, so all six locals are bound before the
        // action list reads them.
        attr[5651].setRestriction(new LandaRio.Delf.Base.Restriction(condition, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(bindings, new LandaRio.Delf.Base.ActionList(actions))}));
        // 5682 starts at 0 and feeds the condition's first operand. Registering 5651 as its
        // observer links changes of 5682 to 5651.
        attr[5682].setExpr(0);
        attr[5682].setObserver(attr[5651]);
        // 5684 is left with no value expression.
        attr[5684].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 5685 is derived: ExprNotEmpty applied to an ExprSelect of element 1 from reference (113,
        // 1072, 7).
        attr[5685].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 1072, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    }
}

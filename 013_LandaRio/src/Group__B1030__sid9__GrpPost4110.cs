/*
 * Builds a form group with three children: a boolean attribute, a repeating block and a button.
 * The constructor creates them in a fixed order. buildRef then resolves references for the base
 * and the children. After that it installs expressions and a restriction on attributes taken from
 * the form's shared attr table. The restriction pairs a condition with a block of local bindings
 * that fills nine columns and a counter. buildRef reads that table directly by number, so every
 * index it uses must exist there when it runs.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__GrpPost4110 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children; subNode is filled only by the constructor that takes a names array.
    /// </summary>
    public Group__B1030__sid9__GrpPost4110()
    {
    }

    /// <summary>
    /// Passes a null names array to the array constructor, so the base and all three children are
    /// built first. The single name is then stored as a one-element array.
    /// </summary>
    public Group__B1030__sid9__GrpPost4110(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__B1030__sid9__GrpPost4110(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters: buildRef calls buildRef on subNode by index, so reordering changes when
        // each child resolves its references.
        subNode = new Section[3];
        
        // The node number 4687 matches the attr index that buildRef clears and restricts, so the
        // two must change together.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 4687, Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__GrpPost4110__Endless36(formRoot, this, "Endless36", 4688);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c3.f1229, 4727, 'a');
    }

    public override void buildRef()
    {
        // These are the form-wide tables. Every numeric index below is read from them, so an index
        // outside their range throws.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is built before any resolution. The flag makes the base step run at
        // most once, while the children are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Clears any expression on this attribute with the nothing value, so only the restriction
        // built below governs it.
        attr[4687].setExpr(ValueNothing.valueNothing);
        Attr attr1 = attr[4687];
        VariableAttr variableAttr = new VariableAttr(attr[4512]);
        string method = "IsEvalOn";
        TypeBool typeBool = Type.typeBool;
        Expr[] expr1 = new Expr[1];
        expr1[0] = ValueInt.New(1);
        // The condition combines attr[4512] with the boolean external function IsEvalOn, called
        // with the single argument 1, through ExprAndBool.
        ExprAndBool exprAndBool = new ExprAndBool(variableAttr, new ExprExtFun(method, typeBool, expr1, Cache.c1.ta10));
        Expr[] expr = new Expr[1];
        // Nine bindings compute locals 0 to 8. Each local concatenates two ExprForall results. The
        // first zips one indexed reference, all with first number 113 and row index 1. The second
        // zips attr[4698] and, for locals 2 to 7, one more column. Apart from the fixed bounds,
        // the second part takes its bounds from ExprFirst and ExprSecond of the local with the
        // same number. Locals 2 to 7 read the very column the action block later assigns them to.
        expr[0] = new ExprLocBind(new LocBind[] {
                     new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 994, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 990, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 992, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4704])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 994, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4707])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 996, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4710])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 998, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4713])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 1000, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4716])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 1002, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698]), new VariableAttr(attr[4719])
                                    }), false)
                                }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[] {
                                     new VariableAttr(new AttrRefWithIndex(113, 1004, 7, ValueInt.valueInt1))
                                    }), false), new ExprForall(new ExprFirst(new VariableLocal(8)), ValueInt.valueInt0, new ExprZip(new Expr[] {
                                     new VariableAttr(attr[4698])
                                    }), false)
                                })))}, new ActionList(new Expr[] {
                 new ActionAssign(attr[4689], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                 new ActionAssignColumn(attr[4698], new VariableLocal(0), false),
                 new ActionAssignColumn(attr[4701], new VariableLocal(1), false),
                 new ActionAssignColumn(attr[4704], new VariableLocal(2), false),
                 new ActionAssignColumn(attr[4707], new VariableLocal(3), false),
                 new ActionAssignColumn(attr[4710], new VariableLocal(4), false),
                 new ActionAssignColumn(attr[4713], new VariableLocal(5), false),
                 new ActionAssignColumn(attr[4716], new VariableLocal(6), false),
                 new ActionAssignColumn(attr[4719], new VariableLocal(7), false),
                 new ActionAssignColumn(attr[4722], new VariableLocal(8), false),
                 new ActionAssign(attr[4512], ValueInt.New(0), false)}));
        // The condition and action block are attached together as one restriction. The actions
        // first set attr[4689] to the length of local 0 plus 1, so five entries give 6. They then
        // assign locals 0 to 8 to the columns 4698 to 4722, stepping by 3, in that order. The last
        // action sets attr[4512] to 0, and attr[4512] is also the first operand of the condition.
        attr1.setRestriction(new Restriction(exprAndBool, expr));
        // This attribute gets the same nothing expression as attr[4687].
        attr[4728].setExpr(ValueNothing.valueNothing);
        // attr[4729] is computed by testing whether the selection at index 1 from the indexed
        // reference with 1004 is not empty. That same reference feeds the first segment of local
        // 8.
        attr[4729].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1004, 7, ValueInt.valueInt1)))));
    }
}

/*
 * Defines a form group node that owns a boolean attribute, a repeating sub-node and a standard
 * button, and wires their expressions once the form's attribute table exists. The constructors
 * create the three children. buildRef, called later, resolves references for the base and for each
 * child. It then attaches a restriction to attribute 959 whose actions fill five columns and a
 * count from computed local lists, leaves attribute 988 with no expression, and defines attribute
 * 989 as a not-empty check.
 */
using LandaRio.Delf.Base;

/* DelForm node class: Group */
public class Group__B1030__sid3__GrpPost165__1 : Group {
    public Group__B1030__sid3__GrpPost165__1() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the three children are
    /// built before the name is set; the name is then replaced with a one-element array.
    /// </summary>
    public Group__B1030__sid3__GrpPost165__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid3__GrpPost165__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are created in this order with node numbers 959, 960 and 987; 959 is also the
        // attribute index that buildRef configures.
        subNode = new Section[] {
            new Attr(formRoot, this, "HenterVerdier", 959, Type.typeBool),
            new Endless__B1030__sid3__GrpPost165__1__Endless80(formRoot, this, "Endless80", 960),
            new Field__StandardButton(formRoot, this, Cache.c2.f847, 987, 'a')
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, before the base step.
        initSubNodeHash();
        // The flag keeps the base reference building from running more than once when buildRef is
        // called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child resolves its own references first; this node's expressions are attached only
        // after that.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Attribute 959 has no value expression, so its behaviour comes only from the restriction
        // set next.
        attr[959].setExpr(ValueNothing.valueNothing);
        // The restriction's condition needs attr[722] and IsEvalOn(1) to hold together. Its
        // actions bind five local lists, each joining two Forall results. They write attr[961] as
        // the length of local 0 plus one, so four entries give 5. They copy locals 0 to 4 into
        // columns 970, 973, 976, 979 and 982. Finally they set attr[722] to 0, which clears the
        // value the condition reads.
        attr[959].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[722]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)),
            new Expr[] {
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 148, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[970]) }), false)
                        }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 146, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[970]) }), false)
                        }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 148, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[970]), new VariableAttr(attr[976]) }), false)
                        }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 150, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[970]), new VariableAttr(attr[979]) }), false)
                        }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 152, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[970]) }), false)
                        })))
                    },
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[961], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                        new ActionAssignColumn(attr[970], new VariableLocal(0), false),
                        new ActionAssignColumn(attr[973], new VariableLocal(1), false),
                        new ActionAssignColumn(attr[976], new VariableLocal(2), false),
                        new ActionAssignColumn(attr[979], new VariableLocal(3), false),
                        new ActionAssignColumn(attr[982], new VariableLocal(4), false),
                        new ActionAssign(attr[722], ValueInt.New(0), false)
                    }))
            }));

        // Attribute 988 also gets no value expression.
        attr[988].setExpr(ValueNothing.valueNothing);

        // Attribute 989 is true when element 1, taken from indexed reference 107/152/7, is not
        // empty; the same reference feeds local 4 above.
        attr[989].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 152, 7, ValueInt.valueInt1)))));
    }
}

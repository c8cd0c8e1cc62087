/*
 * Defines a childless form group whose Button event rewrites five columns, attr[76], attr[85],
 * attr[91], attr[94] and attr[100], and then sets attr[67] to zero. Each column is rebuilt from
 * its own current values with an ExprForall that also takes attr[119]. All five use the same
 * condition and the same local slots.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDKA__sid1__sletalt : Group {

    public Group__BSPECPERSINDKA__sid1__sletalt() {
    }
    public Group__BSPECPERSINDKA__sid1__sletalt(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__sletalt(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Every ActionAssignColumn follows the same shape. The condition tests local 1 for
        // equality with zero, local 0 is the bound slot, the source is the column being assigned,
        // and attr[119] is the shared extra operand. A column added here should follow that shape
        // to stay in step with the other five.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssignColumn(attr[76], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[76]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[85], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[85]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[91], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[91]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[94], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[94]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[100], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(attr[100]), new VariableAttr(attr[119]), false), false),
            new ActionAssign(attr[67], ValueInt.valueInt0, false),
        }),
        };
    }
}

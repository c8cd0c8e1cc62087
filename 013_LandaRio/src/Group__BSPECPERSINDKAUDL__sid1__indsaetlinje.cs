/*
 * Defines a form group that holds one standard button, whose Button event adds one to attr[46].
 * buildRef wires the group to the form's attributes, then builds the child button, then installs
 * the handler and clears attr[34]'s expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECPERSINDKAUDL__sid1__indsaetlinje : Group {

    public Group__BSPECPERSINDKAUDL__sid1__indsaetlinje() {
    }
    public Group__BSPECPERSINDKAUDL__sid1__indsaetlinje(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        // The constructor chains with null names, so the base constructor sees no names. The
        // single name is wrapped into an array only afterwards.
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKAUDL__sid1__indsaetlinje(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        new Field__StandardButton(formRoot, this, Cache.c1.f157, 33),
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
        // attr[46] is read and rewritten in the same action, so a value of 2 becomes 3 on each
        // press.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[46], new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), false),
        }),
        };
        attr[34].setExpr(ValueNothing.valueNothing);
    }
}

/*
 * Defines a childless form group whose Button event works on position attr[70] + 1. When selecting
 * that position from attr[119] is not empty, it rebuilds columns attr[76], attr[85], attr[91],
 * attr[94] and attr[100], lowers attr[67] by one and calls ChangeCurrFld with attr[29]. Otherwise
 * it runs the cached action list Cache.c2.ea576.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECPERSINDKA__sid1__sletlinje : Group {

    public Group__BSPECPERSINDKA__sid1__sletlinje() {
    }
    public Group__BSPECPERSINDKA__sid1__sletlinje(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__sletlinje(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        };
    }
    /// <summary>
    /// The event handler is created after the children have built their references, and it reads
    /// formRoot.attr by index. So attr[29], attr[67], attr[70] and attr[119] must already be
    /// present.
    /// </summary>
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
        // Local 0 holds attr[70] + 1, so attr[70] = 3 makes every later use see 4. Binding it once
        // keeps the emptiness check and all five column rebuilds on one value. Each ExprForall
        // binds local 1 and keeps the test local 2 != local 0 through ExprNeqInt. attr[67] is then
        // decremented, so 5 becomes 4.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[70]), ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119]))), new ActionList(new Expr[] { 
            new ActionAssignColumn(attr[76], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[76]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[85], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[85]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[91], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[91]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[94], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[94]), new VariableAttr(attr[119]), false), false),
            new ActionAssignColumn(attr[100], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[100]), new VariableAttr(attr[119]), false), false),
            new ActionAssign(attr[67], new ExprSubInt(new VariableAttr(attr[67]), ValueInt.valueInt1), false),
            new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { new VariableAttr(attr[29]), }, Cache.c4.ta1735),
        }), new ActionList(Cache.c2.ea576)),
        })),
        }),
        };
    }
}

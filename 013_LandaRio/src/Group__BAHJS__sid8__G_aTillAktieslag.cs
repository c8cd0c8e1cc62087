/*
 * Defines a form group holding one standard button and, in buildRef, wires its handler and three
 * attribute expressions into the form's shared attribute table. It follows the same path as the
 * other two-target button, on attributes 756, 768 and 770. All wiring happens in buildRef by fixed
 * index into formRoot.attr, so entries 741 to 787 must already exist when it runs.
 */
using LandaRio.Delf.Base;
using p = global::LandaRio.Delf.Base.AttrRefWithIndex;
using al = global::LandaRio.Delf.Base.ActionList;
using bs = global::LandaRio.Delf.Base.ExprBsTimes1000;
using ca = global::LandaRio.Delf.Base.ExprCallsite;
using st = global::LandaRio.Delf.Base.Statement;
using os = global::LandaRio.Delf.Base.ExprOrBool;

public class Group__BAHJS__sid8__G_aTillAktieslag : Group {
    public Group__BAHJS__sid8__G_aTillAktieslag() {}

    public Group__BAHJS__sid8__G_aTillAktieslag(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BAHJS__sid8__G_aTillAktieslag(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // One child only, the button from Cache.c1.f19, 740 and true; buildRef visits each entry
        // of this array.
        subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f19, 740, true);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // On a second call the base work is skipped, but initSubNodeHash and the children still
        // run again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array = new EventHandler[1];
        // On Button, the handler tests whether the entry of attr[768] or attr[770] selected by
        // attr[756] + 1 holds anything. If one does, it calls EnableUndo(1), then GotoPage with
        // attr[768]'s entry when non-zero, else with attr[770]'s; otherwise Cache.c1.ea33 runs.
        // Example: attr[756] = 0 gives selector 1; entries 4 and 9 lead to
        // GotoPage(Cache.c8.s3589, 4, 1), because attr[768] wins.
        array[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf((Expr)new os((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[756]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[768]))), (Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[756]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[770])))), (Expr)new al(new Expr[]{new ExprExtFun("EnableUndo", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprIf((Expr)new ExprNeqInt((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[756]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[768])), (Expr)ValueInt.valueInt0), (Expr)new al(new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c8.s3589, new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[756]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[768])), ValueInt.valueInt1}, Cache.c2.ta770)}), (Expr)new al(new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c9.s4235, new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[756]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[770])), ValueInt.valueInt1}, Cache.c2.ta770)}))}), (Expr)new al(Cache.c1.ea33))});
        eventHandler = array;
        attr[741].setExpr((Expr)ValueNothing.valueNothing);
        // True exactly when attr[787] holds anything.
        attr[742].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[787])));
        // Negates the attribute at AttrRefWithIndex(1, 26, 7), index 1.
        attr[743].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new p(1, 26, 7, (Expr)ValueInt.valueInt1))));
    }
}

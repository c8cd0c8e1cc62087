/*
 * Defines a form group that holds one standard button and, in buildRef, attaches the button's
 * handler and three attribute expressions. These are written into the form's shared attribute
 * table. Construction only creates the child. Everything else is wired later, by fixed index into
 * formRoot.attr, so that array must already hold entries 649 to 695 when buildRef runs.
 */
using LandaRio.Delf.Base;
using p = global::LandaRio.Delf.Base.AttrRefWithIndex;
using al = global::LandaRio.Delf.Base.ActionList;
using bs = global::LandaRio.Delf.Base.ExprBsTimes1000;
using ca = global::LandaRio.Delf.Base.ExprCallsite;
using st = global::LandaRio.Delf.Base.Statement;
using os = global::LandaRio.Delf.Base.ExprOrBool;

public class Group__BAHJS__sid7__G_aTillAktieslag : Group {
    public Group__BAHJS__sid7__G_aTillAktieslag() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__BAHJS__sid7__G_aTillAktieslag(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BAHJS__sid7__G_aTillAktieslag(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly one child, the button built from Cache.c1.f22, 648 and true; buildRef calls
        // buildRef on each entry of this array.
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f22, 648, true);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call, while the subnode
        // hash and the children below are rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array = new EventHandler[1];
        // On Button, the handler checks whether the entry of attr[676] or of attr[678] selected by
        // attr[664] + 1 holds anything. If so, it calls EnableUndo(1) and then GotoPage with
        // attr[676]'s entry when that is non-zero, else with attr[678]'s; otherwise Cache.c1.ea33
        // runs. Example: attr[664] = 2 gives selector 3; entries 0 and 5 lead to
        // GotoPage(Cache.c9.s4235, 5, 1).
        array[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf((Expr)new os((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[664]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[676]))), (Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[664]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[678])))), (Expr)new al(new Expr[]{new ExprExtFun("EnableUndo", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprIf((Expr)new ExprNeqInt((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[664]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[676])), (Expr)ValueInt.valueInt0), (Expr)new al(new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c8.s3589, new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[664]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[676])), ValueInt.valueInt1}, Cache.c2.ta770)}), (Expr)new al(new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c9.s4235, new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[664]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[678])), ValueInt.valueInt1}, Cache.c2.ta770)}))}), (Expr)new al(Cache.c1.ea33))});
        eventHandler = array;
        attr[649].setExpr((Expr)ValueNothing.valueNothing);
        // True exactly when attr[695] holds anything.
        attr[650].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[695])));
        // Negates the attribute reached through AttrRefWithIndex(1, 26, 7) at index 1, the same
        // reference the sibling groups use.
        attr[651].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new p(1, 26, 7, (Expr)ValueInt.valueInt1))));
    }
}

/*
 * Builds a button group that opens a page for a selected row. The constructor creates one
 * Field__StandardBitBtn child. buildRef runs the base setup once, recurses into the child and
 * installs a "Button" handler. That handler tests whether ats[265] has an entry at ats[247] plus
 * valueInt1 and, if so, passes that entry to GotoPage. ats[238] repeats the same test, and
 * ats[265] is the column that Group__BAKRG__sid3__Group1 fills.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAKRG__sid3__GoToButton : Group { 
    public Group__BAKRG__sid3__GoToButton() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor sees no name. The one-element array is set
    /// after the chain returns.
    /// </summary>
    public Group__BAKRG__sid3__GoToButton(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] nms;
        String[] tmp = new String[1];
        tmp[0] = name;
        nms = tmp;
        this.name = nms;
    }
    public Group__BAKRG__sid3__GoToButton(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 236, 0);

    }
    public override void buildRef() {
        Attr[] ats = formRoot.attr;
        Section[] nds = formRoot.node;
        this.initSubNodeHash();
        // The base setup is guarded by buildRef_hasBeenCalled, but the child and handler setup
        // repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while ( i < subNode.Length ) {
            subNode[i].buildRef();
            i++;
        }
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(ats[247]), ValueInt.valueInt1), new VariableAttr(ats[265]))), new ActionList(new Expr[] {
                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                            Cache.c10.s4805,
                            new ExprSelect(new ExprAddInt(new VariableAttr(ats[247]), ValueInt.valueInt1), new VariableAttr(ats[265])),
                            ValueInt.valueInt5
                        }, Cache.c2.ta795)
                    }), new ActionList(Cache.c1.ea12))
            })
        };
        // The attribute slots are read by fixed index, so formRoot.attr must already contain them
        // when this runs.
        ats[237].setExpr(ValueNothing.valueNothing);
        ats[238].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(ats[247]), ValueInt.valueInt1), new VariableAttr(ats[265]))));
    }
}

/*
 * Builds a button group with a single Field__StandardBitBtn child and wires up its behaviour once
 * the form's attribute table exists. The constructors only create the child. buildRef runs the
 * base setup once, recurses into the child, installs the "Button" handler, and then sets
 * expressions on ats[118] and ats[119]. The handler's condition and ats[119] share one
 * ExprAnythingIn test over the entry of ats[37] selected by ats[35] plus valueInt1, and GotoPage
 * receives that same selection.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAKRG__sid1__GoToButton2 : Group { 
    public Group__BAKRG__sid1__GoToButton2() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor sees no name. The one-element array is
    /// assigned only after that chain returns.
    /// </summary>
    public Group__BAKRG__sid1__GoToButton2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] nms;
        String[] tmp = new String[1];
        tmp[0] = name;
        nms = tmp;
        this.name = nms;
    }
    public Group__BAKRG__sid1__GoToButton2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 117, 0);

    }
    public override void buildRef() {
        Attr[] ats = formRoot.attr;
        Section[] nds = formRoot.node;
        this.initSubNodeHash();
        // Base setup is guarded by buildRef_hasBeenCalled. The child's buildRef and the handler
        // array are redone on every call.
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
                new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(ats[35]), ValueInt.valueInt1), new VariableAttr(ats[37]))), new ActionList(new Expr[] {
                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                            Cache.c10.s4805,
                            new ExprSelect(new ExprAddInt(new VariableAttr(ats[35]), ValueInt.valueInt1), new VariableAttr(ats[37])),
                            ValueInt.valueInt5
                        }, Cache.c2.ta795)
                    }), new ActionList(Cache.c1.ea12))
            })
        };
        // Expressions are set by fixed index into formRoot.attr, so that array must already hold
        // these slots when buildRef runs.
        ats[118].setExpr(ValueNothing.valueNothing);
        ats[119].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(ats[35]), ValueInt.valueInt1), new VariableAttr(ats[37]))));
    }
}

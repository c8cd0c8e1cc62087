/*
 * Builds a button group that removes an entry after a confirmation. The constructor adds one
 * Field__StandardBitBtn child. buildRef runs the base setup once, recurses into the child and
 * installs a "Button" handler. That handler binds an index, asks through Ask_499 and, when both
 * checks pass, runs three actions in order. ats[122] and ats[123] are then given expressions, and
 * ats[123] repeats the handler's presence test.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAKRG__sid1__RemoveButton : Group { 
    public Group__BAKRG__sid1__RemoveButton() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor receives none. The single-element name array
    /// replaces that afterwards.
    /// </summary>
    public Group__BAKRG__sid1__RemoveButton(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] nms;
        String[] tmp = new String[1];
        tmp[0] = name;
        nms = tmp;
        this.name = nms;
    }
    public Group__BAKRG__sid1__RemoveButton(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 121, 0);

    }
    public override void buildRef() {
        Attr[] ats = formRoot.attr;
        Section[] nds = formRoot.node;
        this.initSubNodeHash();
        // Only the base setup is guarded by buildRef_hasBeenCalled. The child and the handler
        // array are rebuilt on each call.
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
                new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(ats[35]), ValueInt.valueInt1)), new ActionList(new Expr[] {
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new VariableLocal(0), new VariableAttr(ats[37]))), new ExprFun(FunUserDef.Ask_499, new Expr[] {
                                    new ExprAddString(new ExprAddString(Cache.c10.s4806, new ExprSelect(new VariableLocal(0), new VariableAttr(ats[39]))), Cache.c1.s375),
                                    ValueString.valueString0
                                })), new ActionList(new Expr[] {
                                new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {
                                    Cache.c10.s4805,
                                    new ExprSelect(new VariableLocal(0), new VariableAttr(ats[37]))
                                }, Cache.c2.ta728),
                                new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {
                                    new VariableAttr(ats[23])
                                }, Cache.c2.ta739),
                                new ActionAssign(ats[177], ValueInt.New(0), false)
                            }), new ActionList(Cache.c1.ea12))
                    }))
            })
        };
        ats[122].setExpr(ValueNothing.valueNothing);
        // No local binding exists outside the handler, so the ats[35]-plus-one index expression is
        // written out again here.
        ats[123].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(ats[35]), ValueInt.valueInt1), new VariableAttr(ats[37]))));
    }
}

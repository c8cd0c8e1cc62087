/*
 * Builds a group that derives list attributes from an indexed source and keeps a sorted column in
 * step with them. The constructor creates three Attr nodes, an endless child and a string field.
 * buildRef runs the base setup once and recurses into the children. It then defines ats[240],
 * ats[241] and ats[267], and attaches a restriction to ats[242] that observes ats[267]. When that
 * restriction fires, it sorts ats[241] and writes ats[244] and the ats[265] column that the sid3
 * GoToButton handler reads.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAKRG__sid3__Group1 : Group { 
    public Group__BAKRG__sid3__Group1() {
    }
    public Group__BAKRG__sid3__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] nms;
        String[] tmp = new String[1];
        tmp[0] = name;
        nms = tmp;
        this.name = nms;
    }
    public Group__BAKRG__sid3__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[5];
        // Node numbers 240, 241 and 242 are the same indices buildRef later uses in formRoot.attr
        // for these attributes.
        this.subNode[0] = new Attr(formRoot, this, "list_Multnr", 240, Cache.c1.t6);
        this.subNode[1] = new Attr(formRoot, this, "list_SortKey", 241, Cache.c1.t97);
        this.subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 242, Type.typeBool);
        this.subNode[3] = new Endless__BAKRG__sid3__Group1__Endless1(formRoot, this, "Endless1", 243);
        this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f319, 266);

    }
    public override void buildRef() {
        Attr[] ats = formRoot.attr;
        Section[] nds = formRoot.node;
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while ( i < subNode.Length ) {
            subNode[i].buildRef();
            i++;
        }
        // ats[240] and ats[241] come from the same zipped pair of AttrRefWithIndex references on
        // 119 with index 1. They differ only in the first column, 36 versus 271, and both filter
        // with ExprNeqString against valueString0.
        ats[240].setExpr(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(119, 36, 1)),
                    new VariableAttr(new AttrRefWithIndex(119, 980, 1))
                }), false));
        ats[241].setExpr(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(119, 271, 1)),
                    new VariableAttr(new AttrRefWithIndex(119, 980, 1))
                }), false));
        // The value itself stays ValueNothing. The work lies in the restriction, whose condition
        // needs ats[267] to be present and also reads ats[167].
        ats[242].setExpr(ValueNothing.valueNothing);
        ats[242].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ats[267])), new VariableAttr(ats[167])), new Expr[] {
                    new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[] {
                                       new VariableLocal(0),
                                       new VariableLocal(1)
                                    }), new ExprZip(new Expr[] {
                                    new VariableAttr(ats[241]),
                                    new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(ats[241])))
                                }))), new ActionList(new Expr[] {
                            new ActionAssign(ats[244], new ExprLength(new VariableAttr(ats[240])), false),
                            new ActionAssignColumn(ats[265], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(ats[240])), new VariableLocal(0), false), false)
                        }))
                }));
        // This is the ats[241] expression again, wrapped in ExprAny2String.
        ats[267].setExpr(new ExprAny2String(new ExprForall(new ExprNeqString(new ExprSecond(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(119, 271, 1)),
                    new VariableAttr(new AttrRefWithIndex(119, 980, 1))
                }), false)));
        // ats[242] is registered as an observer of ats[267], the same attribute its restriction's
        // condition tests.
        ats[267].setObserver(ats[242]);
    }
}

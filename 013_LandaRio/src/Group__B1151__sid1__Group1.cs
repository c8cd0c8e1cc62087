/*
 * Defines a group holding one standard button field, and in buildRef attaches a "Button" event
 * handler and expressions for attributes 81 and 82. The handler reads attr[43], attr[73], attr[76]
 * and attr[78]. Columns 76 and 78 are filled by the restriction in Group__B1151__sid1__Fra1153, so
 * the two groups share state through formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1151__sid1__Group1 : Group {
    public Group__B1151__sid1__Group1() {
    }
    /// <summary>
    /// Chains with null names and sets the single name afterwards, once the button child exists.
    /// </summary>
    public Group__B1151__sid1__Group1(
        Form formRoot, Section parent, String name,
        int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__B1151__sid1__Group1(
        Form formRoot, Section parent, String[] names,
        int nodeNo
        )
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            new Field__StandardBitBtn(
                formRoot, this, Cache.c1.f22, 80, 0
            )
        };
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<this.subNode.Length;i++) {
          this.subNode[i].buildRef();
        }
        // The handler selects the entry one position past attr[43] from attr[73]. If that entry is
        // not 0, GotoPage is called with the entries at the same position from attr[76] and
        // attr[78], plus 1. Otherwise Msg is called with two cached strings and valueString0. For
        // example, attr[43] = 2 selects position 3 in all three lists.
        this.eventHandler=new EventHandler[]{
          new EventHandler(
            "Button", (Type[])null, 0, new Expr[] {
            (Expr)new ExprIf(
            (Expr)new ExprNeqInt(
            (Expr)new ExprSelect(
            (Expr)new ExprAddInt(
            (Expr)new VariableAttr(
            (AttrRef)attr[43]),
            (Expr)ValueInt.valueInt1),
            (Expr)new VariableAttr(
            (AttrRef)attr[73])),
            (Expr)ValueInt.valueInt0),
            (Expr)new ActionList(
            new Expr[] {
            (Expr)new ExprExtFun(
            "GotoPage",
            Type.typeBool,
            new Expr[] {
            (Expr)new ExprSelect(
            (Expr)new ExprAddInt(
            (Expr)new VariableAttr(
            (AttrRef)attr[43]),
            (Expr)ValueInt.valueInt1),
            (Expr)new VariableAttr(
            (AttrRef)attr[76])),
            (Expr)new ExprSelect(
            (Expr)new ExprAddInt(
            (Expr)new VariableAttr(
            (AttrRef)attr[43]),
            (Expr)ValueInt.valueInt1),
            (Expr)new VariableAttr(
            (AttrRef)attr[78])),
            (Expr)ValueInt.valueInt1},
            Cache.c7.ta3072)}),
            (Expr)new ActionList(
            new Expr[] {
            (Expr)new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
            (Expr)Cache.c1.s377,
            (Expr)Cache.c7.s3074,
            (Expr)ValueString.valueString0},
            Cache.c1.ta30)}))})         };
        attr[81].setExpr(
          (Expr)ValueNothing.valueNothing);//val="Nothing"
        // Attribute 82 is the negation of attr[433], so it is true exactly when attr[433] is
        // false.
        attr[82].setExpr(
          (Expr)new ExprNot(
          (Expr)new VariableAttr(      //expr="BtnSistDisabled"
          (AttrRef)attr[433])));
    }
}

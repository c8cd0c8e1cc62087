/*
 * Defines a form group with two child sections, an endless section and a button field, and
 * attaches a "Button" event that reads and writes the form's shared attribute table. buildRef runs
 * the base setup once, builds each child, then assigns one expression tree as the handler, which
 * calls an external row-manager function, rewrites six columns from a zip of seven and may update
 * attribute 209.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK15__sid1__Saldo12 : Group {
    public Group__BFNODK15__sid1__Saldo12() : base() {}

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] a = {name};
      this.name = a;
    }


    public Group__BFNODK15__sid1__Saldo12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child order here sets each child's index, and buildRef visits them in this same
        // order.
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BFNODK15__sid1__Saldo12__Endless13(formRoot, this, "Endless13", 203);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 248);
    }

    public override void buildRef() {
        Attr[] m = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running twice, while the sub-node hash and the child
        // builds run on every call.
        if (buildRef_hasBeenCalled) {}
        else {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The Forall zips seven columns row by row. A row whose seventh part (from m[245]) equals
        // m[207]+1 becomes the tuple built from locals 1 and 2, with zeros in the two lock slots.
        // Every other row keeps its first six parts, so for m[207] = 4 only rows holding 5 change.
        // The flag is true for m[217] and m[234], the two columns read through ExprIsLocked. When
        // local 1 has length 1, m[209] is rewritten through ChangeItemAtPos_479.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(m[207]),ValueInt.valueInt1), new VariableAttr(m[222])), new ExprSelect(new ExprAddInt(new VariableAttr(m[207]),ValueInt.valueInt1), new VariableAttr(m[225])), new ExprAndBool(new VariableAttr(m[24]), new ExprNot(new VariableAttr(m[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf((new ExprEqqInt((new ExprSeventh(new VariableLocal(3))), new ExprAddInt(new VariableAttr(m[207]),ValueInt.valueInt1))), 
              new ExprTuple(new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)), 
              new ExprTuple(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)))), new ExprZip(new Expr[] {new VariableAttr(m[222]), new ExprIsLocked(new VariableAttr(m[217])), new VariableAttr(m[225]), new VariableAttr(m[239]), new ExprIsLocked(new VariableAttr(m[234])), new VariableAttr(m[242]), new VariableAttr(m[245])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(m[222], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(m[217], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(m[225], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(m[239], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(m[234], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(m[242], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)),
              new ExprIf(new ExprEqqInt((new ExprLength(new VariableLocal(1))), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(m[209], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(m[207]),ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(m[207]),ValueInt.valueInt1), new VariableAttr(m[222])))}, Cache.c1.ta30), new VariableAttr(m[209])}), false)}), new ActionList(Cache.c1.ea18))}))})};
        // After the handler is built, attribute 249's expression is set to the nothing value.
        m[249].setExpr(ValueNothing.valueNothing);
    }
}

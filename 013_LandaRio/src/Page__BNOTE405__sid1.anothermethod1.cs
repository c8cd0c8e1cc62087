/*
 * Wires two matching groups of attributes from the formRoot table: 1013–1016 and 1018–1021. In
 * each group, the main attribute mirrors one of two source attributes. The same indexed reference
 * picks the source, both when the value is read and in the main attribute's restriction. That
 * restriction writes the value back to the chosen source and then sets the main attribute to 0. A
 * companion attribute is computed from the main attribute and 1001.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE405__sid1 : Page {
  private void anothermethod1(){
    Attr[] Attribut = formRoot.attr;
    Section[] Nodes = formRoot.node;
    // Reads 1016 when the indexed reference (2, 41, 7) holds and 1015 otherwise. The restriction
    // below uses the same test, so the write-back goes to the attribute read here.
    Attribut[1013].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(Attribut[1016]),new VariableAttr(Attribut[1015])));
    // When IsEvalOn(1) is true and 1013 is locked, the value is first copied to the chosen source
    // and then 1013 is set to 0. In the reverse order, 0 would be copied.
    Attribut[1013].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new ExprIsLocked(new VariableAttr((Attribut[1013])))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(Attribut[1016],new VariableAttr(Attribut[1013]),false) }),new ActionList(new Expr[] { new ActionAssign(Attribut[1015],new VariableAttr(Attribut[1013]),false) })), new ActionAssign(Attribut[1013],ValueInt.New(0), true) }));
    Attribut[1013].setObserver(Attribut[1014]);
    // Equals 1001 OR 1013 empty. For example, with 1001 false and 1013 holding a value, 1014 is
    // false.
    Attribut[1014].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attribut[1001])),new ExprNotEmpty(new VariableAttr(Attribut[1013])))));
    Attribut[1015].setExpr(Cache.c6.s2890);
    // Both source attributes name 1013 as their observer.
    Attribut[1015].setObserver(Attribut[1013]);
    Attribut[1016].setExpr(Cache.c7.s3453);
    Attribut[1016].setObserver(Attribut[1013]);
    // Same pattern as 1013, with 1021 and 1020 as sources and 1019 as the companion attribute.
    Attribut[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(Attribut[1021]),new VariableAttr(Attribut[1020])));
    Attribut[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new ExprIsLocked(new VariableAttr((Attribut[1018])))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(Attribut[1021],new VariableAttr(Attribut[1018]),false) }),new ActionList(new Expr[] { new ActionAssign(Attribut[1020],new VariableAttr(Attribut[1018]),false) })), new ActionAssign(Attribut[1018],ValueInt.New(0), true) }));
    Attribut[1018].setObserver(Attribut[1019]);
    Attribut[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attribut[1001])),new ExprNotEmpty(new VariableAttr(Attribut[1018])))));
    Attribut[1020].setExpr(Cache.c6.s2891);
    Attribut[1020].setObserver(Attribut[1018]);
    Attribut[1021].setExpr(Cache.c7.s3355);
    Attribut[1021].setObserver(Attribut[1018]);
    ((Attr)(object)(subNode[0])).setExpr(40);
    ((Attr)(object)(subNode[1])).setExpr(1021);
  }
}

/*
 * Builds one form group with three attributes, a repeating section and four field nodes, then
 * wires calculation rules into the form's shared attribute array by index. buildRef must run after
 * construction, since it reads formRoot.attr and formRoot.node and calls buildRef on every sub
 * node before setting expressions, restrictions and observer lists.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BABOP__sid12__Ber_ekning: Group {
 public Group__BABOP__sid12__Ber_ekning() {
 }

 /// <summary>
 /// The base constructor first receives a null name array, and the single name is stored only after
 /// that chain returns.
 /// </summary>
 public Group__BABOP__sid12__Ber_ekning(Form formRoot
                                          , Section parent
                                          , String name
                                          , int nodeNo
                                           ) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names_ = {name};
    this.name = names_;
 }

 public Group__BABOP__sid12__Ber_ekning(Form formRoot
                                          , Section parent
                                          , String[] names
                                          , int nodeNo
                                           ) : base(formRoot, parent, names, nodeNo) {
    // Index order here fixes the order in which buildRef visits the sub nodes.
    subNode = new Section[8];
    subNode[0] = new Attr(formRoot, (Section)this, "KravLöneuttag", 1141, Cache.c1.t0);
    subNode[1] = new Attr(formRoot, (Section)this, "BeräknaLöneuttag", 1142, LandaRio.Delf.Base.Type.typeBool);
    subNode[2] = new Attr(formRoot, (Section)this, "BeräknaLöneuttag2", 1143, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Endless__BABOP__sid12__Ber_ekning__Endless1(formRoot, (Section)this, "Endless1", 1144);
    subNode[4] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 1165);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f313, 1167);
    subNode[6] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f49, 1169);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 1171);
 }

 public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    // Attribute 1141 combines attribute 1168 with the inclusive range from 1 to attribute 1196
    // through ExprForall.
    attr_[1141].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(attr_[1168]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr_[1196])), false));
    attr_[1142].setExpr(ValueNothing.valueNothing);
    // Only when 1166 and 1170 both have values above zero does the action fill column 1156. For
    // each pair of values taken from columns 1141 and 1153, it keeps the first when it exceeds the
    // second, and otherwise uses the smaller of 1174 and 1187.
    attr_[1142].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[1166])), new ExprGtDouble(new VariableAttr(attr_[1166]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr_[1170]))), new ExprGtInt(new VariableAttr(attr_[1170]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(attr_[1156], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr_[1174]), new VariableAttr(attr_[1187]))), new VariableAttr(attr_[1141]), new VariableAttr(attr_[1153]), false), false)}));
    attr_[1143].setExpr(ValueNothing.valueNothing);
    // This uses the same column action as 1142 but is gated only on 1174 having a value above
    // zero.
    attr_[1143].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[1174])), new ExprGtDouble(new VariableAttr(attr_[1174]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(attr_[1156], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr_[1174]), new VariableAttr(attr_[1187]))), new VariableAttr(attr_[1141]), new VariableAttr(attr_[1153]), false), false)}));
    // When 1183 and 1170 are both set, the result is (1170·1202 + 1170·(1183−1172)·c1.f54) divided
    // by (1 − 1170·c5.f2062), capped at 1187·1170. Otherwise it is nothing.
    attr_[1166].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[1183])), new ExprAnythingIn(new VariableAttr(attr_[1170]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr_[1170]), new VariableAttr(attr_[1202])), new ExprMulDouble(new VariableAttr(attr_[1170]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr_[1183]), new VariableAttr(attr_[1172])), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(attr_[1170]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(attr_[1187]), new VariableAttr(attr_[1170]))), ValueNothing.valueNothing));
    attr_[1166].Decimals = 0;
    // Each observer list in this method names the attributes here whose expression or restriction
    // reads that attribute, so a changed formula needs its lists updated too.
    attr_[1166].setObserver(new AttrRef[] {attr_[1142], attr_[1168]});
    // This is the per-unit share, for example 1166 = 300 and 1170 = 2 give 150.
    attr_[1168].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[1183])), new ExprAnythingIn(new VariableAttr(attr_[1170]))), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr_[1166]), new VariableAttr(attr_[1170]))), ValueNothing.valueNothing));
    attr_[1168].Decimals = 0;
    attr_[1168].setObserver(attr_[1141]);
    // Sums attribute 1164, with ExprMakeDefined applied to the result.
    attr_[1170].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(attr_[1164]))));
    attr_[1170].setObserver(new AttrRef[] {attr_[1142], attr_[1172], attr_[1166], attr_[1168]});
    // Sums attribute 1162 only when 1183 and 1170 both have values, and 1166 then subtracts this
    // result from 1183.
    attr_[1172].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[1183])), new ExprAnythingIn(new VariableAttr(attr_[1170]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr_[1162]))), ValueNothing.valueNothing));
    attr_[1172].Decimals = 0;
    attr_[1172].setObserver(attr_[1166]);
 }
}

/*
 * Builds a group holding a currency field and a button field. In buildRef it defines attribute 88
 * as a guarded copy of attribute 214, sets attribute 90 to nothing and adds a PF8 handler that
 * assigns 0 to attribute 88. The child fields are created in the constructor but only linked when
 * buildRef runs, after the form's attr and node arrays exist.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

public class Group__BK10A__sid1__DelavyttringSparad : Group {

  public Group__BK10A__sid1__DelavyttringSparad() {}
  public Group__BK10A__sid1__DelavyttringSparad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] n = {name}; this.name = n; }
  public Group__BK10A__sid1__DelavyttringSparad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "", "4900"}, 87);/* Nod: Delavyttring */
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 89);/* Nod: Tillbaka */
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, and the children are then
    // linked in subNode order.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] p = eventHandler = /* PF8 */ new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[88]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringSparad */, ValueInt.New(0), true)})};
    // All three tests must hold for attr[88] to take attr[214]: attr[140] has a value, attr[202]
    // is false, and attr[224] has a value. If any test fails, for example when attr[140] is
    // nothing, attr[88] is nothing.
    attr[88]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringSparad */.setExpr(new ExprIf/* if */(new ExprAndBool/* and */(new ExprAndBool/* and */(new ExprAnythingIn/* notNothing */(new VariableAttr(attr[140])/* Autoberakning.Lasaarsmod.KravKolG10.Uppgift.Delavyttring */), 
    /* then     */new ExprNot/* not */(new VariableAttr(attr[202])/* Autoberakning.Lasaarsmod.ArendeSkattskuld.Uppgift.Delavyttring */)), 
    /* then     */new ExprAnythingIn/* notNothing */(new VariableAttr(attr[224])/* Autoberakning.Lasaarsmod.ArendeOvrigt.Earsmod */)), 
    /* then     */new VariableAttr(attr[214])/* Autoberakning.Lasaarsmod.Efgem.Autoberakning.Delavyttring */, 
    /* else     */ValueNothing.valueNothing));
    attr[88]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringSparad */.Decimals = 0;
    attr[88]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringSparad */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.ArendeRakurs.UppnarMedAvdragArendeSkattskuld */attr[57], /* Autoberakning.Lasaarsmod.HittaAterrakningsbelopp.Impl.ArendetBerorsAvAterrakning */attr[138]});
    attr[90]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringSparadText */.setExpr(ValueNothing.valueNothing);
  }
}

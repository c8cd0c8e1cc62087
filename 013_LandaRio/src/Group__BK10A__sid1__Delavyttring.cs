/*
 * Sets up a form group with a button field and a currency field, then, in buildRef, wires a PF8
 * handler and the expressions for attributes 83 and 85. The constructor only creates the two child
 * nodes; buildRef must run later, once formRoot.attr and formRoot.node are filled, because it
 * indexes those shared arrays by fixed numbers.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

public class Group__BK10A__sid1__Delavyttring : Group {

  public Group__BK10A__sid1__Delavyttring() {}
  /// <summary>
  /// Passes null names to the base constructor and only afterwards stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__BK10A__sid1__Delavyttring(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] n = {name}; this.name = n; }
  public Group__BK10A__sid1__Delavyttring(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 82);/* Nod: Tillbaka */
    subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "4906"}, 84);/* Nod: Delavyttring */
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] p = eventHandler = /* PF8 */ new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[85]/* Autoberakning.Lasaarsmod.Beraknat.Delavyttring */, ValueInt.New(0), true)})};
    attr[83]/* Autoberakning.Lasaarsmod.Beraknat.DelavyttringText */.setExpr(ValueNothing.valueNothing);
    // attr[85] copies attr[228] when that has a value and is otherwise nothing, so an empty
    // attr[228] leaves attr[85] empty rather than zero.
    attr[85]/* Autoberakning.Lasaarsmod.Beraknat.Delavyttring */.setExpr(new ExprIf/* if */(new ExprAnythingIn/* notNothing */(new VariableAttr(attr[228])/* Autoberakning.AutoBerkontroll.Ui.SelretorUrskDat.ArendetFinnsPaKontroll */), 
    /* then     */new VariableAttr(attr[228])/* Autoberakning.AutoBerkontroll.Ui.SelretorUrskDat.ArendetFinnsPaKontroll */, 
    /* else     */ValueNothing.valueNothing));
    attr[85]/* Autoberakning.Lasaarsmod.Beraknat.Delavyttring */.Decimals = 0;
    attr[85]/* Autoberakning.Lasaarsmod.Beraknat.Delavyttring */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.LasaarsmodFastst.ErsNedsattArbf */attr[169], /* Autoberakning.Lasaarsmod.GammelBerakning.DelavyttringGam */attr[60]});
  }
}

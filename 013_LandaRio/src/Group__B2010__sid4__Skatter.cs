/*
 * Builds a group with a currency field and a bit-button field as children. In buildRef it links
 * them to the form's shared attr table: a PF8 handler copies attr[290] into attr[323], and
 * attr[323] gets no expression, zero decimals, and attr[367] and attr[369] as its observers.
 */
using LandaRio.Delf.Base;

public class Group__B2010__sid4__Skatter : Group {

  public Group__B2010__sid4__Skatter() {}

  public Group__B2010__sid4__Skatter(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
      // The one-name constructor chains with null names, so the base constructor sees no name; the
      // single name is wrapped in a one-element array only afterwards.
      string[] names = { name };
      this.name = names;}

  public Group__B2010__sid4__Skatter(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 322);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 324);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] h = new EventHandler[] {
      new EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ActionAssign(attr[323], new VariableAttr(attr[290]), false)
      })
    };
    eventHandler = h;
    attr[323].setExpr(ValueNothing.valueNothing);
    attr[323].Decimals = 0;
    attr[323].setObserver(new AttrRef[] { attr[367], attr[369] });
    attr[325].setExpr(ValueNothing.valueNothing);
  } // buildRef
}

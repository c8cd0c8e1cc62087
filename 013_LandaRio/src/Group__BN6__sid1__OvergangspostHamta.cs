/*
 * Builds a form group with two sub-fields, node numbers 82 and 84. Its buildRef makes attribute 83
 * follow attribute 171 with zero decimals and lets PF8 set attribute 83 to 0. It also registers
 * attributes 196 and 194 as observers of attribute 83 and gives attribute 85 no value expression.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__OvergangspostHamta : Group {
  public Group__BN6__sid1__OvergangspostHamta() {
  }
  /// <summary>
  /// The base constructor gets null names; the one-element name array is set afterwards.
  /// </summary>
  public Group__BN6__sid1__OvergangspostHamta(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n_n_1 = {name};
    this.name = n_n_1;
  }
  public Group__BN6__sid1__OvergangspostHamta(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 82);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 84);
  }
  public override void buildRef() {
    Attr[] cs_attr = formRoot.attr;
    Section[] cs_node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] te = {
    new EventHandler("PF8", null, 0, new Expr[] {
new ActionAssign(cs_attr[83], ValueInt.New(0), true)    })

    };
    eventHandler = te;

    cs_attr[83].setExpr(
new VariableAttr(cs_attr[171]));

    cs_attr[83].Decimals = 0;

    cs_attr[83].setObserver(new AttrRef[] { 
cs_attr[196], 
cs_attr[194] });

    cs_attr[85].setExpr(ValueNothing.valueNothing);
  }
}

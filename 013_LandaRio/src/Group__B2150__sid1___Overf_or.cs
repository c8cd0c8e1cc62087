/*
 * Builds a group with one button field whose PF4 handler resets a fixed block of attributes in the
 * shared attr table. Each of the 34 targets receives ValueInt 0 through an ActionAssign with the
 * flag set to true, in the listed order. buildRef also sets attr[38]'s expression to nothing.
 */
using LandaRio.Delf.Base;

public class Group__B2150__sid1___Overf_or : Group {

  public Group__B2150__sid1___Overf_or() {}

  public Group__B2150__sid1___Overf_or(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = { name };
      this.name = names;}

  public Group__B2150__sid1___Overf_or(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 37);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The child button, however, is
    // rebuilt on every call, and the handler array is recreated each time.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The targets are attr[40], then the even indexes 106 to 114, then the even indexes 42 to 104
    // except 54, 62, 68 and 90. Adding or removing a target means editing this list by hand,
    // because nothing derives it.
    EventHandler[] h = new EventHandler[] {
      new EventHandler("PF4", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ActionAssign(attr[40], ValueInt.New(0), true),
        new ActionAssign(attr[106], ValueInt.New(0), true),
        new ActionAssign(attr[108], ValueInt.New(0), true),
        new ActionAssign(attr[110], ValueInt.New(0), true),
        new ActionAssign(attr[112], ValueInt.New(0), true),
        new ActionAssign(attr[114], ValueInt.New(0), true),
        new ActionAssign(attr[42], ValueInt.New(0), true),
        new ActionAssign(attr[44], ValueInt.New(0), true),
        new ActionAssign(attr[46], ValueInt.New(0), true),
        new ActionAssign(attr[48], ValueInt.New(0), true),
        new ActionAssign(attr[50], ValueInt.New(0), true),
        new ActionAssign(attr[52], ValueInt.New(0), true),
        new ActionAssign(attr[56], ValueInt.New(0), true),
        new ActionAssign(attr[58], ValueInt.New(0), true),
        new ActionAssign(attr[60], ValueInt.New(0), true),
        new ActionAssign(attr[64], ValueInt.New(0), true),
        new ActionAssign(attr[66], ValueInt.New(0), true),
        new ActionAssign(attr[70], ValueInt.New(0), true),
        new ActionAssign(attr[72], ValueInt.New(0), true),
        new ActionAssign(attr[74], ValueInt.New(0), true),
        new ActionAssign(attr[76], ValueInt.New(0), true),
        new ActionAssign(attr[78], ValueInt.New(0), true),
        new ActionAssign(attr[80], ValueInt.New(0), true),
        new ActionAssign(attr[82], ValueInt.New(0), true),
        new ActionAssign(attr[84], ValueInt.New(0), true),
        new ActionAssign(attr[86], ValueInt.New(0), true),
        new ActionAssign(attr[88], ValueInt.New(0), true),
        new ActionAssign(attr[92], ValueInt.New(0), true),
        new ActionAssign(attr[94], ValueInt.New(0), true),
        new ActionAssign(attr[96], ValueInt.New(0), true),
        new ActionAssign(attr[98], ValueInt.New(0), true),
        new ActionAssign(attr[100], ValueInt.New(0), true),
        new ActionAssign(attr[102], ValueInt.New(0), true),
        new ActionAssign(attr[104], ValueInt.New(0), true)
      })
    };
    // Assigning eventHandler replaces any handlers set earlier instead of adding to them.
    eventHandler = h;
    attr[38].setExpr(ValueNothing.valueNothing);
  } // buildRef
}

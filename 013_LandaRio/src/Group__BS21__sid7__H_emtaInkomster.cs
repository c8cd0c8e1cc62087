/*
 * Builds a form group with a single button field. In buildRef it attaches a Button handler that
 * copies nine values from indexed attribute references into this form's attribute table. The
 * constructor only creates the child field, and buildRef does all the wiring against
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BS21__sid7__H_emtaInkomster: LandaRio.Delf.Base.Group {
  public Group__BS21__sid7__H_emtaInkomster() { }
  /// <summary>
  /// Null names go to the array constructor first, so the button field exists before base.name
  /// becomes a one-element array holding name.
  /// </summary>
  public Group__BS21__sid7__H_emtaInkomster(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[] {name};
  }
  public Group__BS21__sid7__H_emtaInkomster(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 609);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The hash is initialised before the base work. The base work runs once, while the child
    // button is rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The Button handler takes no arguments and runs nine assignments in the order listed. Each
    // one copies an indexed reference with first index 3 into an even-numbered attribute from 644
    // to 660; the second index is 921 for the first and 714 through 721 for the rest. Every
    // assignment passes the flag false.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[9] {new LandaRio.Delf.Base.ActionAssign(attr[644], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 921, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[646], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 714, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[648], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 715, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[650], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 716, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[652], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 717, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[654], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 718, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[656], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 719, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[658], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 720, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new LandaRio.Delf.Base.ActionAssign(attr[660], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 721, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})};
    // attr[610] gets the constant nothing as its expression, so no computed value is attached to
    // it.
    attr[610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}

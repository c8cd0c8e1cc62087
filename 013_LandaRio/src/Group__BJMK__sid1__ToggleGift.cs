/*
 * Defines a group with no child fields whose buildRef runs the base setup at most once and then
 * installs a single "AssignCivil" event handler on the form's attribute array.
 */
using LandaRio.Delf.Base;

public class Group__BJMK__sid1__ToggleGift : Group {
  public Group__BJMK__sid1__ToggleGift() {
  }

  public Group__BJMK__sid1__ToggleGift(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1] { name }; 
  }

  public Group__BJMK__sid1__ToggleGift(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The handler takes an int and a tCivil value. When the int equals Cache.c10.i4584, it copies
    // the second argument into attr[27]. Otherwise it runs the cached action list Cache.c1.ea33.
    eventHandler = new EventHandler[]{
      new EventHandler("AssignCivil", new Type[]{ Type.typeInt, TypeUserDef.tCivil() }, 2, new Expr[]{
              new ExprIf(new ExprEqqInt(new VariableLocal(0),
              Cache.c10.i4584),
              new ActionList(new Expr[]{
                            new ActionAssign(attr[27], new VariableLocal(1)) }),
              new ActionList(Cache.c1.ea33)) })};
  }
}

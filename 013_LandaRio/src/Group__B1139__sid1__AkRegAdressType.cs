/*
 * Groups a single radio field, numbered 46, and handles a "Set" event that takes one int. The
 * handler sets attributes 33 to 35 to 1 and assigns 0 to attributes 248, 66 and 68, passing the
 * extra true flag on those three. Attribute 47 derives from attribute 32. Its restriction sends
 * "Set" back to node 46, so the radio field is reset through this group's own handler.
 */
using LandaRio.Delf.Base;
public class Group__B1139__sid1__AkRegAdressType : Group {
public Group__B1139__sid1__AkRegAdressType() {}
public Group__B1139__sid1__AkRegAdressType(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] _names = {name}; this.name = _names;}
public Group__B1139__sid1__AkRegAdressType(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioString(formRoot, this, Cache.c1.f103, 46, 0)
    };

}
   
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int __i = 0; __i < subNode.Length; __i++) subNode[__i].buildRef();

	EventHandler[] _eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {
		new ActionAssign(attr[33], ValueInt.New(1)),
		new ActionAssign(attr[34], ValueInt.New(1)),
		new ActionAssign(attr[35], ValueInt.New(1)),
		new ActionAssign(attr[248], ValueInt.New(0), true),
		new ActionAssign(attr[66], ValueInt.New(0), true),
		new ActionAssign(attr[68], ValueInt.New(0), true)		})
	};
  eventHandler = _eventHandler;
	// Attribute 47 yields Cache.c7.s3048 while attribute 32 is true, and nothing otherwise.
	attr[47].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c7.s3048, ValueNothing.valueNothing));
	// Whenever attribute 47 holds any value, this sends "Set" with 0 to node 46, the number given
	// to the radio field above.
	attr[47].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[47])), new ActionSend(node[46], "Set", ValueInt.valueInt0)));
	attr[47].setObserver(attr[248], attr[83], attr[81], attr[68], attr[66]);
	// Attribute 48 simply mirrors attribute 32.
	attr[48].setExpr(new VariableAttr(attr[32]));
} 
}

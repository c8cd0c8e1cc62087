/*
 * Builds a form group holding a single button field, numbered 107, wired like VehicleSearchB. The
 * same VehicleSearch call runs with argument 0. On success, its locals 1 to 4 go into attributes
 * 216, 247, 255 and 265 instead, and on failure Cache.c1.ea12 runs.
 */
using LandaRio.Delf.Base;
public class Group__B1125__sid1__VehicleSearchC : Group {
public Group__B1125__sid1__VehicleSearchC() {}
/// <summary>
/// Wraps the lone name in an array after chaining to the array constructor with null.
/// </summary>
public Group__B1125__sid1__VehicleSearchC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] _names = {name}; this.name = _names;}
public Group__B1125__sid1__VehicleSearchC(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 107)
    };

}
   
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base setup runs only while buildRef_hasBeenCalled is unset, and subnodes are built afterwards
  // each time.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int __i = 0; __i < subNode.Length; __i++) subNode[__i].buildRef();

	EventHandler[] _eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(5, new ExprExtFun("VehicleSearch", Cache.c5.t2135, new Expr[] { ValueInt.valueInt0}, Cache.c2.ta739)), new ActionList( 
		new ExprIf(new VariableLocal(0), new ActionList( 
		new ActionAssign(attr[216], new VariableLocal(1))	, new ActionAssign(attr[247], new VariableLocal(2))	, new ActionAssign(attr[255], new VariableLocal(3))	, new ActionAssign(attr[265], new VariableLocal(4))
		), new ActionList(Cache.c1.ea12)))
		)
		})
	};
  eventHandler = _eventHandler;
	attr[108].setExpr(ValueNothing.valueNothing);
} 
}

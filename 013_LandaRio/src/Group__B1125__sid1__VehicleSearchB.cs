/*
 * Builds a form group holding a single button field, numbered 104. Its buildRef attaches a
 * "Button" handler that calls the external VehicleSearch function with argument 0 and binds the
 * results as local variables. When local 0 is true, locals 1 to 4 are copied into attributes 203,
 * 245, 253 and 261; otherwise the handler runs Cache.c1.ea12.
 */
using LandaRio.Delf.Base;
public class Group__B1125__sid1__VehicleSearchB : Group {
public Group__B1125__sid1__VehicleSearchB() {}
/// <summary>
/// Delegates to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__B1125__sid1__VehicleSearchB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] _names = {name}; this.name = _names;}
public Group__B1125__sid1__VehicleSearchB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 104)
    };

}
   
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base setup is skipped once buildRef_hasBeenCalled is set, but subnodes are rebuilt on
  // every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int __i = 0; __i < subNode.Length; __i++) subNode[__i].buildRef();

	EventHandler[] _eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(5, new ExprExtFun("VehicleSearch", Cache.c5.t2135, new Expr[] { ValueInt.valueInt0}, Cache.c2.ta739)), new ActionList( 
		new ExprIf(new VariableLocal(0), new ActionList( 
		new ActionAssign(attr[203], new VariableLocal(1))	, new ActionAssign(attr[245], new VariableLocal(2))	, new ActionAssign(attr[253], new VariableLocal(3))	, new ActionAssign(attr[261], new VariableLocal(4))
		), new ActionList(Cache.c1.ea12)))
		)
		})
	};
  eventHandler = _eventHandler;
	attr[105].setExpr(ValueNothing.valueNothing);
} 
}

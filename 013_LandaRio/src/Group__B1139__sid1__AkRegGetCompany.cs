/*
 * Groups a dummy bool attribute (50), an SSN field (51) and a button (53). The button handler
 * calls AkRegChangeField into attribute 50 and then runs a company search that stores its bool
 * result in attribute 32. When the search succeeds, the handler applies the same assignments as
 * the AdressType "Set" handler. Attribute 52 is prefilled from attribute 229 and checked by a
 * restriction that shows a message.
 */
using LandaRio.Delf.Base;
public class Group__B1139__sid1__AkRegGetCompany : Group {
public Group__B1139__sid1__AkRegGetCompany() {}
public Group__B1139__sid1__AkRegGetCompany(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] _names = {name}; this.name = _names;}
public Group__B1139__sid1__AkRegGetCompany(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "dummy", 50, Type.typeBool),
      new Field__StandardSSN(formRoot, this, new string[] {"F51", "", "26239"}, 51),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f208, 53)
    };

}
   
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int __i = 0; __i < subNode.Length; __i++) subNode[__i].buildRef();

	EventHandler[] _eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ActionAssign(attr[50], new ExprExtFun("AkRegChangeField", Type.typeBool, new Expr[] { Cache.c1.i111}, Cache.c2.ta739)),
		new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[52])), new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[52])}, Cache.c1.ta27)), new ActionList( 
		new ActionAssign(attr[32], new ExprExtFun("AkRegCompanySearch", Type.typeBool, new Expr[] { Cache.c7.s3049, new VariableAttr(attr[52]), new VariableAttr(attr[9]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c7.ta3050))
		), new ActionList( 
		new ActionAssign(attr[32], new ExprExtFun("AkRegCompanySearch", Type.typeBool, new Expr[] { Cache.c7.s3049, new VariableAttr(attr[227]), new VariableAttr(attr[248]), new VariableAttr(attr[66]), new VariableAttr(attr[68]), new VariableAttr(attr[9]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c7.ta3051))
		)),
		new ExprIf(new VariableAttr(attr[32]), new ActionList( 
		new ActionAssign(attr[33], ValueInt.New(1)),
		new ActionAssign(attr[34], ValueInt.New(1)),
		new ActionAssign(attr[35], ValueInt.New(1)),
		new ActionAssign(attr[248], ValueInt.New(0), true),
		new ActionAssign(attr[66], ValueInt.New(0), true),
		new ActionAssign(attr[68], ValueInt.New(0), true)		), new ActionList(Cache.c1.ea12))
		})
	};
  eventHandler = _eventHandler;
	attr[50].setExpr(ValueNothing.valueNothing);
	// Attribute 52 copies attribute 229 only when 229 is non-empty and its SSN string length
	// equals Cache.c2.i582; otherwise it holds nothing.
	attr[52].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[229])), new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[229]))), (Expr) Cache.c2.i582)), new VariableAttr(attr[229]), ValueNothing.valueNothing));
	// The restriction fires when attribute 52 is locked yet PnrOk rejects its value. It then calls
	// Msg with the cached strings.
	attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[52])), (Expr) new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[52])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList( 
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
	// Registers the observers of attribute 52, which are four AttrRefWithSelection references and
	// attributes 233, 200, 169, 151 and 107.
	attr[52].setObserver(new AttrRefWithSelection(130, 5137, 2, 7), new AttrRefWithSelection(130, 4585, 2, 7), new AttrRefWithSelection(130, 4585, 2, 1), new AttrRefWithSelection(130, 385, 2, 7), new AttrRefWithSelection(50, 53, 2, 7), attr[233], attr[200], attr[169], attr[151], attr[107]);
	attr[54].setExpr(ValueNothing.valueNothing);
} 
}

/*
 * Defines seven Group subclasses. Each one holds a single child field: six hold a
 * Field__StandardButton and one holds a Field__StandardPanel. Each attaches one "Button" event
 * handler whose expression list calls external functions or assigns entries in the shared
 * formRoot.attr table. The constructors only create the child, and all wiring happens in buildRef,
 * which indexes formRoot.attr directly, so that array must already hold the numbered attributes.
 * buildRef builds the subnode hash, runs the base buildRef once, recurses into the child, then
 * replaces eventHandler and sets one or two attribute expressions.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162

/// <summary>
/// Group with one button child whose handler runs EnableUndo(1) and then GotoPage with a cached
/// string and two 1s, in that order.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__knapEjendomsoversigt: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__knapEjendomsoversigt() {}
	
	  /// <summary>
	  /// Single-name overload: chains to the array constructor with a null name array, then wraps
	  /// the given name in a one-element array after the base constructor has run.
	  /// </summary>
	  public Group__BVIRKFORSIDE__sid1__knapEjendomsoversigt(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__knapEjendomsoversigt(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// The child is created with number 230, and buildRef later sets attr 231.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1565, 230);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 // The flag guard stops base.buildRef from running twice on repeated calls, but the child
		 // loop and the eventHandler assignment still rerun, so each call replaces the handler
		 // array.
		 if (!buildRef_hasBeenCalled) base.buildRef();
		// Children get their references built before this group's handler is attached.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}
		, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c17.s8383, ValueInt.valueInt1, ValueInt.valueInt1}
		, Cache.c1.ta30)})};
		 // Gives this attribute an explicit nothing value instead of leaving its expression unset.
		 attr[231].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Handler makes one GotoPageChangeCurrField call, passing a cached string, two 1s and the same
/// cached int twice.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__KnapFordelingPerson1: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingPerson1() {}
	
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingPerson1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingPerson1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c10.f4806, 233);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c17.s8384, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7086, Cache.c15.i7086}
		, Cache.c1.ta70)})};
		 attr[234].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Same shape as the previous group, but the repeated int argument is a different cached value.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__KnapFordelingSolvefen: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingSolvefen() {}
	
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingSolvefen(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__KnapFordelingSolvefen(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c10.f4815, 236);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c17.s8384, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c17.i8385, Cache.c17.i8385}
		, Cache.c1.ta70)})};
		 attr[237].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Handler consists of a single RunImportCompanyDataFromAarsafslutFilesDialog call with one cached
/// string.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__knapImportAarsafslut: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__knapImportAarsafslut() {}
	
	  public Group__BVIRKFORSIDE__sid1__knapImportAarsafslut(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__knapImportAarsafslut(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c10.f4728, 239);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprExtFun("RunImportCompanyDataFromAarsafslutFilesDialog", Type.typeBool, new Expr[]{Cache.c17.s8386}
		, Cache.c4.ta1621)})};
		 attr[240].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Handler evaluates two ExprIf steps in sequence, each gated by FunUserDef.Ask_552 on a different
/// cached string.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__knapIndtastDkSlut: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__knapIndtastDkSlut() {}
	
	  public Group__BVIRKFORSIDE__sid1__knapIndtastDkSlut(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__knapIndtastDkSlut(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3419, 242);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 // The first branch's true and false lists differ only in attr 154: both set 155 to 1,
		 // call GotoPage and set 28 to 1. The second ExprIf has no else branch and runs whatever
		 // the first answer was. Its true branch sets 1463 to 1 and 1318 to 0, and resets 154 to
		 // 0. So two true answers leave 154 at 0, while true then false leaves it at 1.
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c17.s8387}
		), new ActionList(new Expr[]{new ActionAssign(attr[154], ValueInt.New(1), false), new ActionAssign(attr[155], ValueInt.New(1), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s55, ValueInt.valueInt1, ValueInt.valueInt1}
		, Cache.c1.ta30), new ActionAssign(attr[28], ValueInt.New(1), false)}
		), new ActionList(new Expr[]{new ActionAssign(attr[155], ValueInt.New(1), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s55, ValueInt.valueInt1, ValueInt.valueInt1}
		, Cache.c1.ta30), new ActionAssign(attr[28], ValueInt.New(1), false)}
		))
		, new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c17.s8388}
		), new ActionList(new Expr[]{new ActionAssign(attr[1463], ValueInt.New(1), false), new ActionAssign(attr[1318], ValueInt.New(0), false), new ActionAssign(attr[154], ValueInt.New(0), false)}
		))})};
		 // Same nothing assignment as the other groups, on the attribute after node 242.
		 attr[243].setExpr(ValueNothing.valueNothing);
	}
}

/// <summary>
/// Only group here whose child is a panel rather than a button. Its handler matches the first
/// group's except for the GotoPage string.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__KnapIndtastoversk: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastoversk() {}
	
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastoversk(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastoversk(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Panel constructor takes an extra char argument, which the button constructors do not.
		subNode[0] = new Field__StandardPanel(formRoot, this, Cache.c17.f8389, 245, 'a');
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}
		, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c17.s8390, ValueInt.valueInt1, ValueInt.valueInt1}
		, Cache.c1.ta30)})};
		 // Unlike the other groups, these two attributes get the literal ints 1 and 0 rather than
		 // the nothing value.
		 attr[246].setExpr(1);
		 attr[247].setExpr(0);
	}
}

/// <summary>
/// Handler looks up a value before deciding whether to navigate or show a message.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP1: Group {
	 
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP1() {}
	
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		 this.name = new string[]{name}; 
	  }
	 
	  public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f756, 249);
	  }
	 
	  public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		initSubNodeHash();
		 if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		 // Local 0 is bound to the head of a comprehension over the zipped first and second
		 // components of attribute ref (130, 43, 7, 1). The comprehension keeps the first
		 // component of each pair whose second component equals attr 2148, and ExprMakeDefined
		 // wraps the head. The same local slot 0 serves as the comprehension's pair variable and
		 // then holds the result. For example, with pairs (3,"x") and (5,"y") and attr 2148 equal
		 // to "y", local 0 becomes 5.
		 eventHandler = new EventHandler[]{new EventHandler("Button"
		, null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)
		), new VariableAttr(attr[2148])
		), new ExprFirst(new VariableLocal(0)
		), new ExprZip(new Expr[]{new ExprMap(new ExprFirst(new VariableLocal(0)
		), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))
		), new ExprMap(new ExprSecond(new VariableLocal(0)
		), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))
		)}
		), false))))
		, new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)
		), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}
		, Cache.c1.ta306), new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[]{Cache.c6.s2565, new VariableLocal(0), ValueInt.valueInt2}
		, Cache.c4.ta1521)})
		, new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c17.s8391, ValueString.valueString0}
		, Cache.c1.ta236)}
		))})
		)})};
		 // Applies the nothing value to the attribute following node 249, matching the pattern of
		 // the other button groups.
		 attr[250].setExpr(ValueNothing.valueNothing);
	}
}

/*
 * Defines three form groups that each create a fixed set of child sections with node numbers in
 * the constructor, then link them in buildRef by writing into the shared formRoot.attr array by
 * index. Each buildRef runs the base setup once, recurses into its children, installs a "Button"
 * event handler that calls an external function and stores its result in an attribute, and sets
 * start values on attributes. The third group also wires expressions, restrictions and observers
 * so that attr[54] is fetched through an external call and cached in attr[55], with sums and text
 * derived from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE535__sid1__VelraRo: Group {
	public Group__BNOTE535__sid1__VelraRo() {}
	/// <summary>
	/// Chains with null names, so the base constructor never sees the name; it is then wrapped as a
	/// one-element array.
	/// </summary>
	public Group__BNOTE535__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) 
	  : this(formRoot, parent, (string[])null, nodeNo) {
	  String[] xx = {name}; 
	  this.name = xx;
	}
	public Group__BNOTE535__sid1__VelraRo
          (Form formRoot, Section parent, String[] names, int nodeNo) 
	  : base(formRoot, parent, names, nodeNo) {
	  // Children get the fixed node numbers 751 and 758, which must match the indices that
	  // formRoot uses for them.
	  subNode = new Section[2] {
	    new Endless__BNOTE535__sid1__VelraRo__Endless1
	             (formRoot, this, "Endless1",  751),
	    new Field__StandardButton
	             (formRoot, this, Cache.c1.f148,  758)
	  };
	}
	public override void buildRef() {
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;
          // The subnode hash is built before the base call; the flag makes sure the base setup
          // runs only once when buildRef is repeated.
          initSubNodeHash();
          if (!buildRef_hasBeenCalled)
	    base.buildRef();
	  for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
	  // On "Button", attr[17] is replaced by BKConnectToAccountRowManager applied to its own
	  // current value.
	  eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
	        new Expr[] {
  new ActionAssign(attr[17], new ExprExtFun
	              ("BKConnectToAccountRowManager", Cache.c1.t110,
	          new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
	  };
	  attr[759].setExpr(
	                   ValueNothing.valueNothing);
	}
}
public class Group__BNOTE535__sid1__udskrivBut: Group {
	public Group__BNOTE535__sid1__udskrivBut() {}
	public Group__BNOTE535__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) 
	  : this(formRoot, parent, (string[])null, nodeNo) {
	  String[] xx = {name}; 
	  this.name = xx;
	}
	public Group__BNOTE535__sid1__udskrivBut
          (Form formRoot, Section parent, String[] names, int nodeNo) 
	  : base(formRoot, parent, names, nodeNo) {
	  // The "Test" bool attribute is created here as node 761 and receives the print result in the
	  // handler below.
	  subNode = new Section[2] {
	    new Attr (formRoot, this, "Test",  761, Type.typeBool),
	    new Field__StandardButton
	             (formRoot, this, Cache.c1.f149,  762)
	  };
	}
	public override void buildRef() {
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;
          initSubNodeHash();
          if (!buildRef_hasBeenCalled)
	    base.buildRef();
	  for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
	  eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
	        new Expr[] {
  new ActionAssign(attr[761], new ExprExtFun
	              ("PrintNoteLines", Type.typeBool,
	          new Expr[] {Cache.c5.s2451,
	          new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
	  };
	  attr[761].setExpr(
	                   ValueNothing.valueNothing);
	  attr[763].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__BNOTE540__sid1__Afstemningsgruppe: Group {
	public Group__BNOTE540__sid1__Afstemningsgruppe() {}
	public Group__BNOTE540__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) 
	  : this(formRoot, parent, (string[])null, nodeNo) {
	  String[] xx = {name}; 
	  this.name = xx;
	}
	public Group__BNOTE540__sid1__Afstemningsgruppe
          (Form formRoot, Section parent, String[] names, int nodeNo) 
	  : base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[4] {
	    new Field__GetAccountsAndValueOnRowManager
	             (formRoot, this, Cache.c1.f218,   49),
	    new Field__StandardCurrency
	             (formRoot, this, Cache.c1.f221,   56),
	    new Field__StandardString
	             (formRoot, this, Cache.c1.f222,   58, 0),
	    new Field__StandardCurrency
	             (formRoot, this, Cache.c2.f679,   61)
	  };
	}
	public override void buildRef() {
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;
          initSubNodeHash();
          if (!buildRef_hasBeenCalled)
	    base.buildRef();
	  for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
	  eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
	        new Expr[] {new ExprLocBind  (new LocBind(3, new ExprExtFun
	              ("BKFieldConnectToRowManager", Cache.c1.t169,
	          new Expr[] {new VariableAttr(attr[52]), new ExprAndBool
	          (new VariableAttr(attr[24]), new ExprNot
	          (new VariableAttr(attr[26])))}, Cache.c1.ta170)),
	          new ActionList(new Expr[] {
	          new ExprIf (new VariableLocal(0),  new ActionList
	              (new Expr[] {
	new ActionAssign(attr[52], new VariableLocal(1), false),
	new ActionAssign(attr[53], new VariableLocal(2), false)}),  new ActionList(Cache.c1.ea18))}))})
	  };
	  attr[50].setExpr(
	                   ValueNothing.valueNothing);
	  // attr[51] is a 0/1 flag asking for attr[54] to be recomputed; it starts at 0 and attr[54]
	  // observes it.
	  attr[51].setExpr(0);
	  attr[51].setObserver(new AttrRef[] {attr[54]});
	  attr[52].setExpr(new VariableAttr(attr[17]));
	  // The restriction pairs IsEvalOn(1) with the action that sets attr[51] to 1, so editing
	  // attr[52] can mark attr[54] for recomputation.
	  attr[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
	          Type.typeBool, new Expr[] {
	          ValueInt.New(1)}, Cache.c1.ta14),
	          new Expr[] {
	          new ActionAssign(attr[51], ValueInt.New(1), false)}));

	  attr[52].setObserver(new AttrRef[] {attr[59],attr[54]});
	  attr[53].setExpr(0);
	  attr[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
	          Type.typeBool, new Expr[] {
	          ValueInt.New(1)}, Cache.c1.ta14),
	          new Expr[] {
	          new ActionAssign(attr[51], ValueInt.New(1), false)}));
	  attr[53].setObserver(attr[54]);
	  // Only when attr[51] and the indexed attribute (2, 38, 7, 1) are both true is
	  // GetAccountsAndValueOnRowManager called, with attr[52], attr[53], 0 and the same bool as
	  // above; otherwise attr[54] falls back to the cached attr[55].
	  attr[54].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr
	              (new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
	          new ExprExtFun("GetAccountsAndValueOnRowManager",
	          Cache.c1.t173, new Expr[] {new VariableAttr(attr[52]), new VariableAttr(attr
	          [53]), ValueInt.New(0), new ExprAndBool
	          (new VariableAttr(attr[24]), new ExprNot
	          (new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[55])));
	  // Under the same condition the restriction clears the flag and copies the new attr[54] into
	  // attr[55], so the next evaluation reuses it.
	  attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr
	              (attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
	          new Expr[] { new ActionAssign(attr[51], ValueInt.New(0), false),
	          new ActionAssign(attr[55], new VariableAttr(attr[54]), false)}));

	  attr[54].setObserver(new AttrRef[] {attr[62],attr[57]});
	  attr[55].setExpr(ValueNothing.valueNothing);
	  attr[55].setObserver(attr[54]);
	  // Sums the second part of each element of attr[54]; elements with second parts 10 and 5 give
	  // 15.
	  attr[57].setExpr(
	                   new ExprMakeDefined(new ExprSum(new ExprMap
	              (new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[54])))));
	  attr[57].Decimals = 0;
	  attr[57].setObserver(attr[784]);
	  // Local 0 is GetRowName of the single row in attr[52] when attr[17] and attr[52] each have
	  // length 1, nothing when only attr[17] has length 1, else a cached string; a second cached
	  // string is then appended.
	  attr[59].setExpr(new ExprLocBind(new LocBind(0, new ExprIf (new ExprEqqInt(new ExprLength
	              (new VariableAttr(attr[17])), ValueInt.valueInt1),  new ExprIf (new ExprEqqInt
	              (new ExprLength(new VariableAttr(attr[52])), ValueInt.valueInt1),  new ExprExtFun
	              ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined
	              (new ExprHead(new VariableAttr(attr[52])))}, Cache.c1.ta30), 
	              ValueNothing.valueNothing),  Cache.c5.s2278)), new ExprAddString
	              (new VariableLocal(0),  Cache.c5.s2279)));
	  attr[59].setObserver(attr[60]);
	  // attr[60] is true when attr[1563] is true or attr[59] is empty.
	  attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr
	          [1563])), new ExprNotEmpty(new VariableAttr(attr[59])))));
	  // Same sum as attr[57], but over the third part of each element.
	  attr[62].setExpr(
	                   new ExprMakeDefined(new ExprSum(new ExprMap
	              (new ExprThird(new VariableLocal(0)), new VariableAttr(attr[54])))));
	  attr[62].Decimals = 0;
	  attr[62].setObserver(attr[791]);
	}
}

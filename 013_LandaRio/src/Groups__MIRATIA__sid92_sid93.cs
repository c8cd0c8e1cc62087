/*
 * Two form groups are defined here, each wired into the form's shared attr and node arrays by
 * fixed index. The first group holds two true/false radio fields. Its attributes 6888 and 6890 are
 * computed as opposite tests of the ratio of attr 6876 to attr 6879 against a cached threshold.
 * Its "Set" handler settles the pair when either field reports a change, asking the user before
 * overriding a locked choice. The second group holds one button whose handler copies a value and
 * three columns from one set of attributes to another while attr 23 is held at 1.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using SD = System.Drawing;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 162

// =========================================================================
// KapAndel
// =========================================================================
public class Group__MIRATIA__sid92__KapAndel : Group {
  /// <summary>
  /// The empty constructor leaves subNode and the name unset, so buildRef cannot be called on an
  /// instance made this way.
  /// </summary>
  public Group__MIRATIA__sid92__KapAndel
		() {
  }
  // ----------------------------
  public Group__MIRATIA__sid92__KapAndel
		(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array only after the base has run.
    string[] n = {name};
    this.name = n;
  }
  // ----------------------------
  public Group__MIRATIA__sid92__KapAndel
		(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
    // The node numbers 6887 and 6889 are the same indices that the restrictions in buildRef send
    // "Set" to through formRoot.node.
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean
		 (formRoot, this, Cache.c1.f316, 6887);
    subNode[1] = new Field__RadioTrueFalseBoolean
		 (formRoot, this, Cache.c1.f20, 6889);
  }
  //-------------------------
  override public void buildRef
		() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again. Sub nodes
    // are still rebuilt and the handlers and expressions are replaced on every call.
    if (!buildRef_hasBeenCalled) {
	base.buildRef();
    }
    int i;
    for(i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    // The int argument tells the handler which field reported: Cache.c1.i251 comes from node 6887
    // and valueInt4 from node 6889. With i251, 6888 equal to 1, neither 6888 nor 6890 locked, and
    // IsEvalOn(1), it zeroes 6904, 6932 and 6963. If instead 6888 is locked and 6890 is also 1, a
    // ratio at or above the threshold calls Ask_765. A true answer clears the three attributes and
    // 6890, and a false one zeroes 6888 and 6890. A ratio below the threshold clears them without
    // asking.
    eventHandler = new EventHandler[1] {
	// -----------------------------------
	new EventHandler(
	 "Set",
	 new Type[1] {Type.typeInt}, 1,
	 new Expr[1] {
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(new VariableLocal(0), Cache.c1.i251),
		new ExprEqqInt(new VariableAttr(attr[6888]),
				ValueInt.New(1))),
		new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6890])),
				ValueInt.New(0))),
		new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[6888])),
				ValueInt.New(0))),
		new ExprExtFun("IsEvalOn", Type.typeBool,
		   new Expr[1]{ValueInt.New(1)},Cache.c1.ta127)),
	    // --------------------------
		new ActionList(
		new Expr [3] {
	     new ActionAssign(
	      attr[6904],
	      ValueInt.New(0), true),
	     new ActionAssign(
	      attr[6932],
	      ValueInt.New(0), true),
	     new ActionAssign(
	      attr[6963],
	      ValueInt.New(0), true)}),
		new ActionList(
		new Expr [1] {
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		 new VariableLocal(0),
		 Cache.c1.i251),
		new ExprEqqInt(
		 new VariableAttr(attr[6888]),
			ValueInt.New(1))),
		new ExprEqqInt(
		 new ExprIsLocked(new VariableAttr(attr[6888])),
			ValueInt.New(1))),
		new ExprEqqInt(
		 new VariableAttr(attr[6890]),
		 ValueInt.New(1))),
		new ExprExtFun("IsEvalOn", Type.typeBool,
		   new Expr[1]{ValueInt.New(1)},Cache.c1.ta127)),
		new ActionList(
		new Expr[1] {
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(new VariableAttr(attr[6876])),
		new ExprAnythingIn(new VariableAttr(attr[6879]))),
		new ExprGeDouble(
		new ExprMakeDefined(
		new ExprDivDouble(
			new VariableAttr(attr[6876]),
			new VariableAttr(attr[6879]))),
			Cache.c18.f8708)),
		new ActionList(
		new Expr[1] {
		new ExprIf(
		 new ExprFun(
		  FunUserDef.Ask_765,
		  new Expr[2] {
	 	   Cache.c20.s9677,
	 	   Cache.c20.s9678}),
	 	// --------------------------
		new ActionList(
		new Expr[4] {
		  new ActionAssign(
			  attr[6904],
		       ValueInt.New(0),
			true),
		   new ActionAssign(
			   attr[6932],
		       ValueInt.New(0),
			true),
		   new ActionAssign(
			   attr[6963],
 		       ValueInt.New(0),
			true),
		   new ActionAssign(
			  attr[6890],
			  ValueInt.New(0),
			false)}),
	 	// --------------------------
		new ActionList(
		new Expr[2] {
		   new ActionAssign(
			  attr[6890],
			  ValueInt.New(0),
			true),
		   new ActionAssign(
			  attr[6888],
			  ValueInt.New(0),
			true)}))}),
	    // -------------------------
	     new ActionList(
		 new Expr[4] {
		 new ActionAssign(
		   attr[6904],
		   ValueInt.New(0),
		   true),
		 new ActionAssign(
		   attr[6932],
		   ValueInt.New(0),
		   true),
		 new ActionAssign(
		   attr[6963],
		   ValueInt.New(0),
		   true),
		 new ActionAssign(
		   attr[6890],
		   ValueInt.New(0),
		   false)}))}),
	     // -------------------------
		new ActionList(
		new Expr [1] {
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAndBool(
		new ExprEqqInt(
		 new VariableLocal(0),
		 LandaRio.Delf.Base.ValueInt.valueInt4),
		new ExprEqqInt(
		 new VariableAttr(attr[6890]),
			ValueInt.New(1))),
		new ExprEqqInt(
		 new ExprIsLocked(new VariableAttr(attr[6890])),
			ValueInt.New(1))),
		new ExprEqqInt(
		 new VariableAttr(attr[6888]),
		 ValueInt.New(1))),
		new ExprExtFun("IsEvalOn", Type.typeBool,
		   new Expr[1]{ValueInt.New(1)},Cache.c1.ta127)),
		new ActionList(
		new Expr[1] {
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(new VariableAttr(attr[6876])),
		new ExprAnythingIn(new VariableAttr(attr[6879]))),
		new ExprLtDouble(
		new ExprMakeDefined(
		new ExprDivDouble(
			new VariableAttr(attr[6876]),
			new VariableAttr(attr[6879]))),
			Cache.c18.f8708)),
		new ActionList(
		new Expr[1] {
		new ExprIf(
		 new ExprFun(
		  FunUserDef.Ask_765,
		  new Expr[2] {
	 	   Cache.c20.s9679,
	 	   new ExprAddString(
		    Cache.c20.s9680,
		    Cache.c20.s9681)}),
	 	// --------------------------
		new ActionList(
		new Expr[1] {
		   new ActionAssign(
			  attr[6888],
			  ValueInt.New(0),
			false)}),
	 	// --------------------------
		new ActionList(
		new Expr[2] {
		   new ActionAssign(
			  attr[6888],
			  ValueInt.New(0),
			true),
		   new ActionAssign(
			  attr[6890],
			  ValueInt.New(0),
			true)}))}),
	    // -------------------------
	     new ActionList(
		 new Expr[1] {
		 new ActionAssign(
		   attr[6888],
		   ValueInt.New(0),
		   false)}))}),
	    // -------------------------
	     new ActionList(Cache.c1.ea33))}))}))})};
    // -----------------------------------
    attr[6888].setExpr(
     new ExprAndBool(
      new ExprAndBool(
       new ExprAnythingIn(
	new VariableAttr(
	 attr[6876])),
       new ExprAnythingIn(
	new VariableAttr(
	 attr[6879]))),
      new ExprLtDouble(
       new ExprMakeDefined(
	new ExprDivDouble( 
	 new VariableAttr(attr[6876]), 
	 new VariableAttr(attr[6879]))), 
       Cache.c18.f8708)));
    // The expression set just above makes 6888 true only when both 6876 and 6879 hold values and
    // their ratio is below Cache.c18.f8708. For example, with 30 and 10 the ratio is 3, so 6888
    // holds only if the threshold exceeds 3. Both restrictions send "Set" with i251 to node 6887,
    // one keyed on the attribute's value and one on it equalling 0.
    attr[6888].setRestriction(
	  new Restriction(new VariableAttr(attr[6888]), 
           new Expr [1] {new ActionSend(node[6887], "Set", new Expr[1] {Cache.c1.i251})
	    }),
    new Restriction(
	   new ExprEqqInt(new VariableAttr(attr[6888]), ValueInt.New(0)), 
           new Expr [1] {
              new ActionSend(node[6887],
              "Set",
              new Expr[1] {Cache.c1.i251})}));
    // -----------------------------
    attr[6890].setExpr(
     new ExprAndBool(
      new ExprAndBool(
       new ExprAnythingIn(
	new VariableAttr(
	 attr[6876])),
       new ExprAnythingIn(
	new VariableAttr(
	 attr[6879]))),
      new ExprGeDouble(
       new ExprMakeDefined(
	new ExprDivDouble( 
	 new VariableAttr(attr[6876]), 
	 new VariableAttr(attr[6879]))), 
       Cache.c18.f8708)));
    // 6890 is the complement of 6888, true when the ratio is at or above the threshold. Its
    // restrictions send valueInt4 to node 6889. That selects the handler's second branch: when
    // 6890 is locked and 6888 is 1, a ratio below the threshold asks the user. Otherwise 6888 is
    // zeroed with the flag false. Any other call runs Cache.c1.ea33.
    attr[6890].setRestriction(
	 new Restriction(new VariableAttr(attr[6890]), 
           new Expr [1] {
	     new ActionSend(
	       node[6889], "Set",
	       new Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt4})
	  }),
         new Restriction( new ExprEqqInt(
	     new VariableAttr(attr[6890]), 
	     ValueInt.New(0)), 
           new Expr [1] {
              new ActionSend(
	      node[6889], 
	      "Set",
              new Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt4})}));
     // These four attributes are registered as observers of 6890 and are separate from the three
     // that the "Set" handler zeroes.
     attr[6890].setObserver(new AttrRef[4]{attr[6958], attr[6956], attr[6908], attr[6906]});
  }
}

// =========================================================================
// Hämta
// =========================================================================
public class Group__MIRATIA__sid93__Hamta : Group {
  public Group__MIRATIA__sid93__Hamta
		() {
  }
  // ----------------------------
  public Group__MIRATIA__sid93__Hamta
		(Form formRoot, Section parent,
			string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
    // As in the first group, the single name becomes a one-element array after the chained
    // constructor has passed null names to the base.
    string[] n = {name};
    this.name = n;
  }
  // ----------------------------
  public Group__MIRATIA__sid93__Hamta
		(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
    // The only sub node is the button field 6979, and its presses reach the "Button" handler
    // defined in buildRef.
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 6979);
  }
  //-------------------------
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
	base.buildRef();
    }
    int i;
    for(i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    // Attr 23 is set to 1 before the copies and back to 0 after them, so the two steps must
    // bracket the copies. Attr 6590 is copied into 6982 as a single value. 6595, 6601 and 6604 go
    // into 6987, 6993 and 6996 through column assignments, all with the flag false.
    eventHandler = new EventHandler[1] {
	// -----------------------------------
	new EventHandler(
	 "Button", null, 0,
	 new Expr[6] {
	     new ActionAssign(
	      attr[23],
	      ValueInt.New(1),
	     false),
	     new ActionAssign(
	      attr[6982],
	      new VariableAttr(
		attr[6590]),
	      false),
	      new ActionAssignColumn(
	       attr[6987],
	       new VariableAttr(
		attr[6595]),
	       false),
	     new ActionAssignColumn(
	       attr[6993],
	       new VariableAttr(
		attr[6601]),
	       false),
	     new ActionAssignColumn(
	       attr[6996],
	       new VariableAttr(
		attr[6604]),
	       false),
	     new ActionAssign(
	      attr[23],
	      ValueInt.New(0),
	      false)})};
    // -----------------------------------
    attr[6980].setExpr(ValueNothing.valueNothing);
  }
}

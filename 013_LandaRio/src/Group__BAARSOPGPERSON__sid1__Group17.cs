/*
 * Defines a form group with two Field__StandardBitBtn children and wires it up in buildRef. In
 * buildRef, base setup runs once and each child builds its own references. Then one "Button"
 * handler and expressions for four shared formRoot.attr entries are installed. buildRef must run
 * after construction, since it walks the subNode array the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group17 : Group {
  public Group__BAARSOPGPERSON__sid1__Group17() {
  }

  public Group__BAARSOPGPERSON__sid1__Group17
  (Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passed null names to the base, so the single name is stored here
    // afterwards.
    this.name = new string [1] {name};
  }

  public Group__BAARSOPGPERSON__sid1__Group17
  (Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {

    subNode =
      new Section [2];

    subNode[0] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f34, 80, 'a');

    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f35, 83, 'a');
  }


  override public void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash();


    // Base setup is skipped on repeat calls, but the children, the handler and the expressions
    // below are rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();

    eventHandler =
      new EventHandler []
    { new EventHandler
      ("Button",
	null,
	0,
	new Expr []
      { new ExprExtFun
	("GotoPage",
	  Type.typeBool,
	  new Expr []
	{ Cache.c1.s36, ValueInt.valueInt1,
	  ValueInt.valueInt1
	},
	  Cache.c1.ta30),

	new ActionAssign
	((AttrRef) attr[21],
	  ValueInt.valueInt1, false)

       }
     )

    };

    attr[81].setExpr(ValueNothing.valueNothing);


    // True only when neither referenced value equals 1: if 1047 holds 1, the OR is true and the
    // result is false.
    attr[82].setExpr
	(new ExprNot
	  (new ExprOrBool
	    (new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
		ValueInt.New(1)),
	     new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)),
		ValueInt.New(1)))));

    attr[84].setExpr(ValueNothing.valueNothing);


    attr[85].setExpr
	(new ExprNot
	  (new ExprOrBool
	    (new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
		ValueInt.New(1)),
	     new ExprOrBool
	      (new ExprEqqInt
		(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)),
		  ValueInt.New(1)),
	       new ExprEqqInt
		(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
		  ValueInt.New(1))))));
  }
}

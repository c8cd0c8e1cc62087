/*
 * Builds a group holding two Field__StandardBitBtn children and links them in buildRef. After the
 * guarded base setup and each child's own buildRef, it installs one "Button" handler and fills
 * four formRoot.attr entries. Two of those entries get ValueNothing and two get negated equality
 * tests. The subNode array from the constructor must be in place before buildRef loops over it.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group19 : Group {
  public Group__BAARSOPGPERSON__sid1__Group19() {
  }

  public Group__BAARSOPGPERSON__sid1__Group19
  (Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1] {name};
  }

  public Group__BAARSOPGPERSON__sid1__Group19
  (Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {

    subNode =
      new Section [2];

    // Children take node numbers 94 and 97, and the attributes set in buildRef lie one and two
    // past each: 95 and 96, then 98 and 99.
    subNode[0] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 94, 'a');

    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 97, 'a');
  }


  override public void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash();


    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();

    // The handler is a single GotoPageChangeCurrField call with four arguments, s39, 1, 3 and i42,
    // and assigns no attribute.
    eventHandler =
      new EventHandler []
    { new EventHandler
      ("Button",
	null,
	0,
	new Expr []
      { new ExprExtFun
	("GotoPageChangeCurrField",
	  Type.typeBool,
	  new Expr []
	{ Cache.c1.s39, ValueInt.valueInt1,
	  ValueInt.valueInt3, Cache.c1.i42
	},
	  Cache.c1.ta14)
       }
     )

    };

    attr[95].setExpr(ValueNothing.valueNothing);


    // Negates an OR of two tests, so it is true only when neither 1047 nor 1058 equals 1.
    attr[96].setExpr
	(new ExprNot
	  (new ExprOrBool
	    (new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
		ValueInt.New(1)),
	     new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)),
		ValueInt.New(1)))));

    attr[98].setExpr(ValueNothing.valueNothing);


    attr[99].setExpr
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

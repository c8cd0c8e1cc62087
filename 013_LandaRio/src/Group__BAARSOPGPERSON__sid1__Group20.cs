/*
 * Builds a group of two Field__StandardBitBtn children at node numbers 102 and 105. buildRef runs
 * base setup only before the flag is set, then calls each child's buildRef. It then sets one
 * "Button" handler and expressions on attributes 103, 104, 106 and 107. Those attributes come from
 * the attr array that formRoot shares, so buildRef depends on formRoot and on the constructor's
 * subNode array.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group20 : Group {
  public Group__BAARSOPGPERSON__sid1__Group20() {
  }

  public Group__BAARSOPGPERSON__sid1__Group20
  (Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor handed null names to the base, so the one name is stored afterwards.
    this.name = new string [1] {name};
  }

  public Group__BAARSOPGPERSON__sid1__Group20
  (Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {

    subNode =
      new Section [2];

    subNode[0] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 102, 'a');

    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 105, 'a');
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

    // The handler is one GotoPageChangeCurrField call with s39, 1, 4 and i42, and no attribute
    // assignment follows it.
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
	  ValueInt.valueInt4, Cache.c1.i42
	},
	  Cache.c1.ta14)
       }
     )

    };

    attr[103].setExpr(ValueNothing.valueNothing);


    attr[104].setExpr
	(new ExprNot
	  (new ExprOrBool
	    (new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
		ValueInt.New(1)),
	     new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)),
		ValueInt.New(1)))));

    attr[106].setExpr(ValueNothing.valueNothing);


    // False as soon as 1052, 1058 or 345 equals 1; for example, all three at 0 makes the OR false
    // and this true.
    attr[107].setExpr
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

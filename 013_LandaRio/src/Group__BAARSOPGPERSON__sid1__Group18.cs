/*
 * Builds a group of two Field__StandardBitBtn children at node numbers 87 and 90. Its buildRef
 * finishes base setup at most once and then builds each child. After that it installs a "Button"
 * handler and sets expressions on attributes 88, 89, 91 and 92 of the attr array shared through
 * formRoot. The children must exist, so buildRef has to follow the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group18 : Group {
  public Group__BAARSOPGPERSON__sid1__Group18() {
  }

  public Group__BAARSOPGPERSON__sid1__Group18
  (Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    // The names passed up were null, so the single name replaces them here.
    this.name = new string [1] {name};
  }

  public Group__BAARSOPGPERSON__sid1__Group18
  (Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {

    subNode =
      new Section [2];

    subNode[0] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f37, 87, 'a');

    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f38, 90, 'a');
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

    // On the button event, GotoPage is called with s39, 1 and 2, and only then is attr[21] set to
    // 1.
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
	{ Cache.c1.s39, ValueInt.valueInt1,
	  ValueInt.valueInt2
	},
	  Cache.c1.ta30),

	new ActionAssign
	((AttrRef) attr[21],
	  ValueInt.valueInt1, false)

       }
     )

    };

    attr[88].setExpr(ValueNothing.valueNothing);


    attr[89].setExpr
	(new ExprNot
	  (new ExprOrBool
	    (new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
		ValueInt.New(1)),
	     new ExprEqqInt
	      (new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)),
		ValueInt.New(1)))));

    attr[91].setExpr(ValueNothing.valueNothing);


    // Negated three-way OR: 1052, 1058 or 345 equal to 1 makes this false, and any other
    // combination makes it true.
    attr[92].setExpr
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

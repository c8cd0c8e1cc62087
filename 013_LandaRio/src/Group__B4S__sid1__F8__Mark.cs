/*
 * Defines a form group that owns three child fields and, once references are built, wires formulas
 * over the form's shared attributes. The constructors create the children, and buildRef must run
 * afterwards. It builds the base and each child before it installs a PF8 handler and the formulas
 * for attributes 104 to 113. Attribute 104 comes from a four-term sum or falls back to 107, and
 * 105, 106, 108 and 109 compare or gate on those two values.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__F8__Mark: LandaRio.Delf.Base.Group
{

  public Group__B4S__sid1__F8__Mark() {}

  /// <summary>
  /// Wraps the single name in a one-element array after the chained constructor has run with null
  /// names.
  /// </summary>
  public Group__B4S__sid1__F8__Mark(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  { 
    string[] n=new string[1];
  	n[0]=name;
	this.name=n; 
  }

  public Group__B4S__sid1__F8__Mark(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  { 

	// Children are created here with node numbers 103, 110 and 112; buildRef later walks this
	// whole array, so every slot must be filled.
	subNode = new Section[3];
	subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F35", "", "8021" }, 103);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 110);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 112);

  }


  public override void buildRef()
  {
  	Attr[] attr=formRoot.attr;
  	Section[] node=formRoot.node;

	initSubNodeHash();

	// The flag keeps the base wiring from running a second time when buildRef is called again,
	// while the children are still rebuilt on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

  	EventHandler[] h1=new EventHandler[1];
    // Pressing PF8 resets attribute 104 to zero.
    h1[0]=new EventHandler("PF8", 
 	null, 0, 

    		new Expr[] {
    new ActionAssign(attr[104], 
		ValueInt.New(0), true) }
    		);
  	eventHandler=h1;


  	// Uses the sum of 472, 475, 420 and 423 when it is positive, so 10+0-3+0 gives 7; a zero or
  	// negative sum takes 107 if it holds a value, else nothing.
  	attr[104].setExpr(
    new ExprIf(
			new ExprGtDouble(
				new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableAttr(attr[472])), new VariableAttr(attr[475])), new VariableAttr(attr[420])), new VariableAttr(attr[423])), ValueInt.valueInt0), 
				new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableAttr(attr[472])), new VariableAttr(attr[475])), new VariableAttr(attr[420])), new VariableAttr(attr[423])),
				new ExprIf(
					(new ExprAnythingIn(( new VariableAttr(attr[107])))),
					(new VariableAttr(attr[107])),
					((ValueNothing.valueNothing)))));


    attr[104].Decimals=0;
    // The restriction applies only when 108 holds, evaluation mode 1 is on and the indexed
    // reference has a value; its actions zero 104, then set 105 to 1 and back to 0.
    attr[104].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new VariableAttr(attr[108])),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)))),(new ExprAnythingIn(((new VariableAttr(new AttrRefWithIndex(1, 136, 7,  (ValueInt.valueInt1))))))))),new Expr[] { 
    new ActionAssign(attr[104], 
		ValueInt.New(0), true), 
    new ActionAssign(attr[105], 
		ValueInt.New(1), true), 
    new ActionAssign(attr[105], 
		ValueInt.New(0), true) }));
    attr[104].setObserver(new AttrRef[] {new AttrRefWithSelection(0  , 3788, 2   , 7)   ,attr[109]  ,attr[105]  ,attr[63]});


    // True when 104 is unlocked, filled and equal to 107.
    attr[105].setExpr((
			new ExprAndBool((
				new ExprAndBool((
					new ExprNot((
						   (
					new ExprIsLocked(
						(
    (new VariableAttr(attr[104]))

						)
						)
						)
						)
					))  ,(
					new ExprAnythingIn(
    (new VariableAttr(attr[104]))

					)
					)
				))  ,(
				new ExprEqqDouble(
    (new VariableAttr(attr[104])) ,    (new VariableAttr(attr[107]))

				)
				)
			)
			));
    attr[105].setObserver(attr[106]);
    // Mirrors 105 as Cache.c1.i139 when true, otherwise zero.
    attr[106].setExpr(
    new ExprIf(
					(new VariableAttr(attr[105])),
					(Cache.c1.i139),
					((ValueInt.valueInt0))));


    // Looks up 107 by the index held in attribute 25, and a zero or negative index gives nothing.
    attr[107].setExpr(
    new ExprIf(
					(new ExprGtInt((new VariableAttr(attr[25])), ValueInt.valueInt0)),
					(new VariableAttr(new AttrRefWithIndex(223, 980, 7,  (new VariableAttr(attr[25]))))),
					((ValueNothing.valueNothing))));
    attr[107].setObserver(new AttrRef[] {attr[109],attr[105],attr[108],attr[104]});
    // True only for a negative sum with a filled 107 and attribute 25 matching the indexed
    // reference; the restriction on 104 depends on it.
    attr[108].setExpr((
			new ExprAndBool((
				new ExprAndBool((
				new ExprEqqInt(
    (new VariableAttr(attr[25])) ,    (new VariableAttr(new AttrRefWithIndex(1, 136, 7,  (ValueInt.valueInt1))))

				))  ,(
				new ExprLtDouble(
					new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((new VariableAttr(attr[472])), new VariableAttr(attr[475])), new VariableAttr(attr[420])), new VariableAttr(attr[423])) ,    (ValueInt.valueInt0)

				)
			)))  ,(
				new ExprAnythingIn(
    (new VariableAttr(attr[107]))

					)
					)
				)
			));
    attr[108].setObserver(attr[104]);
    // Flags a locked 104 that differs from a filled 107.
    attr[109].setExpr((
			new ExprAndBool((
				new ExprAndBool((
				new ExprIsLocked(
					(
    (new VariableAttr(attr[104]))

					)
					))  ,(
					new ExprAnythingIn(
    (new VariableAttr(attr[107]))

					)
					)
				))  ,(
			new ExprNeqDouble(
    (new VariableAttr(attr[104])) ,    (new VariableAttr(attr[107]))

				)
				)
			)
			));

    attr[111].setExpr((
    (ValueNothing.valueNothing)

    ));

    attr[113].setExpr((
    (ValueNothing.valueNothing)

    ));

  }
}

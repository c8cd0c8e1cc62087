/*
 * Wires one form group: the constructors create five child nodes, and buildRef attaches formula
 * expressions to attributes 368, 369, 371, 373 and 375 of the form-wide attr table. It then
 * registers observers on those attributes. InnVerdi (368) and UtVerdi (369) each add three
 * filtered sums. Attribute 371 is a flag derived from both of them. InnBelN3.5 (373) and UtBelN3.5
 * (375) pick between those totals and another filtered sum, depending on attr 454. buildRef
 * indexes formRoot.attr directly, so every attribute number it uses must already exist there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1224__sid2__Post3__5 : Group
{
  public Group__B1224__sid2__Post3__5 ()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor first, so the base sees no name; the single name is
  /// wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__B1224__sid2__Post3__5(Form formRoot,
                       Section parent, 
                       String name, 
                       int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Group__B1224__sid2__Post3__5(Form formRoot,
                   Section parent, 
                   String[] names, 
                   int nodeNo) : base(formRoot,
                   parent,
                   names,
                   nodeNo)
  {
    // Children get node numbers 368, 369, 370, 372 and 374. The gaps 371, 373 and 375 are the
    // attribute numbers that buildRef fills in with expressions.
    subNode = new Section[5];
    subNode[0] = new Attr(formRoot, this, "InnVerdi_3_5", 368, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "UtVerdi_3_5", 369, Type.typeCurrency);
    subNode[2] = new Field__StandardString(formRoot, this, new String[] { "F59", 
      "", "7546" }, 370);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new String[] { "F60", 
      "", "7547" }, 372);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F61", 
      "", "7548" }, 374);
  }

  /**
   * Build the expression tree for all attributes in this group.<p>
   */
  public override void buildRef()
  {
    // attr is the shared table indexed by attribute number, and every expression below reads and
    // writes through it.
    Attr[]    attr   = formRoot.attr;
    Section[] node   = formRoot.node;

    // The sub-node hash is initialised on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its own references before this group's expressions are set.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // InnVerdi_3_5
    attr[368].setExpr(
    	new ExprAddDouble(
    		new ExprAddDouble(
    				new ExprSum(
    					new ExprForall(
    						new ExprAndBool(
    							new ExprEqqString(
    								new VariableLocal(0),
    								new VariableAttr(((Attr)attr[53]))),
    							new ExprGtDouble(
    								new VariableLocal(1),
    								ValueInt.valueInt0)),
    						new VariableLocal(1), 
    						new VariableAttr(new AttrRefWithIndex(80, 28, 1)),
    						new VariableAttr(new AttrRefWithIndex(80, 41, 1)),
    							false)),
    				new ExprSum(
    					new ExprForall(
    						new ExprAndBool(
    							new ExprEqqString(
    								new VariableLocal(0),
    								new VariableAttr(((Attr)attr[53]))),
    							new ExprGtDouble(
    								new VariableLocal(1),
    								ValueInt.valueInt0)),
    						new VariableLocal(1), 
    						new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
    						new VariableAttr(new AttrRefWithIndex(70, 258, 1)),
    							false))),
    			new ExprSum(
    				new ExprForall(
    					new ExprAndBool(
    						new ExprEqqString(
    							new VariableLocal(0),
    							new VariableAttr(((Attr)attr[53]))),
    						new ExprGtDouble(
    							new VariableLocal(1),
    							ValueInt.valueInt0)),
    					new VariableLocal(1), 
    					new VariableAttr(new AttrRefWithIndex(72, 27, 1)),
    					new VariableAttr(new AttrRefWithIndex(72, 595, 1)),
    						false))));
    // Each of the three added terms sums an ExprForall over an indexed attribute range, keeping
    // entries where local 0 equals attr 53 and local 1 is above zero. Attributes 371 and 373 are
    // listed as observers because their expressions read 368.
    attr[368].setObserver(new AttrRef[] { attr[371], attr[373]});

    // UtVerdi_3_5
    attr[369].setExpr(
    	new ExprAddDouble(
    		new ExprAddDouble(
    				new ExprSum(
    					new ExprForall(
    						new ExprAndBool(
    							new ExprEqqString(
    								new VariableLocal(0),
    								new VariableAttr(((Attr)attr[53]))),
    							new ExprGtDouble(
    								new VariableLocal(1),
    								ValueInt.valueInt0)),
    						new VariableLocal(1), 
    						new VariableAttr(new AttrRefWithIndex(80, 28, 1)),
    						new VariableAttr(new AttrRefWithIndex(80, 43, 1)),
    							false)),
    				new ExprSum(
    					new ExprForall(
    						new ExprAndBool(
    							new ExprEqqString(
    								new VariableLocal(0),
    								new VariableAttr(((Attr)attr[53]))),
    							new ExprGtDouble(
    								new VariableLocal(1),
    								ValueInt.valueInt0)),
    						new VariableLocal(1), 
    						new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
    						new VariableAttr(new AttrRefWithIndex(70, 246, 1)),
    							false))),
    			new ExprSum(
    				new ExprForall(
    					new ExprAndBool(
    						new ExprEqqString(
    							new VariableLocal(0),
    							new VariableAttr(((Attr)attr[53]))),
    						new ExprGtDouble(
    							new VariableLocal(1),
    							ValueInt.valueInt0)),
    					new VariableLocal(1), 
    					new VariableAttr(new AttrRefWithIndex(72, 27, 1)),
    					new VariableAttr(new AttrRefWithIndex(72, 611, 1)),
    						false))));
    // Same shape as 368, but the end references differ: 80/43, 70/246 and 72/611 instead of 80/41,
    // 70/258 and 72/595. Attributes 375 and 371 read 369, so they are its observers.
    attr[369].setObserver(new AttrRef[] { attr[375], attr[371]});

    // Yields Cache.c9.s4060 only when attr 215 holds and at least one of 368 or 369 is nonzero.
    // For example, 368 = 0, 369 = 150 and attr 215 true gives s4060. Both totals at 0 gives
    // ValueNothing.
    attr[371].setExpr(
    	new ExprIf(
    		new ExprAndBool(
    			new ExprOrBool(
    				new ExprNeqDouble(
    					new VariableAttr(((Attr)attr[368])),
    					ValueInt.valueInt0),
    				new ExprNeqDouble(
    					new VariableAttr(((Attr)attr[369])),
    					ValueInt.valueInt0)),
    			new VariableAttr(((Attr)attr[215]))),
    		Cache.c9.s4060,
    		ValueNothing.valueNothing));
    // Notifies a selection-based reference and attr 454. Attr 454 in turn drives the choice made
    // in 373 and 375.
    attr[371].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 901, 2, 7), attr[454]});

    // InnBelN3.5
    attr[373].setExpr(
    	new ExprIf(
    		new ExprEqqString(
    			new VariableAttr(((Attr)attr[454])),
    			Cache.c3.s1143),
    		new VariableAttr(((Attr)attr[368])),
    		new ExprIf(
    			new ExprEqqString(
    				new VariableAttr(((Attr)attr[454])),
    				Cache.c8.s3987),
    			new ExprSum(
    				new ExprForall(
    					new ExprAndBool(
    						new ExprEqqString(
    							new VariableLocal(0),
    							new VariableAttr(((Attr)attr[53]))),
    						new ExprGtDouble(
    							new VariableLocal(1),
    							ValueInt.valueInt0)),
    					new VariableLocal(1), 
    					new VariableAttr(new AttrRefWithIndex(80, 28, 1)),
    					new VariableAttr(new AttrRefWithIndex(80, 37, 1)),
    						false)),
    			ValueNothing.valueNothing)));
    // When attr 454 equals Cache.c3.s1143, 373 copies 368. When it equals Cache.c8.s3987, 373 uses
    // a single filtered sum over 80/28 to 80/37. Otherwise it yields ValueNothing.
    attr[373].Decimals = 0;
    // Observers are the same selection reference plus attr 477.
    attr[373].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 901, 2, 7), attr[477]});

    // UtBelN3.5
    attr[375].setExpr(
    	new ExprIf(
    		new ExprEqqString(
    			new VariableAttr(((Attr)attr[454])),
    			Cache.c3.s1143),
    		new VariableAttr(((Attr)attr[369])),
    		new ExprIf(
    			new ExprEqqString(
    				new VariableAttr(((Attr)attr[454])),
    				Cache.c8.s3987),
    			new ExprSum(
    				new ExprForall(
    					new ExprAndBool(
    						new ExprEqqString(
    							new VariableLocal(0),
    							new VariableAttr(((Attr)attr[53]))),
    						new ExprGtDouble(
    							new VariableLocal(1),
    							ValueInt.valueInt0)),
    					new VariableLocal(1), 
    					new VariableAttr(new AttrRefWithIndex(80, 28, 1)),
    					new VariableAttr(new AttrRefWithIndex(80, 39, 1)),
    						false)),
    			ValueNothing.valueNothing)));
    // Mirrors 373 but copies 369, and its fallback sum ends at 80/39 instead of 80/37.
    attr[375].Decimals = 0;
    // Observers are the selection reference plus attr 479.
    attr[375].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 901, 2, 7), attr[479]});
  }
}

/*
 * Builds a form group with three child sections and, once references are resolved, attaches event
 * handlers and attribute expressions to the enclosing form. Every handler and expression is a tree
 * of Expr nodes that reads formRoot attributes by index, mostly at position a[699] + 1. The Button
 * handler formats six fields of that position into one string for StartHtmlBrowser. evCtrlI and
 * Set call GetKommNrCtrlI and rewrite columns a[715] and a[713]. buildRef walks subNode, which the
 * array-taking constructor fills, and each call builds new handler and expression objects.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children and behaviour are fixed in code rather than passed in.
/// </summary>
public class Group__B1028__sid3__Post401C : Group {

    /// <summary>
    /// Parameterless constructor; it creates no child sections here.
    /// </summary>
    public Group__B1028__sid3__Post401C() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before the single
    /// name is stored.
    /// </summary>
    public Group__B1028__sid3__Post401C(Form formRoot, Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo) 
    { string[] nameArray;
      // Wraps the one name in a one-element array, the shape the name field holds.
      string[] nameList = {name};
      nameArray = nameList;
      // The assignment runs after the chained constructors, so base construction sees null names.
      this.name = nameArray; }

    /// <summary>
    /// Passes the names to Group, then creates the children in a fixed order that buildRef later
    /// visits.
    /// </summary>
    public Group__B1028__sid3__Post401C(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    { subNode = new Section[3];
      // Each child receives this group as parent plus a node number: 695, 747 and 750 here.
      subNode[0] = new Endless__B1028__sid3__Post401C__Endless3(formRoot, this, "Endless3", 695);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f337, 747, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 750); }

    /// <summary>
    /// evCtrlI and Set bind the results of GetKommNrCtrlI and, when IsEvalOn(1) holds, rewrite
    /// a[715] and a[713] through ExprForall over a[740]. Rows where a bound local equals a[699] + 1
    /// take the new values, and the rest take another bound local. If the test fails, action list
    /// ea12 runs instead. Set takes one int parameter as local 0, which moves its other locals up
    /// by one. It checks that parameter against i465 and then against i466, and each check that
    /// fails runs ea12.
    /// </summary>
    public override void buildRef() {
      // a is the form-wide attribute table. Each a[n] below names one formRoot attribute. Nearly
      // every read uses ExprSelect with index a[699] + 1.
      Attr[] a = formRoot.attr; Section[] n = formRoot.node;
      // The child lookup table is initialised before base and child references are resolved.
      initSubNodeHash();
      // Skips the base work once buildRef_hasBeenCalled is set, so repeated calls do not redo it.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Children resolve their own references before this group's handlers are created.
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // Button binds eight locals, then a ninth. Locals 0 and 3 map a[717] and a[725] to fixed
      // strings through chained comparisons, and give nothing when no comparison matches. Locals
      // 1, 2, 4 and 7 wrap a[721], a[719], a[713] or a[723] between a prefix and s451, and give
      // nothing when that field is empty. Local 5 is nothing, and local 6 is a[723] times i458 as
      // a string. Local 7 cuts local 6 before s459 when Pos_149 finds it: with a position of 3 the
      // third argument is 2, which keeps characters 1 and 2. Local 8 joins s461, locals 0–5, local
      // 7 and s462.
      eventHandler = new EventHandler[]
  {
    new EventHandler("Button",
      null,
      0,
      new Expr[]
      {
	new ExprLocBind(
	  new LocBind[]
	  {
	    new LocBind(0,
	      new ExprIf(
		new ExprEqqString(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[717])),
		  Cache.c1.s439),
		Cache.c1.s447,
		new ExprIf(
		  new ExprEqqString(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[717])),
		    Cache.c1.s441),
		  Cache.c1.s448,
		  new ExprIf(
		    new ExprEqqString(
		      new ExprSelect(
			new ExprAddInt(
			  new VariableAttr(a[699]),
			  ValueInt.valueInt1),
			new VariableAttr(a[717])),
		      Cache.c1.s443),
		    Cache.c1.s449,
		    ValueNothing.valueNothing)))),
	    new LocBind(0,
	      new ExprIf(
		new ExprNotEmpty(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[721]))),
		new ExprAddString(
		  new ExprAddString(
		    Cache.c1.s450,
		    new ExprInt2String(
		      new ExprSelect(
			new ExprAddInt(
			  new VariableAttr(a[699]),
			  ValueInt.valueInt1),
			new VariableAttr(a[721])))),
		  Cache.c1.s451),
		ValueNothing.valueNothing)),
	    new LocBind(0,
	      new ExprIf(
		new ExprNotEmpty(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[719]))),
		new ExprAddString(
		  new ExprAddString(
		    Cache.c1.s452,
		    new ExprDouble2String(
		      new ExprSelect(
			new ExprAddInt(
			  new VariableAttr(a[699]),
			  ValueInt.valueInt1),
			new VariableAttr(a[719])))),
		  Cache.c1.s451),
		ValueNothing.valueNothing)),
	    new LocBind(0,
	      new ExprIf(
		new ExprEqqString(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[725])),
		  Cache.c1.s453),
		Cache.c1.s454,
		new ExprIf(
		  new ExprEqqString(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[725])),
		    Cache.c1.s455),
		  Cache.c1.s456,
		  ValueNothing.valueNothing))),
	    new LocBind(0,
	      new ExprIf(
		new ExprNotEmpty(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[713]))),
		new ExprAddString(
		  new ExprAddString(
		    Cache.c1.s457,
		    new ExprExtFun(
		      "GetOldKnr",
		      Type.typeString,
		      new Expr[]
		      {
			new ExprSelect(
			  new ExprAddInt(
			    new VariableAttr(a[699]),
			    ValueInt.valueInt1),
			  new VariableAttr(a[713]))
		      },
		      Cache.c1.ta145)),
		  Cache.c1.s451),
		ValueNothing.valueNothing)),
	    new LocBind(0,
	      ValueNothing.valueNothing),
	    new LocBind(0,
	      new ExprDouble2String(
		new ExprMulDouble(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[723])),
		  Cache.c1.i458))),
	    new LocBind(0,
	      new ExprIf(
		new ExprNotEmpty(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[723]))),
		new ExprAndBool(
		  new ExprNotEmpty(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[723]))),
		  new ExprGtInt(
		    new ExprFun(
		      FunUserDef.Pos_149,
		      new Expr[]
		      {
			Cache.c1.s459,
			new VariableLocal(6)
		      }),
		    ValueInt.valueInt0)),
		new ExprAddString(
		  new ExprAddString(
		    Cache.c1.s460,
		    new ExprSubstring(
		      new VariableLocal(6),
		      ValueInt.valueInt1,
		      new ExprSubInt(
			new ExprFun(
			  FunUserDef.Pos_149,
			  new Expr[]
			  {
			    Cache.c1.s459,
			    new VariableLocal(6)
			  }),
			ValueInt.valueInt1))),
		  Cache.c1.s451),
		new ExprIf(
		  new ExprNotEmpty(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[723]))),
		  new ExprAddString(
		    new ExprAddString(
		      Cache.c1.s460,
		      new VariableLocal(6)),
		    Cache.c1.s451),
		  ValueNothing.valueNothing)))
	  },
	  new ExprLocBind( 
	    new LocBind[] 
	    { 
	      new LocBind(0,
		new ExprAddString(
		new ExprAddString(
		  new ExprAddString(
		    new ExprAddString(
		      new ExprAddString(
			new ExprAddString(
			  new ExprAddString(
			    new ExprAddString(
			      Cache.c1.s461,
			      new VariableLocal(0)),
			    new VariableLocal(1)),
			  new VariableLocal(2)),
			new VariableLocal(3)),
		      new VariableLocal(4)),
		    new VariableLocal(5)),
		  new VariableLocal(7)),
		Cache.c1.s462))
	    }, 
	    new ExprExtFun("StartHtmlBrowser",
 		  Type.typeBool,
		  new Expr[]{new ExprVarUnit(new VariableLocal(8))},
		  Cache.c1.ta166)))
      }),
    new EventHandler("evCtrlI",
      null,
      0,
      new Expr[]
      {
	new ExprLocBind(
	  new LocBind[]
	  { 
	    new LocBind(2,
	      new ExprExtFun( 
		"GetKommNrCtrlI",
		Cache.c1.t21,
		new Expr[]
		{
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[715])),
		  ValueString.valueString0,
		  ValueInt.New(1)
		},
		Cache.c1.ta104))
	  },
	  new ExprLocBind(
	    new LocBind[]
	    { 
	    },
	    new ExprIf(
	      new ExprExtFun(
 		"IsEvalOn",
 		Type.typeBool,
		new Expr[]{ValueInt.New(1)},
		Cache.c1.ta10),
	      new ActionList(
		new Expr[]
		{
		  new ActionAssignColumn(
		      a[715],
		      new ExprForall(
			ValueInt.New(1),
			new ExprIf(
			  new ExprEqqDouble(
			    new VariableLocal(3),
			    new ExprAddInt(
			      new VariableAttr(a[699]),
			      ValueInt.valueInt1)),
			  new VariableLocal(0),
			  new VariableLocal(2)),
		      a[715],
		      a[740],
		      false),
		    false),
		  new ActionAssignColumn(
		      a[713],
		      new ExprForall(
			ValueInt.New(1),
			new ExprIf(
			  new ExprEqqDouble(
			    new VariableLocal(3),
			    new ExprAddInt(
			      new VariableAttr(a[699]),
			      ValueInt.valueInt1)),
			  new VariableLocal(1),
			  new VariableLocal(2)),
		      a[713],
		      a[740],
		      false),
		    false)
		}),
	      new ActionList(
		Cache.c1.ea12))))    
      }),
    new EventHandler("Set",
      new Type[]
      {
	Type.typeInt
      },
      1,
      new Expr[]
      {
	new ExprLocBind(
	  new LocBind[]
	  { 
	    new LocBind(2,
	      new ExprExtFun(
		"GetKommNrCtrlI",
		Cache.c1.t21,
		new Expr[]
		{
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[715])),
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[713])),
		  ValueInt.New(0)
		},
		Cache.c1.ta104))
	  },
	  new ExprLocBind(
	    new LocBind[]
	    { 
	    },
	    new ExprIf(
	      new ExprExtFun(
		"IsEvalOn",
		Type.typeBool,
		new Expr[]{ValueInt.New(1)},
		Cache.c1.ta10),
	      new ActionList(
		new Expr[]
		{
		  new ExprIf(
		    new ExprEqqInt(
		      new VariableLocal(0),
		      Cache.c1.i465),
		    new ActionList(
		      new Expr[]
		      {
			new ActionAssignColumn(
			    a[715],
			    new ExprForall(
			      ValueInt.New(1),
			      new ExprIf(
				new ExprEqqDouble(
				  new VariableLocal(4),
				  new ExprAddInt(
				    new VariableAttr(a[699]),
				    ValueInt.valueInt1)),
				new VariableLocal(1),
				new VariableLocal(3)),
			    a[715],
			    a[740],
			    false),
			  false),
			new ActionAssignColumn(
			    a[713],
			    new ExprForall(
			      ValueInt.New(1),
			      new ExprIf(
				new ExprEqqDouble(
				  new VariableLocal(4),
				  new ExprAddInt(
				    new VariableAttr(a[699]),
				    ValueInt.valueInt1)),
				new VariableLocal(2),
				new VariableLocal(3)),
			    a[713],
			    a[740],
			    false),
			  false)
		      }),
		    new ActionList(
		      Cache.c1.ea12)),
		  new ExprIf(
		    new ExprEqqInt(
		      new VariableLocal(0),
		      Cache.c1.i466),
		    new ActionList(
		      new Expr[]
		      {
			new ActionAssignColumn(
			    a[715],
			    new ExprForall(
			      ValueInt.New(1),
			      new ExprIf(
				new ExprEqqDouble(
				  new VariableLocal(4),
				  new ExprAddInt(
				    new VariableAttr(a[699]),
				    ValueInt.valueInt1)),
				new VariableLocal(1),
				new VariableLocal(3)),
			    a[715],
			    a[740],
			    false),
			  false),
			new ActionAssignColumn(
			    a[713],
			    new ExprForall(
			      ValueInt.New(1),
			      new ExprIf(
				new ExprEqqDouble(
				  new VariableLocal(4),
				  new ExprAddInt(
				    new VariableAttr(a[699]),
				    ValueInt.valueInt1)),
				new VariableLocal(2),
				new VariableLocal(3)),
			    a[713],
			    a[740],
			    false),
			  false)
		      }),
		    new ActionList(
		      Cache.c1.ea12))
		}),
	      new ActionList(
		Cache.c1.ea12))))
      })
  };
      // Attribute 748 gets the empty value instead of a computed expression.
      formRoot.attr[748].setExpr(ValueNothing.valueNothing);
      // True only when all six fields that Button formats are non-empty at a[699] + 1. A single
      // empty field makes the whole AND chain false.
      formRoot.attr[749].setExpr(
	new ExprAndBool(
	  new ExprAndBool(
	    new ExprAndBool(
	      new ExprAndBool(
		new ExprAndBool(
		  new ExprNotEmpty(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[717]))),
		  new ExprNotEmpty(
		    new ExprSelect(
		      new ExprAddInt(
			new VariableAttr(a[699]),
			ValueInt.valueInt1),
		      new VariableAttr(a[721])))),
		new ExprNotEmpty(
		  new ExprSelect(
		    new ExprAddInt(
		      new VariableAttr(a[699]),
		      ValueInt.valueInt1),
		    new VariableAttr(a[719])))),
	      new ExprNotEmpty(
		new ExprSelect(
		  new ExprAddInt(
		    new VariableAttr(a[699]),
		    ValueInt.valueInt1),
		  new VariableAttr(a[725])))),
	    new ExprNotEmpty(
	      new ExprSelect(
		new ExprAddInt(
		  new VariableAttr(a[699]),
		  ValueInt.valueInt1),
		new VariableAttr(a[713])))),
	  new ExprNotEmpty(
	    new ExprSelect(
	      new ExprAddInt(
		new VariableAttr(a[699]),
		ValueInt.valueInt1),
	      new VariableAttr(a[723])))));
      // Like 748, attribute 751 is set to the empty value rather than a computed expression.
      formRoot.attr[751].setExpr(ValueNothing.valueNothing);
    }
}

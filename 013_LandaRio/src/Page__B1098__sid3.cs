/*
 * Builds one form page with 30 child nodes: seven plain attributes followed by 23 typed fields.
 * buildRef then sets up attributes 433 to 488 in the form's shared tables, giving each its
 * expression, decimals, restrictions and observer list. The constructors only create the children.
 * buildRef must run later, after formRoot.attr and formRoot.node are filled, because it indexes
 * both arrays directly, including entries outside this page such as 154, 159, 412 and 423. Values
 * flow through a chain: 485 times 487 gives 443, 443 feeds 452, and 452 feeds 461, 441 and 477.
 * From those, 481, 465, 467, 454 and 475 pick their results.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1098__sid3 : Page
{
  // Constructors

  public Page__B1098__sid3()
  {
    // The parameterless constructor creates no children and leaves subNode unset, so buildRef's
    // loop over subNode needs one of the other constructors.
    Console.WriteLine("Loading Page__B1098__sid3");
  }

  /// <summary>
  /// Passes a null names array to the array constructor, which builds all the children, and then
  /// fills in the single name afterwards.
  /// </summary>
  public Page__B1098__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    // Only this constructor sets the attribute range; the array constructor leaves firstAttrNo and
    // lastAttrNo as the base class sets them.
    firstAttrNo = 433;
    lastAttrNo = 488;
  }

  public Page__B1098__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array length must match the highest index assigned below plus one, because buildRef
    // calls buildRef on every slot and an empty slot would throw.
    subNode = new Section[30];
    // The first seven slots are plain Attr nodes numbered 433 to 439. The fields after them start
    // at 440.
    subNode[ 0] = new Attr( // FirstAttrNo
      formRoot, this, "FirstAttrNo", 433, Type.typeInt, 1);
    subNode[ 1] = new Attr( // LastAttrNo
      formRoot, this, "LastAttrNo", 434, Type.typeInt, 2);
    subNode[ 2] = new Attr( // PageIsVisible
      formRoot, this, "PageIsVisible", 435, Type.typeBool);
    subNode[ 3] = new Attr( // PageIsFocused
      formRoot, this, "PageIsFocused", 436, Type.typeBool);
    subNode[ 4] = new Attr( // CurrField
      formRoot, this, "CurrField", 437, Type.typeInt);
    subNode[ 5] = new Attr( // nr
      formRoot, this, "nr", 438, TypeUserDef.tPAGENO(), 3);
    subNode[ 6] = new Attr( // FieldNotes
      formRoot, this, "FieldNotes", 439, Cache.c1.t19);
    // A field takes either an inline three-element name array or a shared array from Cache. The
    // number after it is the field's node number. These numbers go up by 2, or by 3 at 444 and
    // 457, which leaves room for the attributes between them, such as 441 and 445.
    subNode[ 7] = new Field__StandardCurrency( // F1
      formRoot, this, new string[] { "F1", "", "37395" }, 440);
    subNode[ 8] = new Field__StandardCurrency( // F10
      formRoot, this, new string[] { "F10", "", "34556" }, 442);
    subNode[ 9] = new Field__VillkoradDate( // F100
      formRoot, this, Cache.c1.f496, 444);
    subNode[10] = new Field__StandardCurrency( // F102
      formRoot, this, new string[] { "F102", "", "33109" }, 447);
    subNode[11] = new Field__StandardString( // F2
      formRoot, this, Cache.c1.f468, 449);
    subNode[12] = new Field__StandardCurrency( // F11
      formRoot, this, new string[] { "F11", "", "37392" }, 451);
    subNode[13] = new Field__StandardCurrency( // F12
      formRoot, this, new string[] { "F12", "", "37399" }, 453);
    subNode[14] = new Field__StandardCurrency( // F13
      formRoot, this, new string[] { "F13", "", "37391" }, 455);
    // Two of the percent fields, F14 and F9, pass an extra 0 argument. The other percent fields
    // use the four-argument form.
    subNode[15] = new Field__StandardPercent( // F14
      formRoot, this, new string[] { "F14", "", "37393" }, 457, 0);
    subNode[16] = new Field__StandardCurrency( // F15
      formRoot, this, new string[] { "F15", "", "37394" }, 460);
    subNode[17] = new Field__StandardPercent( // F18
      formRoot, this, Cache.c1.f120, 462);
    subNode[18] = new Field__StandardCurrency( // F20
      formRoot, this, Cache.c1.f22, 464);
    subNode[19] = new Field__StandardCurrency( // F24
      formRoot, this, Cache.c1.f122, 466);
    subNode[20] = new Field__StandardBoolean( // F25
      formRoot, this, Cache.c1.f182, 468);
    subNode[21] = new Field__StandardCurrency( // F26
      formRoot, this, Cache.c1.f123, 470);
    subNode[22] = new Field__StandardCurrency( // F28
      formRoot, this, Cache.c1.f185, 472);
    subNode[23] = new Field__StandardString( // F3
      formRoot, this, Cache.c1.f107, 474);
    subNode[24] = new Field__StandardCurrency( // F5
      formRoot, this, new string[] { "F5", "", "37397" }, 476);
    subNode[25] = new Field__StandardPercent( // F6
      formRoot, this, new string[] { "F6", "", "37398" }, 478);
    subNode[26] = new Field__StandardCurrency( // F69
      formRoot, this, new string[] { "F69", "", "33108" }, 480);
    subNode[27] = new Field__StandardPercent( // F7
      formRoot, this, Cache.c1.f209, 482);
    subNode[28] = new Field__StandardCurrency( // F8
      formRoot, this, new string[] { "F8", "", "34554" }, 484);
    subNode[29] = new Field__StandardPercent( // F9
      formRoot, this, new string[] { "F9", "", "34555" }, 486, 0);
  }

  /// <summary>
  /// Children are wired before this page's own expressions. After the table entries, the last two
  /// statements call setExpr(433) and setExpr(488) on subNode[0] and subNode[1]. Those calls run
  /// after attr[433].setExpr(1) and attr[434].setExpr(2), so if these are the same objects, the
  /// later values are the ones that remain.
  /// </summary>
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but the base wiring below runs only once because
    // of the flag.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    // Each child field wires its own attributes first, so the overrides that follow for the same
    // attribute numbers run after the child's setup.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[433].setExpr(1);// FirstAttrNo
    attr[434].setExpr(2);// LastAttrNo
    attr[435].setExpr(ValueNothing.valueNothing);// PageIsVisible
    attr[436].setExpr(ValueNothing.valueNothing);// PageIsFocused
    attr[437].setExpr(ValueNothing.valueNothing);// CurrField
    attr[438].setExpr(3);// nr
    attr[439].setExpr(new ExprList(new Expr[0]));// FieldNotes
    // When 469 is true this is 461 times a cached factor, otherwise it is empty. 469 and 461 both
    // list 441 as an observer, and 441 in turn feeds 477.
    attr[441].setExpr(new ExprIf(new VariableAttr(attr[469]), new ExprMulDouble(new VariableAttr(attr[461]), Cache.c1.f175), ValueNothing.valueNothing));
    attr[441].Decimals = 0;
    attr[441].setObserver(attr[477]);
    // Present only when 159 is true. For example, 485 = 1000 and 487 = 0.5 give 500.
    attr[443].setExpr(new ExprIf(new VariableAttr(attr[159]), new ExprMulDouble(new VariableAttr(attr[485]), new VariableAttr(attr[487])), ValueNothing.valueNothing));
    attr[443].Decimals = 0;
    attr[443].setObserver(new AttrRef[]{attr[452]});
    // Reads element 7 of attr[183] on node 0, selected by index 1.
    attr[445].setExpr(new VariableAttr(new AttrRefWithIndex(node[ 0], attr[183], 7, ValueInt.valueInt1)));
    // The first restriction catches a value that fails DateOk; it shows a message and clears the
    // field. The second catches a value that passes DateOk and is locked but whose year is not one
    // more than f91's year. The pair of > and < tests is an inequality check, so only year(f91)+1
    // is accepted. On that violation the first branch shows a message and sets 446 to 0, and the
    // second branch clears nothing because its condition is the constant 0.
    attr[445].setRestriction(
      new Restriction(// DateOk
        new ExprAndBool(
	  new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[445]) }, Cache.c1.ta34)),
	  new ExprAnythingIn(new VariableAttr(attr[445]))
        ),
        new Expr[] {// OnViolation
	  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
	  new ActionAssign(attr[445], ValueNothing.valueNothing, false) // PageData.DateField
        }
      ),
      new Restriction(// DateOk
        new ExprAndBool(
	  new ExprAndBool(
	    new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[445]) }, Cache.c1.ta34),
	    new ExprAnythingIn(new VariableAttr(attr[445]))
	  ),
	  new ExprAndBool(
	    new ExprOrBool(
	      new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[445]))),
	      new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[445])))
	    ),
	    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[445])), ValueInt.New(1))
	  )
        ),
        new Expr[] {// OnViolation
	  new ExprIf(ValueInt.New(1),
	    new ActionList(new Expr[] {
	      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30),
	      new ActionAssign(attr[446], ValueInt.New(0), false) // PageData.DatePrecall
	    }),
	    new ActionList(Cache.c1.ea12)
	  ),
	  new ExprIf(ValueInt.New(0),
	    new ActionList(new Expr[] { new ActionAssign(attr[445], ValueNothing.valueNothing, false) }), // PageData.DateField
	    new ActionList(new Expr[] {
	      new ExprIf(ValueInt.New(0),
	        new ActionList(new Expr[] { new ActionAssign(attr[445], ValueInt.New(0), true) }), // PageData.DateField
	        new ActionList(Cache.c1.ea12)
	      )
	    })
	  )
        }
      )
    );
    attr[445].setObserver(new AttrRef[]{attr[446]});
    // Starts at 1. Its restriction tests the negation of 445's year-and-lock violation, including
    // the case where 445 is empty, and assigns 0 when that test holds.
    attr[446].setExpr(1);// DatePrecall
    attr[446].setRestriction(new Restriction(// DateOk
      new ExprOrBool(
	new ExprNot(new ExprAnythingIn(new VariableAttr(attr[445]))),
	new ExprNot(new ExprAndBool(
	  new ExprOrBool(
	    new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[445]))),
	    new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[445])))
	  ),
	  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[445])), ValueInt.New(1))
	))
      ),
      new Expr[] { new ActionAssign(attr[446], ValueInt.New(0), true) } // PageData.DatePrecall
    ));
    // Starts empty, so 473, 479 and 481 stay empty until a value greater than 0 is entered, while
    // 471 falls back to 461.
    attr[448].setExpr(ValueNothing.valueNothing);
    attr[448].Decimals = 0;
    // The local entries here, 471, 473, 479 and 481, are exactly the attributes on this page whose
    // expressions read 448. Each observer list below follows the same pattern.
    attr[448].setObserver(new AttrRef[]{
      new AttrRefWithSelection(node[130], attr[4705], 2, node[ 7]),
      new AttrRefWithSelection(node[38], attr[72], 2, node[ 7]),
      attr[471],
      new AttrRefWithSelection(node[ 1], attr[1050], 2, node[ 1]),
      attr[473],
      attr[479],
      attr[481]
    });
    attr[450].setExpr(new VariableAttr(new AttrRefWithIndex(node[ 0], attr[87], 7, ValueInt.valueInt1)));
    // Takes 443 when it is positive; otherwise takes 456. For example, 443 empty or 0 with 456 =
    // 800 gives 800.
    attr[452].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[443]), ValueInt.valueInt0), new VariableAttr(attr[443]), new VariableAttr(attr[456])));
    attr[452].Decimals = 0;
    attr[452].setObserver(new AttrRef[]{attr[461]});
    // With a value in element 1 of node 135's attr 8: a positive 481 is used; a 481 equal to 0
    // gives 477; anything else gives empty. Without that value the result is empty.
    attr[454].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[135], attr[8], 1)))), new ExprGtDouble(new VariableAttr(attr[481]), ValueInt.valueInt0)), new VariableAttr(attr[481]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[135], attr[8], 1)))), new ExprNot(new ExprNeqDouble(new VariableAttr(attr[481]), ValueInt.valueInt0))), new VariableAttr(attr[477]), ValueNothing.valueNothing)));
    attr[454].Decimals = 0;
    attr[454].setObserver(new AttrRef[]{new AttrRefWithSelection(node[144], attr[1922], 2, node[ 1]),
      new AttrRefWithSelection(node[38], attr[76], 2, node[ 7]),
      new AttrRefWithSelection(node[38], attr[84], 2, node[ 7]),
      new AttrRefWithSelection(node[143], attr[1922], 2, node[ 1]),
      new AttrRefWithSelection(node[13], attr[4243], 2, node[ 7])
    });
    // Adds two attributes from outside this page's range. The sum feeds 485 when 159 is true, and
    // feeds 452 as its fallback.
    attr[456].setExpr(new ExprAddDouble(new VariableAttr(attr[423]), new VariableAttr(attr[412])));
    attr[456].Decimals = 0;
    attr[456].setObserver(new AttrRef[]{new AttrRefWithSelection(node[130], attr[3949], 2, node[ 7]),
      attr[485],
      attr[452]
    });
    // Set to the cached constant only when 154 is false. When 154 is true it starts empty and must
    // be entered.
    attr[458].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[154])), Cache.c1.f426, ValueNothing.valueNothing));
    attr[458].Decimals = 4;
    // Fires when a value is present and above the cached constant. It shows a message and resets
    // the value to that constant, so the upper bound is inclusive.
    attr[458].setRestriction(new Restriction(// C24
      new ExprAndBool(
	new ExprAnythingIn(new VariableAttr(attr[458])),
	new ExprGtDouble(new VariableAttr(attr[458]), Cache.c1.f426)
      ),
      new Expr[] {// OnViolation
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
	new ActionAssign(attr[458], Cache.c1.f426, false) // PageData.f17a
      }
    ));
    attr[458].setObserver(new AttrRef[]{new AttrRefWithSelection(node[130], attr[3973], 2, node[ 7]),
      new AttrRefWithSelection(node[38], attr[96], 2, null),
      new AttrRefWithSelection(node[13], attr[4239], 2, node[ 7]),
      attr[463],
      attr[483],
      attr[461]
    });
    attr[459].setExpr(new VariableAttr(attr[154]));
    // When 154 is true the amount from 452 is scaled by 458; otherwise 452 passes through
    // unchanged. An empty 458 under a true 154 feeds that empty operand into the product.
    attr[461].setExpr(new ExprIf(new VariableAttr(attr[154]), new ExprMulDouble(new VariableAttr(attr[452]), new VariableAttr(attr[458])), new VariableAttr(attr[452])));
    attr[461].Decimals = 0;
    attr[461].setObserver(new AttrRef[]{new AttrRefWithSelection(node[38], attr[96], 2, null),
      attr[471],
      attr[465],
      attr[441],
      attr[477]
    });
    // Copies 458, or uses the cached constant if 458 is empty. 483 below uses the same expression.
    attr[463].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[458])), new VariableAttr(attr[458]), Cache.c1.f426));
    attr[463].Decimals = 4;
    attr[463].setRestriction(new Restriction(// C18
      ValueInt.New(0),
      new Expr[] {// OnViolation
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
	new ActionAssign(attr[463], Cache.c1.f426, false) // PageData.BasAnskGrs
      }
    ));
    attr[463].setObserver(new AttrRef[]{new AttrRefWithSelection(node[38], attr[96], 2, null),
      new AttrRefWithSelection(node[38], attr[88], 2, node[ 7])
    });
    // Picks 481 when it lies strictly between 0 and 477 and node 1's element is present, or
    // whenever node 18's element is present. Otherwise it picks 461.
    attr[465].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[481]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[481]), new VariableAttr(attr[477]))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[ 1], attr[8], 1))))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[18], attr[8], 1))))), new VariableAttr(attr[481]), new VariableAttr(attr[461])));
    attr[465].Decimals = 0;
    attr[465].setObserver(new AttrRef[]{new AttrRefWithSelection(node[ 1], attr[1070], 2, node[ 1]),
      new AttrRefWithSelection(node[ 1], attr[1037], 2, node[ 1])
    });
    // Picks 473 when 481 lies strictly between 0 and 477 and node 14 or node 15 has a value.
    // Otherwise it picks 477.
    attr[467].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[481]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[481]), new VariableAttr(attr[477]))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[14], attr[8], 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[15], attr[8], 1)))))), new VariableAttr(attr[473]), new VariableAttr(attr[477])));
    attr[467].Decimals = 0;
    attr[467].setObserver(new AttrRef[]{new AttrRefWithSelection(node[14], attr[606], 2, node[ 1]),
      new AttrRefWithSelection(node[14], attr[549], 2, node[ 1])
    });
    // Gives 1 when node 1's attr 8 has a value and element 7 of its attr 1203 is true. Otherwise
    // it reports whether node 135's attr 8 is non-empty.
    attr[469].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[ 1], attr[8], 1)))), new VariableAttr(new AttrRefWithIndex(node[ 1], attr[1203], 7, ValueInt.valueInt1))), ValueInt.New(1), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(node[135], attr[8], 1))))));
    attr[469].setObserver(attr[441]);
    // Prefers an entered 448 and falls back to 461.
    attr[471].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[448])), new VariableAttr(attr[448]), new VariableAttr(attr[461])));
    attr[471].Decimals = 0;
    attr[471].setObserver(new AttrRef[]{new AttrRefWithSelection(node[144], attr[1922], 2, node[ 1]),
      new AttrRefWithSelection(node[144], attr[1878], 2, node[ 1]),
      new AttrRefWithSelection(node[143], attr[1922], 2, node[ 1]),
      new AttrRefWithSelection(node[143], attr[1878], 2, node[ 1])
    });
    // Present only for a positive 448. For example, 448 = 2000 and 479 = 0.25 give 500.
    attr[473].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[448]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[448]), new VariableAttr(attr[479])), ValueNothing.valueNothing));
    attr[473].Decimals = 0;
    attr[473].setObserver(new AttrRef[]{new AttrRefWithSelection(node[ 1], attr[1046], 2, node[ 1]),
      attr[467]
    });
    // Chooses between two cached strings: the first when 481 has a value, else the second when 477
    // has a value, else empty.
    attr[475].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[481])), Cache.c5.s2260, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[477])), Cache.c6.s2940, ValueNothing.valueNothing)));
    attr[475].setObserver(new AttrRef[]{new AttrRefWithSelection(node[38], attr[96], 2, null),
      new AttrRefWithSelection(node[13], attr[4241], 2, node[ 7])
    });
    // The net of 461 minus 441. For example, 461 = 1000 and 441 = 300 give 700.
    attr[477].setExpr(new ExprSubDouble(new VariableAttr(attr[461]), new VariableAttr(attr[441])));
    attr[477].Decimals = 0;
    attr[477].setObserver(new AttrRef[]{new AttrRefWithSelection(node[38], attr[70], 2, node[ 7]),
      attr[475],
      attr[454],
      attr[465],
      attr[481],
      attr[467]
    });
    // Copies 483 only while 448 is positive. Its restriction caps the value at the cached
    // constant, the same way 458's does.
    attr[479].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[448]), ValueInt.valueInt0), new VariableAttr(attr[483]), ValueNothing.valueNothing));
    attr[479].Decimals = 4;
    attr[479].setRestriction(new Restriction(// C20
      new ExprAndBool(
	new ExprAnythingIn(new VariableAttr(attr[479])),
	new ExprGtDouble(new VariableAttr(attr[479]), Cache.c1.f426)
      ),
      new Expr[] {// OnViolation
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
	new ActionAssign(attr[479], Cache.c1.f426, false) // PageData.f17b
      }
    ));
    attr[479].setObserver(new AttrRef[]{attr[473], attr[481]});
    // The product 448 × c6.f2941 × 479 is computed twice: once for the test and once as the
    // result. It is used only when 448 and 477 are both positive and the product is strictly below
    // 477; reaching 477 gives empty.
    attr[481].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[448]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[477]), ValueInt.valueInt0)), new ExprLtDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[448]), Cache.c6.f2941), new VariableAttr(attr[479])), new VariableAttr(attr[477]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[448]), Cache.c6.f2941), new VariableAttr(attr[479])), ValueNothing.valueNothing));
    attr[481].Decimals = 0;
    attr[481].setObserver(new AttrRef[]{new AttrRefWithSelection(node[130], attr[3949], 2, node[ 7]),
      new AttrRefWithSelection(node[38], attr[74], 2, node[ 7]),
      attr[475],
      attr[454],
      new AttrRefWithSelection(node[ 1], attr[1050], 2, node[ 1]),
      new AttrRefWithSelection(node[ 1], attr[1070], 2, node[ 1]),
      attr[465],
      new AttrRefWithSelection(node[ 1], attr[1037], 2, node[ 1]),
      attr[467]
    });
    // Its restriction condition is the constant 0, the same as the one on 463.
    attr[483].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[458])), new VariableAttr(attr[458]), Cache.c1.f426));
    attr[483].Decimals = 4;
    attr[483].setRestriction(new Restriction(// C24
      ValueInt.New(0),
      new Expr[] {// OnViolation
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
	new ActionAssign(attr[483], Cache.c1.f426, false) // PageData.BasFravdr
      }
    ));
    attr[483].setObserver(attr[479]);
    // Mirrors 456 only while 159 is true, and together with 487 it forms the product in 443.
    attr[485].setExpr(new ExprIf(new VariableAttr(attr[159]), new VariableAttr(attr[456]), ValueNothing.valueNothing));
    attr[485].Decimals = 0;
    attr[485].setObserver(new AttrRef[]{new AttrRefWithSelection(node[130], attr[4213], 2, node[ 7]),
      attr[443]
    });
    // Starts empty and only takes user input. It is capped at the cached constant, and a value
    // above that is reset to it.
    attr[487].setExpr(ValueNothing.valueNothing);
    attr[487].Decimals = 4;
    attr[487].setRestriction(new Restriction(// C23
      new ExprAndBool(
	new ExprAnythingIn(new VariableAttr(attr[487])),
	new ExprGtDouble(new VariableAttr(attr[487]), Cache.c1.f426)
      ),
      new Expr[] {// OnViolation
	new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
	new ActionAssign(attr[487], Cache.c1.f426, false) // PageData.Prosvy
      }
    ));
    attr[487].setObserver(new AttrRef[]{new AttrRefWithSelection(node[130], attr[4213], 2, node[ 7]),
      attr[443]
    });
    // Copies 159 directly, the same flag that gates 443 and 485.
    attr[488].setExpr(new VariableAttr(attr[159]));
    ((Attr)subNode[0]).setExpr(433);
    ((Attr)subNode[1]).setExpr(488);
  }
}

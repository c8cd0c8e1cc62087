/*
 * Builds one page of a form as a tree of child nodes and then wires behaviour onto the form-wide
 * attribute table by absolute number. The constructors create seven plain attributes (numbers
 * 230–236) and 28 fields (237–294) in fixed slots. buildRef runs later because it indexes
 * formRoot.attr and formRoot.node and calls buildRef on every child; it then assigns formulas,
 * decimals, restrictions and observer lists for numbers 230–295. Several amounts are sums of
 * indexed references gated by attrs[21], some are rounded through FunUserDef functions, and two
 * carry range checks that rewrite the value and can show a message through the external Msg
 * function. Where both sides appear here (251→249, 265→263, 242→295), the registered observer is
 * an attribute whose formula reads the observed one.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page subclass whose content is fixed: a 35-slot child array filled in the constructor, and
/// per-number settings for the 230–295 range applied in buildRef.
/// </summary>
public class Page__BS25__sid2 : Page
{
	/// <summary>
	/// Only writes a loading line to the console; unlike the two constructors below, it neither
	/// fills subNode nor sets the attribute bounds.
	/// </summary>
	public Page__BS25__sid2() {Console.WriteLine("Loading Page__BS25__sid2");}
	/// <summary>
	/// Single-name form: chains to the array constructor with a null name array, so all children
	/// exist before this body runs, then stores the name as a one-element array.
	/// </summary>
	public Page__BS25__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	  String[] names = {name};
	  this.name = names;
	  // Only this path assigns the bounds; the array constructor does not set firstAttrNo or
	  // lastAttrNo. 230 and 295 are also the values that buildRef finally gives the FirstAttrNo
	  // and LastAttrNo children.
	  this.firstAttrNo=230;
	  this.lastAttrNo=295;
	}

	/// <summary>
	/// Creates every child with formRoot, this page as parent and a node number. buildRef addresses
	/// the same numbers as literals, so renumbering a child here means changing every matching
	/// attrs[n] or nodes[n] there.
	/// </summary>
	public Page__BS25__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0–6 hold plain attributes and slots 7–34 hold fields; all 35 slots must be
		// assigned because buildRef calls buildRef on every element.
		subNode = new Section[35];
		// The trailing 1 and 2 here, and the 2 on nr, equal the values buildRef later sets on
		// attrs[230], attrs[231] and attrs[235].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 230, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 231, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 232, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 233, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 234, Type.typeInt);
		// nr is the only child typed through TypeUserDef rather than a built-in Type.
		subNode[5] = new Attr(formRoot, this, "nr", 235, TypeUserDef.tPAGENO(), 2);
		// FieldNotes starts in buildRef as an empty ExprList.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 236, Cache.c1.t13);
		// Each field gets a starting number and its value is configured at number+1 in buildRef:
		// the restriction on attrs[240] sends to nodes[239], attrs[253] to nodes[252], attrs[246]
		// to nodes[245] and attrs[271] to nodes[270].
		subNode[7] = new Field__StandardButton( formRoot, this, Cache.c1.f41, 237);
		subNode[8] = new Field__RadioBoolean( formRoot, this, Cache.c1.f14, 239);
		subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 241);
		subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 243);
		// ConditionalCurrency spans three numbers (245, 246, 247; the next field starts at 248).
		// buildRef treats 246 as the amount and 247 as the flag that gates its warning message.
		subNode[11] = new Field__ConditionalCurrency( formRoot, this, Cache.c1.f15, 245);
		subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f156, 248);
		subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 250);
		subNode[14] = new Field__RadioBoolean( formRoot, this, Cache.c1.f293, 252);
		subNode[15] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 254);
		subNode[16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 256);
		subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f157, 258);
		subNode[18] = new Field__StandardButton( formRoot, this, Cache.c1.f18, 260);
		subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 262);
		subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 264);
		subNode[21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f119, 266);
		subNode[22] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44, 268);
		// Second ConditionalCurrency, spanning 270–272: 271 is the amount and 272 its message
		// flag, set up like 246/247 but with only an upper limit.
		subNode[23] = new Field__ConditionalCurrency( formRoot, this, Cache.c1.f45, 270);
		subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f46, 273);
		subNode[25] = new Field__StandardButton( formRoot, this, Cache.c1.f19, 275);
		subNode[26] = new Field__StandardButton( formRoot, this, Cache.c1.f20, 277);
		subNode[27] = new Field__StandardButton( formRoot, this, Cache.c1.f21, 279);
		// Keeps the usual step of two; its value attrs[282] gets a year formula and three
		// rewriting restrictions in buildRef.
		subNode[28] = new Field___ArsAmount( formRoot, this, Cache.c1.f49, 281);
		subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 283);
		subNode[30] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 285);
		subNode[31] = new Field__StandardButton( formRoot, this, Cache.c1.f441, 287);
		subNode[32] = new Field__StandardButton( formRoot, this, Cache.c1.f442, 289);
		// The extra 'a' argument goes with a step of three: the next field starts at 294, and
		// buildRef configures both 292 and 293.
		subNode[33] = new Field__StandardButton( formRoot, this, Cache.c1.f443, 291, 'a');
		// Last child; its value number 295 is the upper bound stored by the single-name
		// constructor.
		subNode[34] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 294);
	}

  /// <summary>
  /// Must run after construction. It initialises the sub-node hash, may run the base step, wires
  /// all children, installs the page's event handler, then configures attributes in ascending
  /// number order. The method ends by setting the FirstAttrNo and LastAttrNo children to 230 and
  /// 295.
  /// </summary>
  public override void buildRef()
  {
		// Local aliases for the form-wide tables. Every index below is an absolute number: either
		// a child built above or an attribute outside this page, such as attrs[21], attrs[171] or
		// attrs[1344].
		Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
		// Called on every invocation, even when the base step on the next line is skipped.
		initSubNodeHash();
		// A repeated call skips only the base step once buildRef_hasBeenCalled is true; the
		// children, handler and attribute settings below are applied again.
		if(!buildRef_hasBeenCalled){ base.buildRef(); }
		// All 35 children are wired before any of this page's attribute settings are applied.
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();

		// One handler named PF5. Its action calls the external GotoPage with a cached value,
		// attrs[9] and the integer 3, and is declared to return a boolean.
		EventHandler[] eventHandlers = {
			new EventHandler("PF5", null,0, new Expr[]{ // InitEvents
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
						Cache.c12.s5656,
						new VariableAttr(attrs[9]),
						ValueInt.valueInt3
					}, Cache.c2.ta662)
			})
		};
		// Replaces the page's handler array on each call rather than appending to it.
		eventHandler = eventHandlers;
		// Fixed starting values for the page's own attributes: 232–234 start with no value and 236
		// starts with an empty expression list.
		attrs[230].setExpr(1);
		attrs[231].setExpr(2);
		attrs[232].setExpr(ValueNothing.valueNothing);
		attrs[233].setExpr(ValueNothing.valueNothing);
		attrs[234].setExpr(ValueNothing.valueNothing);
		attrs[235].setExpr(2);
		attrs[236].setExpr(new ExprList(new Expr[]{}));
		// Value slot after the button at 237; it has no formula.
		attrs[238].setExpr(ValueNothing.valueNothing);
		// attrs[240] copies an indexed reference.
		attrs[240].setExpr(new VariableAttr(new AttrRefWithIndex(2,101, 7, ValueInt.valueInt1 )));
		// When the copied value is truthy, sends Set with 10 to the RadioBoolean node 239 that
		// owns this value.
		attrs[240].setRestriction(new Restriction(new VariableAttr(attrs[240]),
			new Expr[]{
				new ActionSend(nodes[239], "Set", new Expr[]{
				ValueInt.valueInt10,
				})
		}));
		// attrs[1344] and attrs[37] are registered as observers of this value.
		attrs[240].setObserver(new AttrRef[]{attrs[1344],attrs[37]});
		// When attrs[21] holds, the value is the sum of four indexed references; otherwise it has
		// no value. For example, with attrs[21] true and the references at 100, 50, 0 and 25 the
		// result is 175; with attrs[21] false it stays empty whatever they hold.
		attrs[242].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new ExprAddDouble(
		    		new ExprAddDouble(
		    			new VariableAttr(new AttrRefWithIndex(48,175, 7, ValueInt.valueInt1 )),
		    			new VariableAttr(new AttrRefWithIndex(50,56, 7, ValueInt.valueInt1 ))
		    		),
		    		new VariableAttr(new AttrRefWithIndex(5,404, 7, ValueInt.valueInt1 ))
		    	),
		    	new VariableAttr(new AttrRefWithIndex(42,50, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		// Decimals is set to 0 on every summed or rounded amount in this method.
		attrs[242].Decimals=0;
		// attrs[295] is listed because its fallback-free branch reads attrs[242].
		attrs[242].setObserver(new AttrRef[]{attrs[295]});
		// Same gate as attrs[242] but with three terms; attrs[286] below reuses the first two of
		// these references.
		attrs[244].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new ExprAddDouble(
		    		new VariableAttr(new AttrRefWithIndex(42,166, 7, ValueInt.valueInt1 )),
		    		new VariableAttr(new AttrRefWithIndex(5,766, 7, ValueInt.valueInt1 ))
		    	),
		    	new VariableAttr(new AttrRefWithIndex(5,688, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[244].Decimals=0;
		// Four observers, including attrs[216], which also appears in the observer lists of 246,
		// 249, 263, 274, 286 and 295.
		attrs[244].setObserver(new AttrRef[]{attrs[1087],attrs[450],attrs[452],attrs[216]});
		// Gated two-term sum that is then range-checked by the restriction below.
		attrs[246].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new VariableAttr(new AttrRefWithIndex(48,229, 7, ValueInt.valueInt1 )),
		    	new VariableAttr(new AttrRefWithIndex(42,209, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[246].Decimals=0;
		// Fires only when ExprIsLocked(attrs[246]) equals 1 and the value is below 2000 or above
		// Cache.c16.i7712. First, if attrs[247] is non-zero, Msg shows Cache.c1.s60 with
		// Cache.c20.s9861 and attrs[247] is set to 0, so the message is tied to that flag. Then
		// the amount is rewritten: below 2000 it becomes no value, and above the limit it becomes
		// the limit. For example, 1500 is cleared, and anything over c16.i7712 is cut to
		// c16.i7712. A second Restriction has condition 0 and sends Set 0 to node 245.
		attrs[246].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[246])),
			ValueInt.New( 1 )),
			new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[246]),ValueInt.valueInt2000),new ExprGtDouble(new VariableAttr(attrs[246]),Cache.c16.i7712))),
			new Expr[]{
				new ExprIf(new ExprOrBool(ValueInt.New( 0 ),new VariableAttr(attrs[247])),
					new ActionList(new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{
							Cache.c1.s60,
							new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[246]),ValueInt.valueInt2000),new ExprGtDouble(new VariableAttr(attrs[246]),Cache.c16.i7712)),Cache.c20.s9861,ValueString.valueString0),
							ValueString.valueString0
						}, Cache.c1.ta29),
						new ActionAssign(attrs[247], ValueInt.New( 0 ), false)}),
					new ActionList(Cache.c1.ea33)),
				new ExprIf(ValueInt.New( 1 ),
					new ActionList(new Expr[]{
						new ActionAssign(attrs[246], new ExprIf(new ExprLtDouble(new VariableAttr(attrs[246]),ValueInt.valueInt2000),ValueNothing.valueNothing,new ExprIf(new ExprGtDouble(new VariableAttr(attrs[246]),Cache.c16.i7712),Cache.c16.i7712,ValueNothing.valueNothing)), false)
							}), 
					new ActionList(new Expr[]{
						new ExprIf(ValueInt.New( 0 ),
							new ActionList(new Expr[]{
								new ActionAssign(attrs[246], ValueInt.New( 0 ), true)
							}),
							new ActionList(Cache.c1.ea33))
					}))
					}),
					new Restriction(ValueInt.New( 0 ),
						new Expr[]{new ActionSend(nodes[245],
							"Set", new Expr[]{ValueInt.valueInt0})
						}
					)
				);
		// attrs[247] is among the observers; its own restriction re-tests this amount's lock and
		// range.
		attrs[246].setObserver(new AttrRef[]{attrs[1109],attrs[247],attrs[465],attrs[467],attrs[216]});
		// Message flag for attrs[246]; it starts at 1.
		attrs[247].setExpr(1);
		// Resets attrs[247] to 0 whenever attrs[246] is not both locked and out of range. Together
		// with the assign in 246's restriction, this clears the flag after a message and also when
		// the amount is unlocked or in range.
		attrs[247].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[246])),
			ValueInt.New( 1 )),
			new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[246]),ValueInt.valueInt2000),new ExprGtDouble(new VariableAttr(attrs[246]),Cache.c16.i7712)))),
			new Expr[]{
				new ActionAssign(attrs[247], ValueInt.New( 0 ), true)}
			));
		// If attrs[251] has a value and attrs[171] is not locked, the result is
		// PosValue_440(attrs[251]); otherwise it is PosValue_440(AvrundaNer_249(attrs[171], 100)).
		// A locked attrs[171] therefore always takes the second branch, even when attrs[251] is
		// filled.
		attrs[249].setExpr(new ExprIf(
		    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[251])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[171])),
			ValueInt.New( 0 ))),
		    new ExprFun( FunUserDef.PosValue_440, new Expr[]{new VariableAttr(attrs[251])}),
		      new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprFun( FunUserDef.AvrundaNer_249, new Expr[]{new VariableAttr(attrs[171]),ValueInt.valueInt100})} ) ) );
		attrs[249].Decimals=0;
		// Six observers, including attrs[403] and attrs[369], which attrs[295] also lists.
		attrs[249].setObserver(new AttrRef[]{attrs[1357],attrs[403],attrs[369],attrs[917],attrs[854],attrs[216]});
		// Gated four-term sum that feeds attrs[249].
		attrs[251].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new ExprAddDouble(
		    		new ExprAddDouble(
		    			new VariableAttr(new AttrRefWithIndex(48,103, 7, ValueInt.valueInt1 )),
		    			new VariableAttr(new AttrRefWithIndex(50,195, 7, ValueInt.valueInt1 ))
		    		),
		    		new VariableAttr(new AttrRefWithIndex(5,565, 7, ValueInt.valueInt1 ))
		    	),
		    	new VariableAttr(new AttrRefWithIndex(42,46, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[251].Decimals=0;
		// Registers attrs[249], whose formula reads this sum.
		attrs[251].setObserver(new AttrRef[]{attrs[249]});
		// Copies an indexed reference, like attrs[240].
		attrs[253].setExpr(new VariableAttr(new AttrRefWithIndex(2,99, 7, ValueInt.valueInt1 ))); 
		// When the value is truthy, sends Set with Cache.c1.i263 to the RadioBoolean node 252, the
		// cached counterpart of the constant 10 used for node 239.
		attrs[253].setRestriction(new Restriction(new VariableAttr(attrs[253]),
			new Expr[]{
				new ActionSend(nodes[252], "Set", new Expr[]{
				Cache.c1.i263,
				})
		}));
		// A single observer is passed directly rather than as an array.
		attrs[253].setObserver(attrs[36]);
		// 255, 257 and 259 have no formula but are still 0-decimal amounts with observers
		// registered.
		attrs[255].setExpr(ValueNothing.valueNothing);
		attrs[255].Decimals=0;
		attrs[255].setObserver(new AttrRef[]{attrs[1103],attrs[491],attrs[493]});
		attrs[257].setExpr(ValueNothing.valueNothing);
		attrs[257].Decimals=0;
		attrs[257].setObserver(attrs[499]);
		attrs[259].setExpr(ValueNothing.valueNothing);
		attrs[259].Decimals=0;
		attrs[259].setObserver(new AttrRef[]{attrs[1066],attrs[448],attrs[428]});
		// 261, and later 276, 278, 280, 288, 290 and 292, follow the buttons at 260, 275, 277,
		// 279, 287, 289 and 291, and none of them gets a formula.
		attrs[261].setExpr(ValueNothing.valueNothing);
		// Mirrors attrs[249], using attrs[265] and attrs[173] in place of attrs[251] and
		// attrs[171].
		attrs[263].setExpr(new ExprIf(
		    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[265])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[173])),
			ValueInt.New( 0 ))),
		    new ExprFun( FunUserDef.PosValue_440, new Expr[]{new VariableAttr(attrs[265])}),
		      new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprFun( FunUserDef.AvrundaNer_249, new Expr[]{new VariableAttr(attrs[173]),ValueInt.valueInt100})} ) ) );
		attrs[263].Decimals=0;
		attrs[263].setObserver(new AttrRef[]{attrs[1359],attrs[917],attrs[216]});
		// Five-term gated sum, the longest on the page.
		attrs[265].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new ExprAddDouble(
		    		new ExprAddDouble(
		    			new ExprAddDouble(
		    				new VariableAttr(new AttrRefWithIndex(48,105, 7, ValueInt.valueInt1 )),
		    				new VariableAttr(new AttrRefWithIndex(50,199, 7, ValueInt.valueInt1 ))
		    			),
		    			new VariableAttr(new AttrRefWithIndex(5,368, 7, ValueInt.valueInt1 ))
		    		),
		    		new VariableAttr(new AttrRefWithIndex(42,111, 7, ValueInt.valueInt1 ))
		    	),
		    	new VariableAttr(new AttrRefWithIndex(5,397, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[265].Decimals=0;
		// Only attrs[263] observes it, matching the formula above.
		attrs[265].setObserver(attrs[263]);
		// 267 and 269 hold only entered values; 267 registers no observer, while 269 registers
		// attrs[395].
		attrs[267].setExpr(ValueNothing.valueNothing);
		attrs[267].Decimals=0;
		attrs[269].setExpr(ValueNothing.valueNothing);
		attrs[269].Decimals=0;
		attrs[269].setObserver(attrs[395]);
		// Starts empty and is checked only against the upper bound Cache.c12.i5878.
		attrs[271].setExpr(ValueNothing.valueNothing);
		attrs[271].Decimals=0;
		// Same pattern as attrs[246] but with one bound: it fires when ExprIsLocked equals 1 and
		// the value exceeds Cache.c12.i5878. If attrs[272] is non-zero, it shows Cache.c1.s60 with
		// Cache.c20.s9939 and zeroes the flag. The assign's inner test repeats the outer one, so a
		// locked value just above limit L becomes L. Values below the bound are never rewritten,
		// unlike 246.
		attrs[271].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[271])),
			ValueInt.New( 1 )),
			new ExprGtDouble(new VariableAttr(attrs[271]),Cache.c12.i5878)),
			new Expr[]{
				new ExprIf(new ExprOrBool(ValueInt.New( 0 ),new VariableAttr(attrs[272])),
					new ActionList(new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{
							Cache.c1.s60,
							new ExprIf(new ExprGtDouble(new VariableAttr(attrs[271]),Cache.c12.i5878),Cache.c20.s9939,ValueString.valueString0),
							ValueString.valueString0
						}, Cache.c1.ta29),
						new ActionAssign(attrs[272], ValueInt.New( 0 ), false)}),
					new ActionList(Cache.c1.ea33)),
				new ExprIf(ValueInt.New( 1 ),
					new ActionList(new Expr[]{
						new ActionAssign(attrs[271], new ExprIf(new ExprGtDouble(new VariableAttr(attrs[271]),Cache.c12.i5878),Cache.c12.i5878,ValueNothing.valueNothing), false)
							}), 
					new ActionList(new Expr[]{
						new ExprIf(ValueInt.New( 0 ),
							new ActionList(new Expr[]{
								new ActionAssign(attrs[271], ValueInt.New( 0 ), true)
							}),
							new ActionList(Cache.c1.ea33))
					}))
					}),
					new Restriction(ValueInt.New( 0 ),
						new Expr[]{new ActionSend(nodes[270],
							"Set", new Expr[]{ValueInt.valueInt0})
						}
					)
				);
		// attrs[272] is among the observers; its own restriction re-tests this amount.
		attrs[271].setObserver(new AttrRef[]{attrs[1095],attrs[272],attrs[389],attrs[454]});
		// Message flag for attrs[271]; it starts at 1.
		attrs[272].setExpr(1);
		// Resets attrs[272] to 0 whenever attrs[271] is not both locked and over the bound.
		attrs[272].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[271])),
			ValueInt.New( 1 )),
			new ExprGtDouble(new VariableAttr(attrs[271]),Cache.c12.i5878))),
			new Expr[]{
				new ActionAssign(attrs[272], ValueInt.New( 0 ), true)}
			));
		// Gated three-term sum.
		attrs[274].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new ExprAddDouble(
		    		new VariableAttr(new AttrRefWithIndex(48,252, 7, ValueInt.valueInt1 )),
		    		new VariableAttr(new AttrRefWithIndex(42,249, 7, ValueInt.valueInt1 ))
		    	),
		    	new VariableAttr(new AttrRefWithIndex(5,755, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[274].Decimals=0;
		attrs[274].setObserver(new AttrRef[]{attrs[1117],attrs[507],attrs[509],attrs[216]});
		attrs[276].setExpr(ValueNothing.valueNothing);
		attrs[278].setExpr(ValueNothing.valueNothing);
		attrs[280].setExpr(ValueNothing.valueNothing);
		// When attrs[21] holds and reference (1,79) has a value, that value is used; otherwise the
		// result is ExprMakeDefined of the year of the date in attrs[167].
		attrs[282].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attrs[21]),
				new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,79, 7, ValueInt.valueInt1 )))),
				new VariableAttr(new AttrRefWithIndex(1,79, 7, ValueInt.valueInt1 )),
				new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(attrs[167])))))
			);
		// Three year restrictions. A value from Cache.c1.i267 to Cache.c1.i365 gets Cache.c1.i366
		// added. A value from 0 up to but not including c1.i267 gets 2000 added, so 5 becomes 2005
		// when 5 is below c1.i267. A negative value, a value strictly between c1.i365 and c1.i366,
		// or a value above 2000 + c1.i267 makes Msg show Cache.c1.s153 and Cache.c1.s426 and
		// clears the value. ExprAnythingIn makes the first two skip empty values; the above-range
		// test is not guarded that way.
		attrs[282].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[282])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[282]),Cache.c1.i267),new ExprLeInt(new VariableAttr(attrs[282]),Cache.c1.i365)))
			, new Expr[]{
				new ActionAssign(attrs[282], new ExprAddInt(new VariableAttr(attrs[282]),Cache.c1.i366), false)
				}),
				new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[282])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[282]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrs[282]),Cache.c1.i267)))
				, new Expr[]{
					new ActionAssign(attrs[282], new ExprAddInt(new VariableAttr(attrs[282]),ValueInt.valueInt2000), false)
					}),
				new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[282])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[282]),Cache.c1.i366),new ExprGtInt(new VariableAttr(attrs[282]),Cache.c1.i365)), new ExprLtInt(new VariableAttr(attrs[282]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrs[282]),new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i267)))
				, new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{
							Cache.c1.s153,
							Cache.c1.s426,
							ValueString.valueString0
						}, Cache.c1.ta29),
					new ActionAssign(attrs[282], ValueNothing.valueNothing, false)
					})
			});
		attrs[282].setObserver(new AttrRef[]{attrs[31],attrs[32],attrs[33],attrs[38],attrs[34],attrs[35]});
		// When attrs[26] and attrs[27] are both false and the trimmed, upper-cased text of
		// attrs[122] equals one of 76 cached strings (Cache.c20.s9862 through s9937), the value is
		// Cache.c20.i9938; otherwise it has no value. The comparisons are chained as nested
		// ExprOrBool pairs, and the Trim external call is rebuilt for each one. Upper-casing
		// applies only to the attrs[122] side; the cached strings are compared as stored.
		attrs[284].setExpr(
			new ExprIf(
				new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[26])), new ExprNot(new VariableAttr(attrs[27]))),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9862),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9863),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9864),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9865),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9866),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9867),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9868),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9869),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9870),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9871),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9872),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9873),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9874),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9875),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9876),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9877),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9878),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9879),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9880),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9881),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9882),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9883),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9884),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9885),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9886),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9887),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9888),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9889),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9890),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9891),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9892),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9893),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9894),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9895),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9896),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9897),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9898),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9899),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9900),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9901),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9902),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9903),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9904),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9905),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9906),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9907),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9908),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9909),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9910),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9911),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9912),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9913),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9914),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9915),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9916),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9917),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9918),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9919),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9920),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9921),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9922),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9923),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9924),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9925),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9926),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9927),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9928),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9929),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9930),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9931),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9932),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9933),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9934),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9935),
				new ExprOrBool(new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9936),
				new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[]{new VariableAttr(attrs[122]) }, Cache.c1.ta98)), Cache.c20.s9937))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))),
				Cache.c20.i9938,
				ValueNothing.valueNothing
				));
		// This lookup result is treated as a 0-decimal amount.
		attrs[284].Decimals=0;
		attrs[284].setObserver(new AttrRef[]{attrs[1072],attrs[481],attrs[485]});
		// Gates the same two references that begin attrs[244]'s sum, without the (5,688) term.
		attrs[286].setExpr(new ExprIf(
		    new VariableAttr(attrs[21]),
		    new ExprAddDouble(
		    	new VariableAttr(new AttrRefWithIndex(42,166, 7, ValueInt.valueInt1 )),
		    	new VariableAttr(new AttrRefWithIndex(5,766, 7, ValueInt.valueInt1 ))
		    ),
		    ValueNothing.valueNothing) );
		attrs[286].Decimals=0;
		// Observer list overlaps attrs[249]'s (917, 854, 216).
		attrs[286].setObserver(new AttrRef[]{attrs[917],attrs[848],attrs[854],attrs[216]});
		attrs[288].setExpr(ValueNothing.valueNothing);
		attrs[290].setExpr(ValueNothing.valueNothing);
		attrs[292].setExpr(ValueNothing.valueNothing);
		// Negation of reference (1,22); 293 is the extra number that belongs to the button built
		// with 'a' at 291.
		attrs[293].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22, 7, ValueInt.valueInt1 ))));
		// If attrs[242] has a value and neither attrs[171] nor attrs[173] is locked, the result is
		// PosValue_440(AvrundaNer_249(attrs[242], 100)). Otherwise it is
		// PosValue_440(AvrundaNer_249(PosValue_440(attrs[171] + attrs[173] − attrs[194]), 100)).
		// Fallback example: 800 + 300 − 200 gives 900 before AvrundaNer_249 and the outer
		// PosValue_440 are applied.
		attrs[295].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[242])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[171])),
			ValueInt.New( 0 ))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[173])),
			ValueInt.New( 0 ))),
		    new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprFun( FunUserDef.AvrundaNer_249, new Expr[]{new VariableAttr(attrs[242]),ValueInt.valueInt100})}),
		    new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprFun( FunUserDef.AvrundaNer_249, new Expr[]{new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[171]),new VariableAttr(attrs[173])),new VariableAttr(attrs[194]) ) } ),ValueInt.valueInt100})}))
		);
		attrs[295].Decimals=0;
		// Last configured number, matching the upper bound 295; only the two bound-setting
		// statements for the FirstAttrNo and LastAttrNo children follow.
		attrs[295].setObserver(new AttrRef[]{attrs[1052],attrs[403],attrs[369],attrs[340],attrs[387],attrs[216]});
		((Attr)subNode[0]).setExpr(230);
		((Attr)subNode[1]).setExpr(295);
	}
}

/*
 * Defines one form page whose children occupy attribute numbers 40 to 123 in the form's shared
 * attribute table. The constructors create thirty child nodes, each tied to a fixed attribute
 * number: attributes, a group, two endless sections and standard fields. buildRef then links the
 * children and attaches expressions, restrictions, observers and the evConvertYear handler to
 * entries of formRoot.attr. Derived attributes are kept current through observer links, so each
 * attribute that another one reads names that reader as an observer. Attributes 21, 34 and 36 are
 * read here but not set here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNODK50__sid1 : Page {
	/// <summary>
	/// Only logs; it builds no child nodes and sets no attribute range.
	/// </summary>
	public Page__BNODK50__sid1() {
		Console.WriteLine("Loading Page__BNODK50__sid1");
	}
	
	/// <summary>
	/// Chains to the array constructor with null names so the children exist first, then replaces
	/// the name with a one-element array and sets the range 40 to 123. Only this constructor sets
	/// that range.
	/// </summary>
	public Page__BNODK50__sid1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent,
			(String[])null, nodeNo) {
		this.name = new String[] { name };
		firstAttrNo = 40;
		lastAttrNo  = 123;
	}

	/// <summary>
	/// Fills the thirty slots in order, each child with its own starting attribute number; the
	/// numbers rise with gaps, such as 46 for the group and 49 for Endless1, and buildRef addresses
	/// attributes that lie in those gaps.
	/// </summary>
	public Page__BNODK50__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[30];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		// The page number attribute uses the user-defined page-number type.
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Group__BNODK50__sid1__VelraRo(formRoot, this, "VelraRo", 46);
		subNode[7] = new Endless__BNODK50__sid1__Endless1(formRoot, this, "Endless1", 49);
		subNode[8] = new Endless__BNODK50__sid1__Endless3(formRoot, this, "Endless3", 56);
		// Field names come from Cache.c1 entries, except slots 25 and 27, which pass literal
		// three-element name arrays.
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f145, 68, 0);
		subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f146, 71, 0);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f131, 74);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f29, 76, 0);
		subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f52, 79, 0);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f141, 82);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f142, 84, 0);
		subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f143, 87, 0);
		subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f127, 90);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f128, 92, 0);
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 95);
		subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 97, 0);
		subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f49, 100);
		subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f40, 102);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 105);
		subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 107);
		subNode[25] = new Field__StandardString(formRoot, this,
			new String[]{"F5", "NoteCaption", ""}, 109,0);
		subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 112, 0);
		subNode[27] = new Field__StandardBoolean(formRoot, this,
			new String[]{"F7", "EnableEdit", ""}, 116);
		subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 118);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f147, 121, 0);
	}
	
	/// <summary>
	/// Resolves references after construction, then installs the page's formulas. Attribute indices
	/// below refer to formRoot.attr, so they must match the numbers given to the children in the
	/// constructor.
	/// </summary>
	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup hash is built before base and child resolution run.
		initSubNodeHash();
		
		// The flag skips only the base step on a repeated call; the child loop, the handler array
		// and the attribute setup below run again and replace what an earlier call set.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		
		// Children are resolved before their attributes get expressions below.
		for( int i = 0; i < subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		
		// evConvertYear runs four checks in turn. If attr[73] holds, attr[72] moves into attr[75]
		// and attr[72] is cleared; for example 2.5 in 72 ends up in 75 with 72 empty. Otherwise
		// the shared action Cache.c1.ea18 runs. Pairs 80 to 83, 88 to 91 and 98 to 101 follow the
		// same pattern. It then builds one tuple per row over columns 64 and 65: (1, row value, 1,
		// nothing) when the flag is set, else (0, nothing, 0, nothing). It writes the fourth and
		// then the first elements into column 64, and the second and then the third into column
		// 67.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"evConvertYear",
				null,
				0,
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[73]),
						new ActionList(new ActionAssign(attr[75], new VariableAttr(attr[72]), false),
									  new ActionAssign(attr[72], ValueNothing.valueNothing, false)),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new VariableAttr(attr[81]),
						new ActionList(new ActionAssign(attr[83], new VariableAttr(attr[80]), false),
									  new ActionAssign(attr[80], ValueNothing.valueNothing, false)),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new VariableAttr(attr[89]),
						new ActionList(new ActionAssign(attr[91], new VariableAttr(attr[88]), false),
									  new ActionAssign(attr[88], ValueNothing.valueNothing, false)),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new VariableAttr(attr[99]),
						new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[98]), false),
									 new ActionAssign(attr[98], ValueNothing.valueNothing, false)),
						new ActionList(Cache.c1.ea18)),
					new ExprLocBind(
						new LocBind(
							0,
						    new ExprForall(
							    ValueInt.New(1),
							    new ExprIf(
									new VariableLocal(1),
									new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1),
									              ValueNothing.valueNothing),
									new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0),
									              ValueNothing.valueNothing)
								    ),
						        new VariableAttr(attr[64]),
						        new VariableAttr(attr[65]),
						        false
							)
						),
						new ActionList(
							new ActionAssignColumn(attr[64], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
					        new ActionAssignColumn(attr[64], new ExprMap(new ExprFirst (new VariableLocal(1)), new VariableLocal(0)), true),
							new ActionAssignColumn(attr[67], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
					        new ActionAssignColumn(attr[67], new ExprMap(new ExprThird (new VariableLocal(1)), new VariableLocal(0)), true)
						)
					)
				})};
		// The two casts at the end of this method also set expressions on subNode[0] and
		// subNode[1], to 40 and 123.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		// Visibility, focus and current field start with no value.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// Empty string while attr[34] holds, otherwise a cached caption string; attr[70] reads it,
		// hence the observer.
		attr[69].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3216 ));
		attr[69].setObserver(attr[70]);
		// By De Morgan this is attr[117] OR attr[69] empty: with 117 false and text in 69 it is
		// false, and in every other case it is true. Attributes 78, 86, 94, 111, 114 and 123 use
		// the same form.
		attr[70].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[69])))));
		
		attr[72].setExpr(ValueNothing.valueNothing);
		// Four decimal places for this numeric value.
		attr[72].Decimals=4;
		// The test is that a value is present and greater than Cache.c5.f2460; the actions call
		// the external Msg function and then assign that same bound to the attribute. The other
		// seven numeric attributes repeat this.
		attr[72].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[72])),
				new ExprGtDouble(
					new VariableAttr(attr[72]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[72], Cache.c5.f2460,  false)}));
		// attr[106] tests this value's presence, so it must be told of changes.
		attr[72].setObserver(attr[106]);
		// Starts at 1, so evConvertYear takes its move branch for 72 and 75 until this value
		// changes.
		attr[73].setExpr(1);
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].Decimals=4;
		attr[75].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[75])),
				new ExprGtDouble(
					new VariableAttr(attr[75]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[75], Cache.c5.f2460,  false)}));
		attr[75].setObserver(attr[106]);
		// Same caption pattern as attr[69], with its own cached string and attr[78] as reader.
		attr[77].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3217 ));
		attr[77].setObserver(attr[78]);
		attr[78].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[77])))));
		
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].Decimals=4;
		attr[80].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[80])),
				new ExprGtDouble(
					new VariableAttr(attr[80]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[80], Cache.c5.f2460,  false)}));
		attr[80].setObserver(attr[106]);
		// Condition for the 80 to 83 move in evConvertYear, starting at 1.
		attr[81].setExpr(1);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].Decimals=4;
		attr[83].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[83])),
				new ExprGtDouble(
					new VariableAttr(attr[83]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[83], Cache.c5.f2460,  false)}));
		attr[83].setObserver(attr[106]);
		// Starts empty, so attr[86] is true until text is entered here.
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[86]);
		attr[86].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[85])))));
		
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].Decimals=4;
		attr[88].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[88])),
				new ExprGtDouble(
					new VariableAttr(attr[88]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[88], Cache.c5.f2460,  false)}));
		attr[88].setObserver(attr[106]);
		// Condition for the 88 to 91 move, starting at 1.
		attr[89].setExpr(1);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].Decimals=4;
		attr[91].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[91])),
				new ExprGtDouble(
					new VariableAttr(attr[91]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[91], Cache.c5.f2460,  false)}));
		attr[91].setObserver(attr[106]);
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].setObserver(attr[94]);
		attr[94].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[93])))));
		
		// Starts empty and has no observer.
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].Decimals=4;
		attr[98].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[98])),
				new ExprGtDouble(
					new VariableAttr(attr[98]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[98], Cache.c5.f2460,  false)}));
		attr[98].setObserver(attr[106]);
		// Condition for the 98 to 101 move, starting at 1.
		attr[99].setExpr(1);
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].Decimals=4;
		attr[101].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[101])),
				new ExprGtDouble(
					new VariableAttr(attr[101]),  Cache.c5.f2460
					)
				),
			// ExprExtFun
			new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c5.s2461, Cache.c5.s2462 ,ValueString.valueString0} , Cache.c1.ta35),
			// ActionAssign
			new ActionAssign(attr[101], Cache.c5.f2460,  false)}));
		attr[101].setObserver(attr[106]);
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].setObserver(attr[104]);
		// The value is the length of memo 103 plus one, so an empty memo gives 1 and "solmeren" gives
		// 4. The same formula is used for 115 and 120.
		attr[104].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[103])), ValueInt.valueInt1));
		// True if any of the eight numeric attributes holds a value, or if the first entry of
		// column attr[64] does; the ORs nest right to left and end with the column check.
		attr[106].setExpr(
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[72])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[80])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[88])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[98])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[75])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[83])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[91])),
		            new ExprOrBool(
		            new ExprAnythingIn(
		                new VariableAttr(attr[101])),
		            new ExprAnythingIn(
		                new ExprHead(
		                    new VariableAttr(attr[64]))
		            ))))))))));
		// Mirrors attr[21].
		attr[108].setExpr(new VariableAttr(attr[21]));
		attr[110].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3218 ));
		// Besides its own flag, attr[23] outside this page's range also reads this caption.
		attr[110].setObserver(new AttrRef[]{attr[111], attr[23]});
		attr[111].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[110])))));
		
		attr[113].setExpr(ValueNothing.valueNothing);
		// Both the flag in attr[114] and the length in attr[115] derive from attr[113].
		attr[113].setObserver(new AttrRef[]{attr[115], attr[114]});
		attr[114].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[113])))));
		
		attr[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[113])), ValueInt.valueInt1));
		// Mirrors attr[36]; the observer list holds the seven flags that read it, so they are
		// re-evaluated when it changes.
		attr[117].setExpr(new VariableAttr(attr[36]));
		attr[117].setObserver(new AttrRef[]{attr[123], attr[114], attr[111], attr[94],
		                                   attr[86], attr[78],attr[70]});
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[120]);
		attr[120].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[119])), ValueInt.valueInt1));
		// A fixed value formed by joining two cached strings.
		attr[122].setExpr(new ExprAddString(Cache.c7.s3219, Cache.c7.s3220));
		attr[122].setObserver(attr[123]);
		// Flag for attr[122], using the same pattern as the other caption flags.
		attr[123].setExpr(new ExprNot(
		                 new ExprAndBool(
		                 new ExprNot(new VariableAttr(attr[117])),
		                 new ExprNotEmpty(new VariableAttr(attr[122])))));
		
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(123);
	}
}
